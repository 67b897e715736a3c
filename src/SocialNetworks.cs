/*
 * Sends a title and URL, joined by a newline, to an Android Java class through Unity's Java
 * bridge.
 */
using UnityEngine;

public class SocialNetworks
{
	public static AndroidJavaClass pluginClass;
	public static AndroidJavaObject jObject;

	
	public static void ShareURL (string title, string url)
	{
		// Both statics are fetched again on every call.
		pluginClass= new AndroidJavaClass("com.myplugin.test.ShareClass");  
		jObject = pluginClass.CallStatic<AndroidJavaObject>("instance");  
		var msg = title + "\n" + url;
		jObject.Call ("ShareOnClick", msg);
	}
}
