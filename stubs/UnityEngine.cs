// Stands in for the Unity engine.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject
	{
		public bool activeSelf = true;
		List<MonoBehaviour> components = new List<MonoBehaviour>();

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		public T GetComponent<T>()
		{
			return components.OfType<T>().FirstOrDefault();
		}

		public T AddComponent<T>(T component) where T : MonoBehaviour
		{
			components.Add(component);
			component.gameObject = this;
			component.GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
			return component;
		}
	}

	public class MonoBehaviour
	{
		public GameObject gameObject;
		IEnumerator routine;

		/// <summary>
		/// Runs the routine only to its first yield, unlike Unity, which keeps resuming it every
		/// frame.
		/// </summary>
		public void StartCoroutine(IEnumerator routine)
		{
			this.routine = routine;
			routine.MoveNext();
		}

		/// Ends the coroutine's wait.
		public void Tick()
		{
			routine.MoveNext();
		}
	}

	public class WaitForSeconds
	{
		public WaitForSeconds(float seconds)
		{
		}
	}
}

namespace UnityEngine.UI
{
	public class Text
	{
		public string text;
	}
}
