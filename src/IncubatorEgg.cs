/*
 * Shows an egg's Time in its text, or Ready when Time is -1.
 */
using UnityEngine;
using UnityEngine.UI;

public class IncubatorEgg : MonoBehaviour
{
	public Text TimeText;

	public void UpdateVisuals(EggBeingIncubated egg)
	{
		TimeText.text = egg.Time == -1 ? "Ready" : egg.Time.ToString();
	}
}
