/*
 * Runs loadingscript and SocialNetworks against the engine stubs, checking which frame loads level
 * 1, how full the image ends up, and which plugin call gets printed.
 */
using System;
using UnityEngine;
using Xunit;

public class ScriptTests {
	[Fact]
	public void LoadingScreenLoadsLevelOneOnceAfterFourSeconds () {
		var line = new GameObject ();
		var image = line.AddComponent<UnityEngine.UI.Image> ();
		var loading = new GameObject ().AddComponent<loadingscript> ();
		loading.linee = line;
		Time.timeScale = 0;
		loadingscript.timeme = 3;
		Time.deltaTime = 0.5f;
		loading.SendMessage ("Awake");
		Assert.Equal (1, Time.timeScale);
		for (int frame = 1; frame <= 9; frame++) {
			loading.SendMessage ("Update");
			Assert.Equal (frame == 8 ? 1 : 0, Application.loadedLevel);
			// Resetting the level after every frame lets a second load fail the test, and with 0.5
			// s frames, frame 8 ends 4 s in.
			Application.loadedLevel = 0;
		}
		Assert.Equal (0.045, image.fillAmount, 4);
	}

	[Fact]
	public void ShareURLHandsTitleAndLinkToThePlugin () {
		var output = new System.IO.StringWriter ();
		Console.SetOut (output);
		SocialNetworks.ShareURL ("My score", "https://example.org");
		Assert.Equal ("com.myplugin.test.ShareClass.ShareOnClick: My score\nhttps://example.org", output.ToString ().TrimEnd ());
	}
}
