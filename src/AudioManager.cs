using UnityEngine;

public class AudioManager : MonoBehaviour {

	public static AudioManager instance;

	// Use this for initialization
	void Awake () {
		// The latest Awake owns the static; the object survives scene loads.
		instance = this;
		DontDestroyOnLoad (this.gameObject);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
