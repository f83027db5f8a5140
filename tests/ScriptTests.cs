/*
 * Each test runs one script for some frames and checks its console output or audio state; Frames
 * redirects Console to a buffer so the drawn lines can be compared.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ScriptTests {
	static string Frames(int frames, MonoBehaviour script) {
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Program.Frames(frames, script);
		return output.ToString();
	}

	[Fact]
	public void TitleIsScaledAndFadesBothWays() {
		// At 0.5 per frame, the expected alpha climbs from -0.50 to 1.00, then falls to 0.50.
		Screen.width = 1080; Screen.height = 1920; Time.deltaTime = 0.5f;
		titlee title = new titlee();
		title.title = new GUIStyle();
		string expected = "";
		foreach (string a in new[] { "-0.50", "0.00", "0.50", "1.00", "0.50" })
			expected += "SPACE SHOOT SHOOTING at 0,225 1080x150 alpha " + a + "\n";
		Assert.Equal(expected, Frames(5, title));
	}

	[Fact]
	public void SoundIsMutedWhenSavedOff() {
		Audio_Manager sound = new Audio_Manager();
		Frames(1, sound);
		Assert.False(sound.audio.mute);
		PlayerPrefs.SetInt("sound", 1);
		Frames(1, sound);
		Assert.True(sound.audio.mute);
	}

	[Fact]
	public void InterstitialIsShownOnce() {
		AdmobInterstitial ad = new AdmobInterstitial();
		// Awake requests the ad, so it is ready when the frames run.
		ad.SendMessage("Awake");
		Assert.Equal("Interstitial " + AdmobInterstitial.InterUnit_Id + " shown\n", Frames(3, ad));
	}
}
