// A stand-in for the Unity engine, which can't run here.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		static float now;
		static List<(MonoBehaviour, string, float, float)> repeats = new ();
		public GameObject gameObject;

		public void InvokeRepeating (string methodName, float time, float repeatRate) {
			repeats.Add ((this, methodName, now + time, repeatRate));
		}

		// The clock: moves time on and makes each InvokeRepeating call that falls due.
		public static void Advance (float seconds) {
			now += seconds;
			for (int i = 0; i < repeats.Count; i++) {
				var (target, method, due, rate) = repeats[i];
				for (; due <= now; due += rate)
					target.Call (method);
				repeats[i] = (target, method, due, rate);
			}
		}

		internal void Call (string methodName) {
			// Public methods are skipped here, unlike Unity.
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (this, null);
		}
	}

	public class GameObject {
		public Transform transform;
		public bool activeSelf { get; private set; } = true;

		public GameObject () {
			transform = new Transform { gameObject = this };
		}

		public void SetActive (bool value) => activeSelf = value;

		public T AddComponent<T> () where T : MonoBehaviour, new () {
			var component = new T { gameObject = this };
			// Unity runs Start later, before the first Update; this stub runs it at once inside
			// AddComponent.
			component.Call ("Start");
			return component;
		}
	}

	public class Transform {
		public GameObject gameObject;
		public List<Transform> children = new ();
		public int childCount => children.Count;

		public Transform GetChild (int index) => children[index];
	}

	public static class Debug {
		public static void Log (object message) => System.Console.WriteLine (message);
	}
}
