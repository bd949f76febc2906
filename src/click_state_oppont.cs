using System;

[Serializable]
public enum click_state_oppont
{
	/// <summary>
	/// Zero is the default, so new fields start at Default rather than moving.
	/// </summary>
	Default = 0,
	up = 1,
	down = 2,
}
