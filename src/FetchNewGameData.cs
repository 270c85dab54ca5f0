/*
 * Requests game details for id from the backend, saves the returned link, a and b in PlayerPrefs
 * and activates divertScreen. Values saved by an earlier run are restored and the screen shown at
 * once while the request is still running.
 */
using UnityEngine;
using Pathfinding.Serialization.JsonFx;
using System.Collections;

public class FetchNewGameData : MonoBehaviour {
	public int id = 0;
	public GameObject divertScreen;
	// Use this for initialization

	void Start () {
		StartCoroutine (Login ());
		if(PlayerPrefs.HasKey("link")){
			usr.link = PlayerPrefs.GetString("link");
			usr.a = PlayerPrefs.GetString("a");
			usr.b = PlayerPrefs.GetString("b");
			GetData();
		}
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	static UserData usr = new UserData();
	public IEnumerator Login()
	{
		string loginurl ="https://backend.game-studio.example/FetchGameDetails.php?id="+id;
		
		
		WWW www = new WWW(loginurl);
		yield return www;
		Debug.Log("uRl :"+loginurl+" **** "+www.text);
		// Errors and "record not found" replies leave the stored values unchanged.
		if (string.IsNullOrEmpty(www.error))
		{
			if (!www.text.Contains("record not found"))
			{
				usr =  JsonReader.Deserialize<UserData>(www.text);
				GetData();
			}
		}
	}

	void GetData(){
		PlayerPrefs.SetString ("link",usr.link.ToString());
		PlayerPrefs.SetString ("a",usr.a.ToString());
		PlayerPrefs.SetString ("b",usr.b.ToString());
		divertScreen.SetActive (true);
	}
}


class UserData{
	public int id =0;
	public string link="",a="",b="";

}
