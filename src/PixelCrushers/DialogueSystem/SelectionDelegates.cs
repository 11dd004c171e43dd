/*
 * Declares two callback signatures, each taking the Usable object that changed.
 */
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
	public delegate void DeselectedUsableObjectDelegate(Usable usable);

	public delegate void SelectedUsableObjectDelegate(Usable usable);
}
