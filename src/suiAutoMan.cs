/*
 * Declares enums for rules, clamp types and rule modifiers; rules and clamps set none to zero.
 */
using UnityEngine;

public enum Sui_FX_Rules {
	none = 0,
	isUnderWater,
	isAboveWater,
	isAtWaterSurface,
	speedIsGreater,
	speedIsLess,
	waterDepthGreater,
	waterDepthLess
}

public enum Sui_FX_ClampType {
	none = 0,
	atSurface,
	belowSurface,
	aboveSurface
}

public enum Sui_FX_RuleModifiers {
	and,
	or
}
