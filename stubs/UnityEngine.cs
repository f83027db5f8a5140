// A plain stand-in for the Unity engine, with only what is called.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class Component {
		public AudioSource audio = new AudioSource();
		public void SendMessage(string methodName) {
			MethodInfo m = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (m != null) m.Invoke(this, null);
		}
	}
	public class MonoBehaviour : Component {}
	public class AudioSource { public bool mute; }
	public static class PlayerPrefs {
		static Dictionary<string, int> ints = new Dictionary<string, int>();
		public static int GetInt(string key) { int v; ints.TryGetValue(key, out v); return v; }
		public static void SetInt(string key, int value) { ints[key] = value; }
	}
	public static class Time { public static float deltaTime; }
	public static class Screen { public static int width, height; }
	public struct Color { public float a; }
	public class GUIStyleState { public Color textColor; }
	public class GUIStyle { public GUIStyleState normal = new GUIStyleState(); }
	public struct Vector3 {
		public static Vector3 zero;
		public float x, y;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; }
	}
	public struct Quaternion { public static Quaternion identity; }
	public struct Rect {
		public float x, y, width, height;
		public Rect(float x, float y, float w, float h) { this.x = x; this.y = y; width = w; height = h; }
	}
	// Keeps translation and scale: the scripts rotate by identity only.
	public struct Matrix4x4 {
		internal Vector3 t, s;
		public static Matrix4x4 TRS(Vector3 t, Quaternion q, Vector3 s) { Matrix4x4 m; m.t = t; m.s = s; return m; }
	}
	// Draws by printing the text, its rect on the screen and its alpha.
	public static class GUI {
		public static Matrix4x4 matrix;
		public static void Label(Rect r, string text, GUIStyle style) {
			Vector3 t = matrix.t, s = matrix.s;
			Console.WriteLine(text + " at " + (t.x + r.x * s.x) + "," + (t.y + r.y * s.y) + " " + r.width * s.x + "x" + r.height * s.y + " alpha " + style.normal.textColor.a.ToString("0.00"));
		}
	}
	// Also stands in for the Java ad plugin (no JVM, no ad network): an asked-for interstitial is ready at once.
	public class AndroidJavaObject {
		string unit;
		public AndroidJavaObject(string className) {}
		public void Call(string method, params object[] args) {
			if (method == "playintads") unit = (string)args[0];
			if (method == "displayInterstitial") Console.WriteLine("Interstitial " + unit + " shown");
		}
		public T Call<T>(string method, params object[] args) { return (T)(object)(unit != null); }
	}
}
