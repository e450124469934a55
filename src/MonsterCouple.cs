/*
 * Serializable record of two monsters tied to a barn ID and calendar.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class MonsterCouple
{
	public int BarnID;
	public MonsterStats Monster1, Monster2;
	public GameCalendar Time;
}
