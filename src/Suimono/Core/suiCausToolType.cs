/*
 * Declares two tool modes, and aboveWater at zero is the default.
 */
using UnityEngine;

namespace Suimono.Core
{
	public enum suiCausToolType {
		aboveWater,
		belowWater
	}
}
