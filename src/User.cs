using System;

/// <summary>
/// Zero is the default, so unset fields select first_user.
/// </summary>
[Serializable]
public enum User
{
	first_user = 0,
	seconds_user = 1,
}
