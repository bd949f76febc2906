using System;

/// <summary>
/// Saved inspector values are numbers; reordering members would remap the assigned buttons.
/// </summary>
[Serializable]
public enum btns
{
	Mainmenu = 0,
	Next_round = 1,
	Pause = 2,
	Resume = 3,
	Replay = 4,
}
