// Stands in for the Unity engine, which does not run here.
namespace UnityEngine;

public class MonoBehaviour { }
public class Material { }
public class Texture2D { }
public class Light {
	public Color color;
}
public struct Color {
	public float r;
	public static Color black;
}
public static class RenderSettings {
	public static Material skybox;
	public static Color fogColor;
}
public static class Random {
	public static int Range (int min, int max) {
		return System.Random.Shared.Next (min, max);
	}
}
