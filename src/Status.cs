using System;

/// <summary>
/// Zero is the default, so unset fields mean Single_player.
/// </summary>
[Serializable]
public enum Status
{
	Single_player = 0,
	Double_player = 1,
}
