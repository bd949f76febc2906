/*
 * Serializable two-value enum; explicit numbers pin Next to 0 and Back to 1.
 */
using System;

[Serializable]
public enum Arrows
{
	Next = 0,
	Back = 1,
}
