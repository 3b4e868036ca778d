/*
 * Keeps one shared culture, invariant, so number formatting doesn't depend on machine locale.
 */
using System.Globalization;

public static class FormatHelper {
	public static CultureInfo numberFormatter = CultureInfo.InvariantCulture;
}
