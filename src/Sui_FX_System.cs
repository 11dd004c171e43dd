/// <summary>
/// Names six effect kinds, with none at zero as the default value.
/// </summary>
public enum Sui_FX_System
{
	none,
	bubbles,
	rings,
	ringfoam,
	splash,
	splashdrops
}
