/*
 * Runs the answer flow of a quiz round. Each option button first opens a confirmation panel. Then
 * trueAnswerEvent or falseAnswerEvent fills the shared result panel, fades this panel out and sets
 * the winnings. setProfile later copies the winnings and the lifeline flags into the home screen
 * and PlayerPrefs. All UI and sound work goes through the static instances of the other managers.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class CheckForTrueOrFalse : MonoBehaviour {

	public string resultDescription;

	public static CheckForTrueOrFalse instance;
	public bool currAnswerRes;


	/// <summary>
	/// Static, so it holds the last amount set by falseAnswerEvent; trueAnswerEvent shows the
	/// question manager's own priceMoney instead.
	/// </summary>
	public static long priceMoney;

	public string moneyString;
	public GameObject cameraMain;


	// Use this for initialization
	void Awake () {
		// Plain assignment, so the most recent Awake owns the static reference.
		instance = this;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void checkForAisTrue()
	{
		// Records which option awaits confirmation (11 to 14 for options one to four) before the
		// panel opens; the three methods below repeat this pattern.
		UIManager.requestNo = 11;
		UIManager.instance.requestString.text = "Are you sure ? '" + UIManager.instance.opt1.text + "' is true answer ?";
		UIManager.instance.surityPanel.gameObject.SetActive (true);
		SoundManager.instance.OnDialogueBox();
	}
	public void checkForBisTrue()
	{
		UIManager.requestNo = 12;
		UIManager.instance.requestString.text = "Are you sure ? '" + UIManager.instance.opt2.text + "' is true answer ?";
		UIManager.instance.surityPanel.gameObject.SetActive (true);
		SoundManager.instance.OnDialogueBox();
	}
	public void checkForCisTrue()
	{
		UIManager.requestNo = 13;
		UIManager.instance.requestString.text = "Are you sure ? '" + UIManager.instance.opt3.text + "' is true answer ?";
		UIManager.instance.surityPanel.gameObject.SetActive (true);
		SoundManager.instance.OnDialogueBox();
	}
	public void checkForDisTrue()
	{
		UIManager.requestNo = 14;
		UIManager.instance.requestString.text = "Are you sure ? '" + UIManager.instance.opt4.text + "' is true answer ?";
		UIManager.instance.surityPanel.gameObject.SetActive (true);
		SoundManager.instance.OnDialogueBox();
	}


	public void trueAnswerEvent(){
		currAnswerRes = true;

		UIManager.instance.victoryPriceSprite.text ="₹ " + QuestionAndAnswersManager.instance.priceMoney;

		UIManager.instance.resultDesc.text = resultDescription;
		// Started by name, so renaming reduceAlpha breaks this without a compile error.
		StartCoroutine ("reduceAlpha");

		UIManager.instance.descriptionSprite.gameObject.SetActive (true);

		SoundManager.instance.OnTrueAnswer ();
	}
	IEnumerator reduceAlpha(){
		// Subtracts three times the frame time each frame, so a panel at full alpha reaches the
		// 0.05 cutoff in about a third of a second.
		while (this.transform.GetComponent<UIPanel>().alpha > 0.05f) {
			this.transform.GetComponent<UIPanel>().alpha -= Time.deltaTime * 3f;
			yield return 0;
		}
		UIManager.instance.opt1.parent.GetComponent<Collider>().enabled = true;
		UIManager.instance.opt2.parent.GetComponent<Collider>().enabled = true;
		UIManager.instance.opt3.parent.GetComponent<Collider>().enabled = true;
		UIManager.instance.opt4.parent.GetComponent<Collider>().enabled = true;

		// Deactivating the object also ends the coroutine, so this must stay last.
		this.gameObject.SetActive (false);
	}

	public void falseAnswerEvent(){
		currAnswerRes = false;

		StartCoroutine ("reduceAlpha");

		SoundManager.instance.OnLose ();
		// The checks have no else, so the highest passing tier wins. A queNo of 9 passes >4 and
		// then >7 and ends at 3,20,000, while 12 or more gives 50,00,000.
		if (QuestionAndAnswersManager.queNo > 4)
		{
		UIManager.instance.victoryPriceSprite.text = "₹ 40,000";
			moneyString = "40,000";
			priceMoney = 40000;
		}
		if (QuestionAndAnswersManager.queNo > 7)
		{
			UIManager.instance.victoryPriceSprite.text = "₹ 3,20,000";
			moneyString = "3,20,000";
			priceMoney = 320000;
		}
		if (QuestionAndAnswersManager.queNo > 11)
		{
			UIManager.instance.victoryPriceSprite.text = "₹ 50,00,000";
			moneyString = "50,00,000";
			priceMoney = 5000000;
		}

		if(QuestionAndAnswersManager.queNo <= 4){
		    UIManager.instance.victoryPriceSprite.text = "₹ 0";
			moneyString = "0";
			priceMoney = 0;
	}
		// Any stored Quiz value other than 2 gives the English message; 2 gives the Hindi one.
		if(PlayerPrefs.GetInt("Quiz") != 2)
		UIManager.instance.resultDesc.text = "ooops! It was wrong answer...better luck next time. \n True answer is : "+ QuestionAndAnswersManager.instance.trueAnswer;
		else
			UIManager.instance.resultDesc.text = "अफ़सोस, आपका जवाब गलत है. \n सही जवाब है : "+ QuestionAndAnswersManager.instance.trueAnswer;

		UIManager.instance.descriptionSprite.gameObject.SetActive (true);
	}
	public void setProfile()
	{
		SoundManager.instance.OnVictory ();
		HomeScreenUI.instance.OnProfile();
		HomeScreenUI.instance.playerProfileTextBox.enabled = true;
		HomeScreenUI.instance.playerProfileTextBox.GetComponent<Collider>().enabled = true;

		// moneyString is set only in falseAnswerEvent; otherwise it keeps its serialized or
		// earlier value.
		HomeScreenUI.instance.score.text = moneyString;

		// Each lifeline used in the round shows at full alpha and stores 1. An unused one is
		// dimmed to 0.5 and stores 0.
		if(UIManager.is5050Used)
		{
			HomeScreenUI.instance.life5050.alpha = 1;
			PlayerPrefs.SetInt("life5050",1);
		}
		else
		{
			HomeScreenUI.instance.life5050.alpha = 0.5f;
			PlayerPrefs.SetInt("life5050",0);
		}


		if(UIManager.isAudUsed)
		{
			HomeScreenUI.instance.lifeAud.alpha = 1;
			PlayerPrefs.SetInt("lifeAud",1);
		}
		else
		{
			HomeScreenUI.instance.lifeAud.alpha = 0.5f;
			PlayerPrefs.SetInt("lifeAud",0);
		}


		if(UIManager.isChangeQueUsed)
		{
			HomeScreenUI.instance.lifeChange.alpha = 1;
			PlayerPrefs.SetInt("lifeChangeQue",1);
		}
		else
		{
			HomeScreenUI.instance.lifeChange.alpha = 0.5f;
			PlayerPrefs.SetInt("lifeChangeQue",0);
		}


		if(UIManager.isPhoneUsed)
		{
			HomeScreenUI.instance.lifePhone.alpha = 1;
			PlayerPrefs.SetInt("lifePhone",1);
		}
		else
		{
			HomeScreenUI.instance.lifePhone.alpha = 0.5f;
			PlayerPrefs.SetInt("lifePhone",0);
		}
	}
}
