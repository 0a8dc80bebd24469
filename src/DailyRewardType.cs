/*
 * Defines eleven reward kinds, valued zero to ten in declaration order.
 */
using UnityEngine;

/// <summary>
/// ログインボーナスの種類
/// </summary>
public enum DailyRewardType
{
	/// <summary>
	/// Being value zero, Dragon is also the default.
	/// </summary>
	Dragon,
	Coin,
	Jade,
	Wind,
	Fire,
	Thunder,
	Paper,
	OpenRush,
	Hammer,
	Feather,
	Fame,
}
