/*
 * Drives the home menu. A quiz starts by storing a mode number under the PlayerPrefs key Quiz and
 * asking QuestionAndAnswersManager to load. The options and profile panels open by scaling up from
 * zero with optPane. They close by scaling back to zero, after which waitFor1Sec deactivates them
 * and reloads the scene if restart is set. Leaving the profile or the home screen asks
 * GoogleMobileAdsDemoScript for an interstitial, which reloads the scene when no ad is loaded.
 */
using UnityEngine;
using System.Collections;

public class HomeScreenUI : MonoBehaviour
{
	public static HomeScreenUI instance;
	private UIPanel currentPanel;
	public bool musicOn;
	public bool soundOn;
	public UIButton music, sound;
	public Sprite musicOff, musicOnsprite;
	public UILabel playerName, score;
	public UISprite life5050, lifeAud, lifePhone, lifeChange;

	public UIInput playerProfileTextBox;

	public UISprite homeSprite;
	public UIPanel mainPanel;
	public UIPanel homePanel;
	public UIPanel optPanel;
	public UIPanel profilePanel;
	public GameObject soundManagerObj;
	public GameObject menuPanel;
	public bool restart;
	public Camera cameraMain;
	// Use this for initialization
	void Awake()
	{
		
	}
	
	void Start()
	{
		// On first run audio defaults to 1.
		if (!PlayerPrefs.HasKey ("audio")) {
						PlayerPrefs.SetInt ("audio", 1);
		}
		instance = this;
	}

	public void OnPrivacyPolicy(){
		Application.OpenURL ("http://www.game-studio.example/privacy");
	}

	public void OnAnotherGame(){
		Application.OpenURL ("market://details?id=com.kbchindi.crorepati.kbcenglish.kbc.kbc2017.kbc2018");
	}

	
	public void OnStart()
	{
		SoundManager.instance.OnLifeLine();
		homeSprite.transform.localScale = Vector3.zero;
		menuPanel.transform.localScale = Vector3.one;
	}

	/// <summary>
	/// Modes 1, 2 and 3 (this and the next two methods) differ only in the Quiz value they store.
	/// </summary>
	public void OnSelectIndia()
	{
		menuPanel.transform.localScale = Vector3.zero;
		PlayerPrefs.SetInt ("Quiz", 1);
		SoundManager.instance.onStartGame ();
		mainPanel.gameObject.SetActive (true);
		QuestionAndAnswersManager.instance.loadTheGun ();
	}
	
	public void OnSelectWorld()
	{
		menuPanel.transform.localScale = Vector3.zero;
		PlayerPrefs.SetInt ("Quiz", 2);
		SoundManager.instance.onStartGame ();
		mainPanel.gameObject.SetActive (true);
		QuestionAndAnswersManager.instance.loadTheGun ();
	}

	public void OnSelectKBCForMasters() {
		menuPanel.transform.localScale = Vector3.zero;
		PlayerPrefs.SetInt ("Quiz", 3);
		SoundManager.instance.onStartGame ();
		mainPanel.gameObject.SetActive (true);
		QuestionAndAnswersManager.instance.loadTheGun ();
	}
	
	#region Options
	public void OnOptions()
	{
		SoundManager.instance.OnClick ();
		optPanel.transform.localScale = Vector3.zero;
		optPanel.gameObject.SetActive (true);
		StartCoroutine (optPane (optPanel, Vector3.one));
	}

	/// <summary>
	/// Scales from the current size towards newScale. The lerp factor grows by 3 per second and
	/// reaches 1 after about a third of a second, ending exactly at newScale; at 60 fps that is about
	/// 20 frames.
	/// </summary>
	IEnumerator optPane(UIPanel targetPane, Vector3 newScale){
		float timer = 0;
		while (timer < 1f) {
			timer += 3f * Time.deltaTime;
			targetPane.transform.localScale = Vector3.Lerp(targetPane.transform.localScale, newScale, timer);
			yield return 0;
		}
	}
	
	public void OnBackFromOpt()
	{
		SoundManager.instance.OnClick ();
		StartCoroutine (optPane (optPanel, Vector3.zero));
		// Both coroutines start together, so the panel shrinks in about a third of a second and is
		// deactivated after one second.
		StartCoroutine (waitFor1Sec (optPanel));
	}

	IEnumerator waitFor1Sec(UIPanel targetPane){
		yield return new WaitForSeconds (1f);
		targetPane.gameObject.SetActive (false);
		if (restart) {
			restart = false;
			Application.LoadLevel (Application.loadedLevel);
		}
	}

	public void OnProfile()
	{
		SoundManager.instance.OnClick ();
		profilePanel.transform.localScale = Vector3.zero;
		profilePanel.gameObject.SetActive (true);

		// An empty saved name leaves the label's text as it is.
		if (PlayerPrefs.GetString ("profileName") == string.Empty) {

		} else {
			playerName.text = PlayerPrefs.GetString ("profileName");
		}

		// With no saved high score the label shows "Not Available!" and highScoreInt is reset to
		// 0.
		if (PlayerPrefs.GetString ("highScore") == string.Empty) {
			score.text = "Not Available!";
			PlayerPrefs.SetInt ("highScoreInt", 0);
		} else {
			score.text = PlayerPrefs.GetString ("highScore");
		}

		// Each lifeline not flagged 1 is dimmed to alpha 0.3; nothing here sets it back.
		if (PlayerPrefs.GetInt ("life5050") != 1) {
			life5050.alpha = 0.3f;
		}

		if (PlayerPrefs.GetInt ("lifeAud") != 1) {
			lifeAud.alpha = 0.3f;
		}

		if (PlayerPrefs.GetInt ("lifePhone") != 1) {
			lifePhone.alpha = 0.3f;
		}

		if (PlayerPrefs.GetInt ("lifeChangeQue") != 1) {
			lifeChange.alpha = 0.3f;
		}

		StartCoroutine (optPane (profilePanel, Vector3.one));
	}
	
	public void OnBackFromProfile()
	{
		SoundManager.instance.OnClick ();
		PlayerPrefs.SetString("profileName", playerName.text);

		// The high score is written back only when one exists and the text box is enabled.
		if(score.text != "Not Available!" && playerProfileTextBox.enabled)
			PlayerPrefs.SetString ("highScore", score.text);

		// At question 15 the scene reloads immediately instead of animating the panel closed.
		if (QuestionAndAnswersManager.queNo == 15) {
			Application.LoadLevel (Application.loadedLevel);
		} else {
			StartCoroutine (optPane (profilePanel, Vector3.zero));
			StartCoroutine (waitFor1Sec (profilePanel));
		}
		// With close set, a missing interstitial or closing a shown one reloads the scene.
		GoogleMobileAdsDemoScript.close = true;
		GoogleMobileAdsDemoScript.instance.ShowInterstitial ();
	}
	#endregion
	
	public void OnQuit()
	{Application.Quit();
	}

	public void OnHomeBack(){
		GoogleMobileAdsDemoScript.close = true;
		GoogleMobileAdsDemoScript.instance.ShowInterstitial ();
	}
}
