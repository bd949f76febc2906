using System;

/// <summary>
/// Four combined states cover both paddles in one value, numbered from zero.
/// </summary>
[Serializable]
public enum click_state
{
	p_up = 0,
	p_down = 1,
	op_up = 2,
	op_down = 3,
}
