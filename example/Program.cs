using UnityEngine;

// The start: does the engine's part, building a halo and moving the clock on.
public static class Program {
	public static GameObject Halo (int frames) {
		var halo = new GameObject ();
		for (int i = 0; i < frames; i++)
			halo.transform.children.Add (new GameObject ().transform);
		halo.AddComponent<haloAnimation> ();
		return halo;
	}

	public static void Main (string[] args) {
		var halo = Halo (args.Length > 0 ? int.Parse (args[0]) : 59);
		int ticks = args.Length > 1 ? int.Parse (args[1]) : 3;
		for (int tick = 0; tick < ticks; tick++) {
			MonoBehaviour.Advance (0.9f);
			System.Console.WriteLine ("frame " + halo.transform.children.FindIndex (child => child.gameObject.activeSelf));
		}
	}
}
