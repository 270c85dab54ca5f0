using UnityEngine;

public class DivertScreen : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// Opens the promoted game link that FetchNewGameData stored under "link".
	/// </summary>
	public void OnDivert(){
		Application.OpenURL (PlayerPrefs.GetString("link"));
	}

}
