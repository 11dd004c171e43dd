/*
 * Pins the names and numbers of the game enums, and checks that both selection delegate types hand
 * their argument through unchanged.
 */
using System;
using ChartboostSDK;
using PixelCrushers.DialogueSystem;
using Xunit;

/// <summary>
/// One test for each job of the library.
/// </summary>
public class GameTypesTests
{
	[Fact]
	public void AdEventCodesKeepTheirNumbers()
	{
		Assert.Equal(1, (int)CBLevelType.HIGHEST_LEVEL_REACHED);
		// Zero is not a member, so default(CBLevelType) is never a named level.
		Assert.False(Enum.IsDefined((CBLevelType)0));
		Assert.Equal(0, (int)CBStatusBarBehavior.Ignore);
	}

	[Fact]
	public void SelectionHandlersReceiveTheUsable()
	{
		Usable usable = new Usable();
		Usable selected = null, deselected = null;
		// Each lambda writes its captured local. Assert.Same then proves the very same instance
		// arrived, not merely a Usable.
		new SelectedUsableObjectDelegate(u => selected = u)(usable);
		new DeselectedUsableObjectDelegate(u => deselected = u)(usable);
		Assert.Same(usable, selected);
		Assert.Same(usable, deselected);
	}

	[Fact]
	public void ZeroedWaterEffectFieldsMeanNone()
	{
		// An enum's default is 0, so each of these members must stay at value 0.
		Assert.Equal(Sui_FX_System.none, default(Sui_FX_System));
		Assert.Equal(Sui_FX_Rules.none, default(Sui_FX_Rules));
		Assert.Equal(Sui_FX_ClampType.none, default(Sui_FX_ClampType));
		Assert.Equal(Sui_FX_RuleModifiers.and, default(Sui_FX_RuleModifiers));
	}

	[Fact]
	public void WaterCameraToolKindsKeepTheirNumbers()
	{
		// GetNames and GetValues list members sorted by value, so inserting one mid-list changes
		// both arrays.
		Assert.Equal(new[] { "automatic", "deferredShading", "deferredLighting", "forward" }, Enum.GetNames<suiCamToolRender>());
		Assert.Equal(new[] { 0, 1, 2, 3 }, Array.ConvertAll(Enum.GetValues<suiCamToolRender>(), v => (int)v));
	}

	[Fact]
	public void AnimationStatesCountFromZeroInDeclaredOrder()
	{
		Assert.Equal(new[] { "Idle", "Walk", "Punch", "Run", "Kick", "Death", "HitReaction", "Jump", "Shoot" }, Enum.GetNames<TronAnimationStates>());
		Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 6, 7, 8 }, Array.ConvertAll(Enum.GetValues<TronAnimationStates>(), v => (int)v));
	}
}
