// Stand-in for the Unity engine.
namespace UnityEngine;

public class GameObject {
	/// <summary>
	/// A writable field here, while Unity's activeSelf is a read-only property.
	/// </summary>
	public bool activeSelf = true;
	public void SetActive(bool value) => activeSelf = value;
}
public class MonoBehaviour { public GameObject gameObject = new(); }
public class TextMesh { public string text; }
public class Sprite { public string name; }
public class SpriteRenderer { public Sprite sprite; }
public static class Random {
	public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}
