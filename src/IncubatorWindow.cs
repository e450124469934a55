/*
 * Makes the last window to run Awake reachable through the static Instance field.
 */
using UnityEngine;

public class IncubatorWindow : MonoBehaviour
{
	public static IncubatorWindow Instance;
	public int ID;

	void Awake()
	{
		Instance = this;
	}
}
