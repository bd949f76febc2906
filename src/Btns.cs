/*
 * Serializable two-value enum whose explicit numbers fix Play at 0, Back at 1.
 */
using System;

[Serializable]
public enum Btns
{
	Play = 0,
	Back = 1,
}
