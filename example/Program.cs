/*
 * Invokes both selection delegates with a new Usable, then prints one member of each of four enums
 * with its number, and a leaderboard value.
 */
using System;
using ChartboostSDK;
using PixelCrushers.DialogueSystem;

// Uses each job of the library once.
SelectedUsableObjectDelegate selected = usable => Console.WriteLine("Selected: " + usable);
DeselectedUsableObjectDelegate deselected = usable => Console.WriteLine("Deselected: " + usable);
selected(new Usable());
deselected(new Usable());
foreach (Enum member in new Enum[] { CBLevelType.HIGHEST_LEVEL_REACHED, Sui_FX_RuleModifiers.or, suiCamToolRender.forward, TronAnimationStates.Shoot })
{
	// Convert.ToInt32 gives the underlying number, so this prints lines like
	// TronAnimationStates.Shoot = 8.
	Console.WriteLine(member.GetType().Name + "." + member + " = " + Convert.ToInt32(member));
}
Console.WriteLine("Leaderboard: " + leader.leaderboard_top_score);
