/*
 * Shows one incubator's eggs from the shared farm status and counts their times down once per
 * second, redrawing after each tick.
 */
using UnityEngine;
using System.Collections;

public class MonsterIncubator : MonoBehaviour
{
	public int ID;
	public GameObject[] Eggs;

	public void UpdateVisuals()
	{
		for (int i = 0; i < Eggs.Length; i++) {
			Eggs[i].SetActive(false);
		}
		// Bounded by the smaller of stored eggs and egg objects, so surplus stored eggs stay
		// hidden.
		for (int i = 0; i < GameManager.Status.FarmStatus.Incubators[ID].Eggs.Count && i < Eggs.Length; i++)
		{
			Eggs[i].SetActive(true);
			Eggs[i].GetComponent<IncubatorEgg>().UpdateVisuals(GameManager.Status.FarmStatus.Incubators[ID].Eggs[i]);
		}
	}

	void Awake()
	{
		UpdateVisuals();
		StartCoroutine(Incubate());
	}
	IEnumerator Incubate()
	{
		while (true)
		{
			yield return new WaitForSeconds(1);

			foreach (EggBeingIncubated egg in GameManager.Status.FarmStatus.Incubators[ID].Eggs)
			{
				// Decrements stop at -1: a Time of 0 becomes -1 and stays there.
				if (egg.Time > -1) {
					egg.Time--;
				}
			}
			
			UpdateVisuals();
		}
	}

	public void OpenUI()
	{
		IncubatorWindow.Instance.ID = ID;
		IncubatorWindow.Instance.gameObject.SetActive(true);
	}
}
