/// <summary>
/// Returns a random element; Range excludes its upper bound, so the index stays below Length.
/// </summary>
public static class ArrayExtensions {
	public static T GetRandom<T>(this T[] array) => array[UnityEngine.Random.Range(0, array.Length)];
}
