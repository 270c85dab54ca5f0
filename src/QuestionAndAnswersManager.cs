/*
 * Loads one quiz question per prize level from in-memory question banks and pushes it to the
 * game's UI. loadTheGun maps the static queNo (1 to 15) to a prize amount and a band of bank rows.
 * It advances a per-level PlayerPrefs counter, so each call takes the next row in that band and
 * wraps at the band's end. The Quiz preference picks the bank and label font, and SetOptions
 * writes the four options in one of six fixed orders.
 */
using UnityEngine;
using System;
using Pathfinding.Serialization.JsonFx;
using UnityEngine.UI;

public class QuestionAndAnswersManager : MonoBehaviour
{
	/// <summary>
	/// Set in Awake, so the most recently awakened instance is the one other scripts reach through
	/// it.
	/// </summary>
	public static QuestionAndAnswersManager instance;
		public string questionStr;
	public string optionA;
	public string optionB;
	public string optionC;
	public string optionD;
	public string trueAnswer;
	public string answerDicsription;
	public State current;
	/// <summary>
	/// Static, so it is shared by every instance; Start resets it to 1, and loadTheGun reads it
	/// without changing it.
	/// </summary>
	public static int queNo;
	/// <summary>
	/// Display form of the prize, grouped lakh-style ("1,60,000"), while priceMoneyLong holds the
	/// same amount as a number.
	/// </summary>
	public string priceMoney;
	public long priceMoneyLong;
	public UILabel priceMoneyLabel;
	public Font chanakya;
	public Font agency;
	public UILabel queLbl;
	public UILabel optALbl;
	public UILabel optBLbl;
	public UILabel optCLbl;
	public UILabel optDLbl;
	public UILabel descLbl;
	void Awake()
	{
		instance = this;
	}
	void Start()
	{
		queNo = 1;
	}
	void Update()
	{

	}
	/// <summary>
	/// Chooses the next row for the current level, updates the prize labels, copies the row's seven
	/// columns into the fields above and pushes them to the UI. Column order in every bank is
	/// question, options A to D, answer, description. Each call consumes a row, so two calls at the
	/// same queNo load different questions.
	/// </summary>
	public void loadTheGun()
	{
		int row = 0;

		// A queNo outside 1..15 matches no case, leaving row at 0 and priceMoney unchanged, so
		// row 0 of the bank is read.
		switch (queNo) 
		{
		// A missing key or a stored value past the band's top is reset to one below the band, then
		// incremented and saved. For q1: a missing key gives -1, so row 0; a stored 29 gives row
		// 30; a stored 30 exceeds 29 and resets to -1, giving row 0 again, so level 1 cycles rows
		// 0 to 30.
		case 1:
			if (!PlayerPrefs.HasKey ("q1") || PlayerPrefs.GetInt ("q1") > 29) {
				PlayerPrefs.SetInt ("q1", -1);
			}
			row = PlayerPrefs.GetInt ("q1") + 1;
			PlayerPrefs.SetInt ("q1", row);
			priceMoney = "5,000";
			priceMoneyLong = 5000;
			break;

		// Same pattern with reset 30 and limit 59, giving rows 31 to 60; level 4 likewise gives
		// rows 201 to 219.
		case 2:
			if (!PlayerPrefs.HasKey ("q2") || PlayerPrefs.GetInt ("q2") > 59) {
				PlayerPrefs.SetInt ("q2", 30);
			}
			row = PlayerPrefs.GetInt ("q2") + 1;
			PlayerPrefs.SetInt ("q2", row);
			priceMoney = "10,000";
			priceMoneyLong = 10000;
			break;
		case 3:
			if (!PlayerPrefs.HasKey ("q3") || PlayerPrefs.GetInt ("q3") > 85) {
				PlayerPrefs.SetInt ("q3", 60);
			}
			row = PlayerPrefs.GetInt ("q3") + 1;
			PlayerPrefs.SetInt ("q3", row);
			priceMoney = "20,000";
			priceMoneyLong = 20000;
			break;
		case 4:
			if (!PlayerPrefs.HasKey ("q4") || PlayerPrefs.GetInt ("q4") > 218) {
				PlayerPrefs.SetInt ("q4", 200);
			}
			row = PlayerPrefs.GetInt ("q4") + 1;
			PlayerPrefs.SetInt ("q4", row);
			priceMoney = "40,000";
			priceMoneyLong = 40000;
			break;
		case 5:
			if (!PlayerPrefs.HasKey ("q5") || PlayerPrefs.GetInt ("q5") > 238) {
				PlayerPrefs.SetInt ("q5", 219);
			}
			row = PlayerPrefs.GetInt ("q5") + 1;
			PlayerPrefs.SetInt ("q5", row);
			priceMoney = "80,000";
			priceMoneyLong = 80000;
			break;
		case 6:
			if (!PlayerPrefs.HasKey ("q6") || PlayerPrefs.GetInt ("q6") > 255) {
				PlayerPrefs.SetInt ("q6", 239);
			}
			row = PlayerPrefs.GetInt ("q6") + 1;
			PlayerPrefs.SetInt ("q6", row);
			priceMoney = "1,60,000";
			priceMoneyLong = 160000;
			break;
		case 7:
			if (!PlayerPrefs.HasKey ("q7") || PlayerPrefs.GetInt ("q7") > 414) {
				PlayerPrefs.SetInt ("q7", 400);
			}
			row = PlayerPrefs.GetInt ("q7") + 1;
			PlayerPrefs.SetInt ("q7", row);
			priceMoney = "3,20,000";
			priceMoneyLong = 320000;
			break;
		case 8:
			if (!PlayerPrefs.HasKey ("q8") || PlayerPrefs.GetInt ("q8") > 424) {
				PlayerPrefs.SetInt ("q8", 415);
			}
			row = PlayerPrefs.GetInt ("q8") + 1;
			PlayerPrefs.SetInt ("q8", row);
			priceMoney = "6,40,000";
			priceMoneyLong = 640000;
			break;
		case 9:
			if (!PlayerPrefs.HasKey ("q9") || PlayerPrefs.GetInt ("q9") > 434) {
				PlayerPrefs.SetInt ("q9", 425);
			}
			row = PlayerPrefs.GetInt ("q9") + 1;
			PlayerPrefs.SetInt ("q9", row);
			priceMoney = "12,50,000";
			priceMoneyLong = 1250000;
			break;
		case 10:
			if (!PlayerPrefs.HasKey ("q10") || PlayerPrefs.GetInt ("q10") > 444) {
				PlayerPrefs.SetInt ("q10", 435);
			}
			row = PlayerPrefs.GetInt ("q10") + 1;
			PlayerPrefs.SetInt ("q10", row);
			priceMoney = "25,00,000";
			priceMoneyLong = 2500000;
			break;
		case 11:
			if (!PlayerPrefs.HasKey ("q11") || PlayerPrefs.GetInt ("q11") > 455) {
				PlayerPrefs.SetInt ("q11", 445);
			}
			row = PlayerPrefs.GetInt ("q11") + 1;
			PlayerPrefs.SetInt ("q11", row);
			priceMoney = "50,00,000";
			priceMoneyLong = 5000000;
			break;
		case 12:
			if (!PlayerPrefs.HasKey ("q12") || PlayerPrefs.GetInt ("q12") > 611) {
				PlayerPrefs.SetInt ("q12", 600);
			}
			row = PlayerPrefs.GetInt ("q12") + 1;
			PlayerPrefs.SetInt ("q12", row);
			priceMoney = "1,00,00,000";
			priceMoneyLong = 10000000;
			break;
		case 13:
			if (!PlayerPrefs.HasKey ("q13") || PlayerPrefs.GetInt ("q13") > 624) {
				PlayerPrefs.SetInt ("q13", 612);
			}
			row = PlayerPrefs.GetInt ("q13") + 1;
			PlayerPrefs.SetInt ("q13", row);
			priceMoney = "3,00,00,000";
			priceMoneyLong = 30000000;
			break;
		case 14:
			if (!PlayerPrefs.HasKey ("q14") || PlayerPrefs.GetInt ("q14") > 636) {
				PlayerPrefs.SetInt ("q14", 625);
			}
			row = PlayerPrefs.GetInt ("q14") + 1;
			PlayerPrefs.SetInt ("q14", row);
			priceMoney = "5,00,00,000";
			priceMoneyLong = 50000000;
			break;
		case 15:
			if (!PlayerPrefs.HasKey ("q15") || PlayerPrefs.GetInt ("q15") > 810) {
				PlayerPrefs.SetInt ("q15", 800);
			}
			row = PlayerPrefs.GetInt ("q15") + 1;
			PlayerPrefs.SetInt ("q15", row);
			priceMoney = "7,00,00,000";
			priceMoneyLong = 70000000;
			break;
		}
		// The same prize text goes both to this label and to the victory display.
		priceMoneyLabel.text = "₹ " + priceMoney;
		UIManager.instance.victoryPriceSprite.text = "₹ " + priceMoney;
		// Any Quiz value other than 1, 2 or 3, including a missing key (read as 0), leaves the
		// question fields and fonts as the previous call set them, while the prize still updates.
		if (PlayerPrefs.GetInt ("Quiz") == 1) 
		{
			// The font swap is skipped when queLbl is unassigned; the question still loads.
			if(queLbl != null)
			{
				queLbl.ambigiousFont = agency;
				optALbl.ambigiousFont = agency;
				optBLbl.ambigiousFont = agency;
				optCLbl.ambigiousFont = agency;
				optDLbl.ambigiousFont = agency;
				descLbl.ambigiousFont = agency;
			}

			// Two banks share the same row layout for language 1, so row must be valid in
			// both QuestionAndAnswers and QuestionAndAnswers3.
			if(UnityEngine.Random.Range(0,2) == 0)
			{
		// Integer Random.Range excludes its upper bound, so the test above is a coin flip between
		// the two banks.
		questionStr = QuestionAndAnswers.instance.questionArray[row, 0];
		optionA = QuestionAndAnswers.instance.questionArray[row, 1];
		optionB = QuestionAndAnswers.instance.questionArray[row, 2];
		optionC = QuestionAndAnswers.instance.questionArray[row, 3];
		optionD = QuestionAndAnswers.instance.questionArray[row, 4];
		trueAnswer = QuestionAndAnswers.instance.questionArray[row, 5];
		answerDicsription = QuestionAndAnswers.instance.questionArray[row, 6];
			}
			else
			{
		questionStr = QuestionAndAnswers3.instance.questionArray[row, 0];
		optionA = QuestionAndAnswers3.instance.questionArray[row, 1];
		optionB = QuestionAndAnswers3.instance.questionArray[row, 2];
		optionC = QuestionAndAnswers3.instance.questionArray[row, 3];
		optionD = QuestionAndAnswers3.instance.questionArray[row, 4];
		trueAnswer = QuestionAndAnswers3.instance.questionArray[row, 5];
		answerDicsription = QuestionAndAnswers3.instance.questionArray[row, 6];
			}
		}
		else if (PlayerPrefs.GetInt ("Quiz") == 2) 
		{
			// Language 2 likewise flips between QuestionAndAnswers2 and QuestionAndAnswers4, so
			// row must exist in both.
			if(UnityEngine.Random.Range(0,2) == 0)
			{
				questionStr = QuestionAndAnswers2.instance.questionArray [row, 0];
				optionA = QuestionAndAnswers2.instance.questionArray [row, 1];
				optionB = QuestionAndAnswers2.instance.questionArray [row, 2];
				optionC = QuestionAndAnswers2.instance.questionArray [row, 3];
				optionD = QuestionAndAnswers2.instance.questionArray [row, 4];
				trueAnswer = QuestionAndAnswers2.instance.questionArray [row, 5];
				answerDicsription = QuestionAndAnswers2.instance.questionArray [row, 6];
			}
			else
			{
				questionStr = QuestionAndAnswers4.instance.questionArray [row, 0];
				optionA = QuestionAndAnswers4.instance.questionArray [row, 1];
				optionB = QuestionAndAnswers4.instance.questionArray [row, 2];
				optionC = QuestionAndAnswers4.instance.questionArray [row, 3];
				optionD = QuestionAndAnswers4.instance.questionArray [row, 4];
				trueAnswer = QuestionAndAnswers4.instance.questionArray [row, 5];
				answerDicsription = QuestionAndAnswers4.instance.questionArray [row, 6];
			}
			queLbl.ambigiousFont = chanakya;
			optALbl.ambigiousFont = chanakya;
			optBLbl.ambigiousFont = chanakya;
			optCLbl.ambigiousFont = chanakya;
			optDLbl.ambigiousFont = chanakya;
			descLbl.ambigiousFont = chanakya;
		}
		else if (PlayerPrefs.GetInt ("Quiz") == 3) 
		{
			// Language 3 reads a single bank with no random choice.
			queLbl.ambigiousFont = agency;
			optALbl.ambigiousFont = agency;
			optBLbl.ambigiousFont = agency;
			optCLbl.ambigiousFont = agency;
			optDLbl.ambigiousFont = agency;
			descLbl.ambigiousFont = agency;
			questionStr = QuestionAndAnswers5.instance.questionArray [row, 0];
			optionA = QuestionAndAnswers5.instance.questionArray [row, 1];
			optionB = QuestionAndAnswers5.instance.questionArray [row, 2];
			optionC = QuestionAndAnswers5.instance.questionArray [row, 3];
			optionD = QuestionAndAnswers5.instance.questionArray [row, 4];
			trueAnswer = QuestionAndAnswers5.instance.questionArray [row, 5];
			answerDicsription = QuestionAndAnswers5.instance.questionArray [row, 6];
		}
		// queNo - 1 turns the 1-based level into a zero-based index, so level 1 passes 0.
		UIManager.instance.priceMoneyAlphaSetup(queNo - 1);
		UIManager.instance.questionString.text = questionStr;
		// The option fields must be filled before this call, since SetOptions reads them.
		SetOptions();
		CheckForTrueOrFalse.instance.resultDescription = answerDicsription;
	}

	/// <summary>
	/// Integer Random.Range(1,7) yields 1 to 6, so one of the six branches always runs with equal
	/// odds. Only 6 of the 24 possible orders occur; option A lands in slot 1, 2, 4, 3, 3 or 4
	/// across branches 1 to 6. trueAnswer is not touched, so the shuffle changes only where each
	/// text appears.
	/// </summary>
	void SetOptions()
	{
		int random = UnityEngine.Random.Range(1,7);

		if(random == 1)
		{
			UIManager.instance.opt1.text = optionA;
			UIManager.instance.opt2.text = optionB;
			UIManager.instance.opt3.text = optionC;
			UIManager.instance.opt4.text = optionD;
		}
		else if(random == 2)
		{
			UIManager.instance.opt1.text = optionD;
			UIManager.instance.opt2.text = optionA;
			UIManager.instance.opt3.text = optionB;
			UIManager.instance.opt4.text = optionC;
		}
		else if(random == 3)
		{
			UIManager.instance.opt1.text = optionC;
			UIManager.instance.opt2.text = optionB;
			UIManager.instance.opt3.text = optionD;
			UIManager.instance.opt4.text = optionA;
		}
		else if(random == 4)
		{
			UIManager.instance.opt1.text = optionC;
			UIManager.instance.opt2.text = optionD;
			UIManager.instance.opt3.text = optionA;
			UIManager.instance.opt4.text = optionB;
		}
		else if(random == 5)
		{
			UIManager.instance.opt1.text = optionB;
			UIManager.instance.opt2.text = optionC;
			UIManager.instance.opt3.text = optionA;
			UIManager.instance.opt4.text = optionD;
		}
		else if(random == 6)
		{
			UIManager.instance.opt1.text = optionD;
			UIManager.instance.opt2.text = optionB;
			UIManager.instance.opt3.text = optionC;
			UIManager.instance.opt4.text = optionA;
		}
	}

	/// <summary>
	/// Asks the ads script's singleton for a new banner.
	/// </summary>
	public void reloadBanner()
	{
		GoogleMobileAdsDemoScript.instance.RequestBanner ();
	}
}
