/*
 * Declares render-path and tool-type enums; the render values are pinned explicitly from zero to
 * three.
 */
using UnityEngine;

public enum suiCamToolRender
{
	automatic = 0,
	deferredShading = 1,
	deferredLighting = 2,
	forward = 3
}

public enum suiCamToolType
{
	transparent,
	transparentCaustic,
	wakeEffects,
	normals,
	depthMask,
	localReflection,
	underwaterMask,
	underwater,
	shorelineObject,
	shorelineCapture,
}
