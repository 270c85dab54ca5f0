using UnityEngine;

public class AudioManager : MonoBehaviour {

	public static AudioManager instance;

	// Use this for initialization
	void Awake () {
		// The latest Awake owns the static; the object survives scene loads, and the one that a
		// reload brings replaces it.
		if (instance != null)
			Destroy (instance.gameObject);
		instance = this;
		DontDestroyOnLoad (this.gameObject);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
