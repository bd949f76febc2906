using System;

/// <summary>
/// Serialized by number; renumbering would change which control existing objects trigger.
/// </summary>
[Serializable]
public enum stageBtn
{
	Play = 0,
	next = 1,
	prv = 2,
}
