/*
 * Main sets screen size, frame time and an optional sound setting, sends Awake once to each
 * script, then runs ten frames; Frames sends Update then OnGUI to every script each frame.
 */
using System;
using UnityEngine;

// Plays the engine's part.
public static class Program {
	public static void Main(string[] args) {
		Screen.width = 1080; Screen.height = 1920; Time.deltaTime = 0.25f;
		// A non-numeric argument makes int.Parse throw.
		if (args.Length > 0) PlayerPrefs.SetInt("sound", int.Parse(args[0]));
		titlee title = new titlee();
		title.title = new GUIStyle();
		Audio_Manager sound = new Audio_Manager();
		MonoBehaviour[] scripts = { title, sound, new AdmobInterstitial() };
		foreach (MonoBehaviour s in scripts) s.SendMessage("Awake");
		Frames(10, scripts);
		Console.WriteLine("Sound muted: " + sound.audio.mute);
	}

	public static void Frames(int frames, params MonoBehaviour[] scripts) {
		for (int i = 0; i < frames; i++)
			foreach (MonoBehaviour s in scripts) { s.SendMessage("Update"); s.SendMessage("OnGUI"); }
	}
}
