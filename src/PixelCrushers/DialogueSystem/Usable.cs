namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// An object that can be selected; handed to the selection-event delegates.
	/// </summary>
	public class Usable
	{
	}
}
