/*
 * Runs the incubator outside Unity: it turns each argument into an egg's seconds, puts those eggs
 * in the global game status, prints the three slot texts over four ticks, then reports whether
 * opening the UI shows the hidden window.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

/// Plays Unity's part; args are the eggs' seconds.
public static class Example
{
	public static void Main(string[] args)
	{
		IncubatorStatus incubatorStatus = new IncubatorStatus { Eggs = args.Select(arg => new EggBeingIncubated { Time = int.Parse(arg) }).ToList() };
		GameManager.Status = new GameStatus { FarmStatus = new FarmStatus { Incubators = new[] { incubatorStatus } } };
		// AddComponent runs Awake, so this window becomes IncubatorWindow.Instance before it is
		// hidden.
		IncubatorWindow window = new GameObject().AddComponent(new IncubatorWindow());
		window.gameObject.SetActive(false);
		GameObject[] slots = new GameObject[3];
		for (int i = 0; i < slots.Length; i++)
		{
			slots[i] = new GameObject();
			slots[i].AddComponent(new IncubatorEgg { TimeText = new Text() });
		}
		MonsterIncubator incubator = new GameObject().AddComponent(new MonsterIncubator { Eggs = slots });
		for (int second = 0; second < 4; second++)
		{
			Console.WriteLine(string.Join(" ", slots.Select(slot => slot.activeSelf ? slot.GetComponent<IncubatorEgg>().TimeText.text : "-")));
			incubator.Tick();
		}
		incubator.OpenUI();
		Console.WriteLine("Window open: " + window.gameObject.activeSelf);
	}
}
