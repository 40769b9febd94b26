// Stands in for the Unity engine, with only the members that src/ calls: each control that it is asked to
// draw is written as a line to standard output. No input: Button gives false, the others the value given.
using System;
namespace UnityEngine {
	public class MonoBehaviour {}
	public class GUISkin {}
	public class GUILayoutOption {}
	public struct Vector2 {
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
	}
	public struct Vector3 {
		public float x, y;
		public Vector3(float x, float y) { this.x = x; this.y = y; }
		public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y);
		public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y);
		public static Vector3 operator /(Vector3 a, float d) => new Vector3(a.x / d, a.y / d);
	}
	public struct Rect {
		public float xMin, yMin, xMax, yMax;
		public static Rect MinMaxRect(float xmin, float ymin, float xmax, float ymax) => new Rect { xMin = xmin, yMin = ymin, xMax = xmax, yMax = ymax };
	}
	public static class Mathf {
		public static float Min(float a, float b) => Math.Min(a, b);
	}
	public static class Screen {
		/// <summary>
		/// Screen size is a pair of writable fields here, defaulting to 1024 by 768, whereas
		/// Unity's Screen.width and height are read-only.
		/// </summary>
		public static int width = 1024, height = 768;
	}
	public static class GUI {
		public delegate void WindowFunction(int id);
		public static GUISkin skin;
		/// <summary>
		/// Runs func at once and returns nothing, unlike Unity's GUI.Window, which returns the
		/// window's Rect.
		/// </summary>
		public static void Window(int id, Rect r, WindowFunction func, string text) {
			Console.WriteLine($"Window {id} ({r.xMin},{r.yMin})-({r.xMax},{r.yMax}) {text}");
			func(id);
		}
	}
	public static class GUILayout {
		static T Draw<T>(string line, T value) { Console.WriteLine(line); return value; }
		public static GUILayoutOption ExpandWidth(bool expand) => new GUILayoutOption();
		public static void BeginHorizontal() => Console.WriteLine("BeginHorizontal");
		public static void EndHorizontal() => Console.WriteLine("EndHorizontal");
		public static void Label(string text, params GUILayoutOption[] options) => Console.WriteLine("Label " + text);
		public static bool Button(string text) => Draw("Button " + text, false);
		public static bool Toggle(bool value, string text) => Draw($"Toggle {value} {text}", value);
		public static float HorizontalSlider(float value, float min, float max) => Draw($"HorizontalSlider {value} {min} {max}", value);
	}
}
