/*
 * Each call makes a new sprite named after the id; nothing is loaded or cached.
 */
using UnityEngine;

public static class MenuSprites {
	public static Sprite GetIAPSprite(string id) => new() { name = id };
}
