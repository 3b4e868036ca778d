/*
 * Builds a results panel with fresh components, runs its startup and random pick as the engine
 * would, then prints the resulting state.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
using System.Reflection;

// Plays the engine's part.
var panel = new ResultsIAP { cashIcon = new(), premiumIcon = new(), amountDisplay = new(), pic = new() };
// Start is non-public, so reflection needs the NonPublic and Instance flags to find it.
typeof(ResultsIAP).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel, null);
panel.SetRandom();
Console.WriteLine($"{panel.gameObject.activeSelf} {panel.amountDisplay.text} {panel.cashIcon.activeSelf} {panel.premiumIcon.activeSelf} {panel.pic.sprite.name}");
