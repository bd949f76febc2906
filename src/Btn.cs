/*
 * Serializable enum of thirteen button values, each explicitly numbered from 0 through 12.
 */
using System;

[Serializable]
public enum Btn
{
	SelectLevel = 0,
	Play = 1,
	Score = 2,
	Setting = 3,
	Credit = 4,
	RateUs = 5,
	MoreGames = 6,
	MoreGamesGernal = 7,
	play_sinple_player = 8,
	play_double_player = 9,
	select_gamemode = 10,
	Back = 11,
	Startaps = 12,
}
