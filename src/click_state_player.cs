using System;

[Serializable]
public enum click_state_player
{
	/// <summary>
	/// Kept in step with click_state_oppont so both sides share numbering.
	/// </summary>
	Default = 0,
	up = 1,
	down = 2,
}
