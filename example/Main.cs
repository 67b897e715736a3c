// Plays the engine's part: runs the loading screen, then shares a title and link.
using UnityEngine;

var line = new GameObject ();
line.AddComponent<UnityEngine.UI.Image> ();
var loading = new GameObject ().AddComponent<loadingscript> ();
loading.linee = line;
Time.deltaTime = 1 / 60f;
loading.SendMessage ("Awake");
while (Application.loadedLevel == 0)
	loading.SendMessage ("Update");
System.Console.WriteLine ("Level 1 loaded after " + loadingscript.timeme + " s");
if (args.Length == 2)
	SocialNetworks.ShareURL (args[0], args[1]);
