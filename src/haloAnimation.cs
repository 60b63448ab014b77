/*
 * Steps through this object's children every 0.9 seconds, leaving only the child at the current
 * index active.
 */
using UnityEngine;

public class haloAnimation : MonoBehaviour {
	
	int counter;

	void Start () {
		counter = 0;
		InvokeRepeating ("IncrementCounter", 0.9f, 0.9f);
	}
	
	// Update is called once per frame
	void Update () {
	}
	
	void IncrementCounter() {
		for (int i=0; i < gameObject.transform.childCount; i++) {
			if (i == counter) {
				gameObject.transform.GetChild(counter).gameObject.SetActive (true);
			} else {
				Debug.Log (i);
				gameObject.transform.GetChild(i).gameObject.SetActive (false);
			}
		}
		// The index resets to 0 after 58, so children at index 59 or higher are never shown.
		if (counter < 58) {
			counter++;
		} else {
			counter = 0;
		}
	}
}
