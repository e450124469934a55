/*
 * Serializable pairing of a monster with a time the incubator decrements.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class EggBeingIncubated
{
	public MonsterStats Monster;
	public int Time;
}
