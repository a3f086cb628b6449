// A stand-in for the Unity engine: only what src/ uses; what the engine would do to the scene or screen is printed.
using System;

namespace UnityEngine;

public class Object {
	public static void Destroy(Object obj, float t = 0) => Console.WriteLine($"destroy in {t} s");
}
public class GameObject : Object {}
public class Texture : Object {}
public class Texture2D : Texture {}
public class Transform {
	public void Rotate(Vector3 v) => Console.WriteLine($"rotate {v}");
}
public class MonoBehaviour : Object {
	public Transform transform = new();
	public GameObject gameObject = new();
}
public record struct Vector3(float x, float y, float z) {
	public static Vector3 up => new(0, 1, 0);
	public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
}
public record struct Color(float r, float g, float b, float a) {
	public static Color Lerp(Color a, Color b, float t) {
		t = Mathf.Clamp01(t);
		return new(a.r + (b.r - a.r) * t, a.g + (b.g - a.g) * t, a.b + (b.b - a.b) * t, a.a + (b.a - a.a) * t);
	}
}
public record struct Rect(float x, float y, float width, float height);
public static class Mathf {
	public static float Clamp01(float v) => Math.Clamp(v, 0, 1);
}
public static class Time {
	/// <summary>
	/// These are plain writable fields in this stub, whereas in Unity time and deltaTime are
	/// read-only and advanced by the engine.
	/// </summary>
	public static float time, deltaTime, timeScale = 1;
}
public static class Screen {
	/// <summary>
	/// Fixed at 800 by 600 here, whereas Unity reports the real screen size.
	/// </summary>
	public const int width = 800, height = 600;
}
public static class GUI {
	public static int depth;
	public static Color color = new(1, 1, 1, 1);
	public static void DrawTexture(Rect r, Texture t) => Console.WriteLine($"draw {r} alpha {color.a} depth {depth}");
}
public static class Application {
	public static void LoadLevel(string name) => Console.WriteLine("load " + name);
}
