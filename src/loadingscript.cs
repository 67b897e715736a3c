/*
 * Grows a bar image each frame and loads scene index 1 once after four seconds.
 */
using UnityEngine;

public class loadingscript : MonoBehaviour {

	public static float timeme ;
	bool levelload ;
	void Awake () {
		// A zero time scale would keep deltaTime at zero and stall the timer.
		Time.timeScale = 1 ;
		timeme = 0 ;
	}
	
	void Start () {
	
	}

	public GameObject linee ;
	
	void Update () {
		linee.GetComponent<UnityEngine.UI.Image> ().fillAmount += 0.005f ;
		timeme += Time.deltaTime ;
		if((timeme >= 4)&&(levelload==false)){
			Application.LoadLevel(1);
			// Stops LoadLevel from being called again on later frames.
			levelload = true ;			
		}
	}
}
