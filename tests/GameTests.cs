/*
 * Plays whole games through the Play helper and checks the screen text, label fonts and alphas,
 * PlayerPrefs, and which interstitial is open. AssertShowsRow ties the question on screen to a
 * bank row: the options must appear in one of six fixed orders, and the manager's true answer must
 * be column 5. Games are started at a chosen rung with Play.Game or through
 * QuestionAndAnswersManager.queNo, and each interstitial must be closed with "close" before play
 * goes on.
 */
using System;
using System.Linq;
using GoogleMobileAds.Api;
using UnityEngine;
using Xunit;

public class GameTests
{
	static QuestionAndAnswersManager Manager
	{
		get { return QuestionAndAnswersManager.instance; }
	}

	/// <summary>
	/// Returns the texts of Option A to D in that order. A blank text means the option was removed.
	/// </summary>
	static string[] Options()
	{
		return "ABCD".Select(c => Play.Find<UILabel>("Option " + c).text).ToArray();
	}

	static string[] Row(string[,] bank, int row)
	{
		return Enumerable.Range(0, 8).Select(column => bank[row, column]).ToArray();
	}

	/// <summary>The question on screen is the row of one of the banks, its options in one of the six orders.</summary>
	static void AssertShowsRow(int row, params string[][] banks)
	{
		// Single requires exactly one of the given rows to have the on-screen question. In the
		// order {4, 1, 2, 3}, for example, Option A shows column 4 and Option B shows column 1.
		string[] shown = banks.Single(b => b[0] == Play.Find<UILabel>("Question").text);
		string[][] orders = new[] { new[] { 1, 2, 3, 4 }, new[] { 4, 1, 2, 3 }, new[] { 3, 2, 4, 1 }, new[] { 3, 4, 1, 2 }, new[] { 2, 3, 1, 4 }, new[] { 4, 2, 3, 1 } }
			.Select(order => order.Select(i => shown[i]).ToArray()).ToArray();
		Assert.Contains(Options(), orders);
		Assert.Equal(shown[5], Manager.trueAnswer);
	}

	[Fact]
	public void IndiaAsksTheFirstRungInTheAgencyFont()
	{
		string screen = Play.Game("India");
		AssertShowsRow(0, Row(QuestionAndAnswers.instance.questionArray, 0), Row(QuestionAndAnswers3.instance.questionArray, 0));
		Assert.Contains("Prize: ₹ 5,000\n", screen);
		Assert.Equal("₹ 5,000", Play.Find<UILabel>("Victory").text);
		Assert.Equal(1f, Play.Find<UILabel>("Rung 1").alpha);
		// Enumerable.Range(2, 14) yields rungs 2 to 15, all dimmed to 0.3 while only rung 1 is at
		// full alpha.
		Assert.All(Enumerable.Range(2, 14), i => Assert.Equal(0.3f, Play.Find<UILabel>("Rung " + i).alpha));
		Assert.Contains("SoundManager plays gamePlay", screen);
		Assert.Equal("agency", Play.Find<UILabel>("Option C").ambigiousFont.name);
		Assert.Equal("agency", Play.Find<UILabel>("Question").ambigiousFont.name);
	}

	[Fact]
	public void WorldAsksInTheChanakyaFontAndAWrongAnswerGivesTheHindiMessage()
	{
		Play.Game("World");
		AssertShowsRow(0, Row(QuestionAndAnswers2.instance.questionArray, 0), Row(QuestionAndAnswers4.instance.questionArray, 0));
		Assert.Equal("chanakya", Play.Find<UILabel>("Description").ambigiousFont.name);
		// The true answer is read before answering, because the message shown after Yes must
		// contain it.
		string answer = Manager.trueAnswer;
		Play.Do(Play.Option(false));
		string screen = Play.Do("Yes");
		Assert.Contains("Description: अफ़सोस, आपका जवाब गलत है. \n सही जवाब है : " + answer, screen);
	}

	[Fact]
	public void ARightAnswerIsConfirmedExplainedAndLeadsOneRungUp()
	{
		Play.Game("India");
		string right = Play.Option(true);
		string text = Play.Find<UILabel>("Option " + right).text;
		string screen = Play.Do(right);
		Assert.Contains("Request: Are you sure ? '" + text + "' is true answer ?", screen);
		// No dismisses the request and leaves the option texts unchanged, so the right option has
		// to be clicked again.
		Assert.DoesNotContain("Request", Play.Do("No"));
		Assert.Equal(text, Play.Find<UILabel>("Option " + right).text);
		Play.Do(right);
		string explanation = Play.Find<CheckForTrueOrFalse>("QuestionPanel").resultDescription;
		screen = Play.Do("Yes");
		Assert.Contains("Description: " + explanation + "\nVictory: ₹ 5,000\n[Next]", screen);
		Assert.False(Play.Find<UIPanel>("QuestionPanel").gameObject.activeSelf);
		// The panel is already inactive with its alpha at or below 0.05, which checks that it
		// faded out before being hidden.
		Assert.True(Play.Find<UIPanel>("QuestionPanel").alpha <= 0.05f);
		screen = Play.Do("Next");
		Assert.Contains("Prize: ₹ 10,000\n", screen);
		Assert.Equal(1f, Play.Find<UILabel>("Rung 2").alpha);
		Assert.Equal(0.3f, Play.Find<UILabel>("Rung 1").alpha);
		Assert.Contains("[A]\nOption A", screen);
		Assert.Contains("[D]\nOption D", screen);
		AssertShowsRow(31, Row(QuestionAndAnswers.instance.questionArray, 31), Row(QuestionAndAnswers3.instance.questionArray, 31));
	}

	[Theory]
	[InlineData(4, "₹ 0", 0)]
	[InlineData(5, "₹ 40,000", 40000)]
	[InlineData(8, "₹ 3,20,000", 320000)]
	[InlineData(12, "₹ 50,00,000", 5000000)]
	public void AWrongAnswerShowsTheTrueAnswerAndTheSafePrize(int question, string prize, long money)
	{
		Play.Game("India", question);
		string answer = Manager.trueAnswer;
		Play.Do(Play.Option(false));
		string screen = Play.Do("Yes");
		Assert.Contains("True answer is : " + answer + "\nVictory: " + prize + "\n", screen);
		Assert.Contains("SoundManager plays lose", screen);
		Assert.Equal(money, CheckForTrueOrFalse.priceMoney);
	}

	[Fact]
	public void AWrongAnswerThatBeatsTheHighScoreOpensTheProfileWithTheScore()
	{
		// A wrong answer at question 5 keeps 40,000. Here that counts as a new high score, so Next
		// opens the profile, stores both the text and the number, and shows no interstitial.
		Play.Game("India", 5);
		Play.Do(Play.Option(false));
		Play.Do("Yes");
		string screen = Play.Do("Next");
		Assert.Contains("Score: 40,000\n", screen);
		Assert.Equal("40,000", PlayerPrefs.GetString("highScore"));
		Assert.Equal(40000, PlayerPrefs.GetInt("highScoreInt"));
		Assert.DoesNotContain("interstitial", screen);
	}

	[Fact]
	public void AWrongAnswerBelowTheHighScoreGoesHomeThroughTheInterstitial()
	{
		// A wrong first answer keeps ₹ 0, which beats no high score, so Next shows interstitial
		// unit A. Closing it returns to the start screen with the game panel hidden.
		Play.Game("India");
		Play.Do(Play.Option(false));
		Play.Do("Yes");
		string screen = Play.Do("Next");
		Assert.Contains("interstitial ad INTERSTITIAL_AD_UNIT_ID_A is open", screen);
		Assert.False(Play.Find<UIPanel>("Profile").gameObject.activeSelf);
		screen = Play.Do("close");
		Assert.Contains("[Start]", screen);
		Assert.False(Play.Find<UIPanel>("Game").gameObject.activeSelf);
	}

	[Fact]
	public void FiftyFiftyBlanksTwoWrongOptionsOnce()
	{
		Play.Game("India");
		Play.Do("50:50");
		string screen = Play.Do("Yes");
		Assert.Equal(2, Options().Count(o => o == ""));
		Assert.Contains(Manager.trueAnswer, Options());
		foreach (string button in "ABCD".Select(c => c.ToString()))
			Assert.Equal(Play.Find<UILabel>("Option " + button).text != "", screen.Contains("[" + button + "]"));
		Assert.DoesNotContain("[50:50]", screen);
		Assert.Contains("50:50 sprite: 5050Off", screen);
	}

	[Fact]
	public void ChangeQuestionAsksAnotherOnTheSameRungWithAllOptionsClickable()
	{
		Play.Game("India");
		Play.Do("50:50");
		Play.Do("Yes");
		Play.Do("Change");
		string screen = Play.Do("Yes");
		// Change moves to the next row of the same rung, 1 after 0, and brings back all four
		// buttons that 50:50 had hidden.
		AssertShowsRow(1, Row(QuestionAndAnswers.instance.questionArray, 1), Row(QuestionAndAnswers3.instance.questionArray, 1));
		Assert.Contains("Prize: ₹ 5,000\n", screen);
		Assert.Contains("[A]\nOption A", screen);
		Assert.Contains("[B]\nOption B", screen);
		Assert.Contains("[C]\nOption C", screen);
		Assert.Contains("[D]\nOption D", screen);
		Assert.DoesNotContain("[Change]", screen);
	}

	[Fact]
	public void AudiencePollShowsASpriteOfTheRightOption()
	{
		Play.Game("India");
		string right = Play.Option(true);
		Assert.DoesNotContain("AudiencePoll", Play.Do("Audience"));
		string screen = Play.Do("Yes");
		// The pattern takes Poll, the right option's letter and one digit from 1 to 3, so the
		// exact sprite chosen may vary.
		Assert.Matches("AudiencePoll sprite: Poll " + right + "[123]\n", screen);
		Assert.DoesNotContain("[Audience]", screen);
	}

	[Fact]
	public void NoLeavesTheQuestionAndTheLifelineAsTheyWere()
	{
		Play.Game("India");
		string[] options = Options();
		Play.Do("50:50");
		string screen = Play.Do("No");
		Assert.Equal(options, Options());
		Assert.Contains("[50:50]", screen);
		Assert.DoesNotContain("Request", screen);
	}

	[Fact]
	public void PhoneRingsForFourSecondsThenGivesTheLetterUntilTheNextQuestion()
	{
		Play.Game("India");
		string right = Play.Option(true);
		Play.Do("Phone");
		// Yes is clicked by calling its onClick handlers inside a single frame, and time is then
		// advanced by Engine.Run in steps. The call is still connecting at 3.5 seconds and has
		// given the letter by 4.5.
		Engine.Frame(false, true, () => Play.Find<UIButton>("Yes").onClick.ForEach(click => click()));
		Engine.Run(3.5f);
		string screen = Program.Screen();
		Assert.Contains("Connecting: Connecting...", screen);
		Assert.Contains("PhonePanel sprite: Calling", screen);
		Assert.DoesNotContain("Friend Says", screen);
		Engine.Run(1f);
		screen = Program.Screen();
		Assert.Contains("Friend Says: " + right + "\n", screen);
		Assert.DoesNotContain("PhonePanel", screen);
		// Answering moves to the next question, which clears the friend's letter and the
		// connecting text and leaves the Phone lifeline off.
		Play.Answer(true);
		screen = Program.Screen();
		Assert.DoesNotContain("Friend Says", screen);
		Assert.DoesNotContain("Connecting", screen);
		Assert.DoesNotContain("[Phone]", screen);
		Assert.Contains("Phone sprite: PhoneOff", screen);
	}

	[Fact]
	public void MoneyOpensAndClosesTheLadderAndATapClosesIt()
	{
		Play.Game("India");
		Transform ladder = Play.Find<Transform>("Ladder");
		// Money toggles the ladder: the first tap opens it at scale 1 with rung 15 dimmed, and the
		// second closes it at scale 0. It is then opened a third time so the Twitter tap can be
		// seen to close it.
		Assert.Contains("Rung 15: ₹ 7,00,00,000 (dimmed 0.3)", Play.Do("Money"));
		Assert.Equal(1f, ladder.localScale.x);
		Assert.DoesNotContain("Rung 1:", Play.Do("Money"));
		Assert.Equal(0f, ladder.localScale.x);
		Play.Do("Money");
		Play.Do("Twitter");
		Assert.Equal(0f, ladder.localScale.x);
	}

	[Fact]
	public void LeaveAsksThenGoesHomeThroughTheInterstitial()
	{
		Play.Game("India");
		string screen = Play.Do("Leave");
		Assert.Contains("Request: Are you sure ? you want to leave the game ?", screen);
		screen = Play.Do("Yes");
		Assert.Contains("interstitial ad INTERSTITIAL_AD_UNIT_ID_A is open", screen);
		screen = Play.Do("close");
		Assert.Contains("[Start]", screen);
		Assert.DoesNotContain("Question", screen);
	}

	[Fact]
	public void InterstitialsAtTheSixthAndEleventhRungsKeepTheGameGoingAndAlternateUnits()
	{
		Play.Game("India", 6);
		Play.Answer(true);
		// Starting at rung 6, its right answer opens unit A, and closing it shows the rung 7 prize
		// of ₹ 3,20,000. Rungs 7 to 10 open nothing, and the answer at rung 11 opens unit B.
		Assert.Equal("INTERSTITIAL_AD_UNIT_ID_A", InterstitialAd.open.adUnitId);
		string screen = Play.Do("close");
		Assert.Contains("Prize: ₹ 3,20,000\n", screen);
		Assert.DoesNotContain("interstitial", screen);
		for (int rung = 7; rung <= 10; rung++)
			Play.Answer(true);
		Assert.Null(InterstitialAd.open);
		Play.Answer(true);
		Assert.Equal("INTERSTITIAL_AD_UNIT_ID_B", InterstitialAd.open.adUnitId);
		Assert.Contains("Prize: ₹ 1,00,00,000\n", Play.Do("close"));
	}

	[Fact]
	public void FifteenRightAnswersWinTheTopPrizeAndStoreTheNamedScore()
	{
		// Audience is used before the climb, so the profile lists it at full alpha while the three
		// unused lifelines are dimmed to 0.5. PlayerPrefs keeps lifeAud at 1 and life5050 at 0.
		Play.Game("India");
		Play.Do("Audience");
		Play.Do("Yes");
		for (int rung = 1; rung <= 15; rung++)
		{
			Play.Do(Play.Option(true));
			Play.Do("Yes");
			Play.Do("Next");
			// Play stops at the interstitials after rungs 6 and 11 until each one is closed.
			if (InterstitialAd.open != null)
				Play.Do("close");
		}
		string screen = Program.Screen();
		Assert.Contains("Player Name: Player\nScore: 7,00,00,000\nUsed 50:50 (dimmed 0.5)\nUsed Audience\nUsed Phone (dimmed 0.5)\nUsed Change (dimmed 0.5)\n", screen);
		Assert.Contains("Victory: ₹ 7,00,00,000", screen);
		Assert.Contains("SoundManager plays victory", screen);
		Assert.Equal(1, PlayerPrefs.GetInt("lifeAud"));
		Assert.Equal(0, PlayerPrefs.GetInt("life5050"));
		Play.Do("type Meera");
		GameObject before = Play.Find<UIManager>("UIManager").gameObject;
		Play.Do("Back");
		Assert.Equal("Meera", PlayerPrefs.GetString("profileName"));
		Assert.Equal("7,00,00,000", PlayerPrefs.GetString("highScore"));
		// After Back a different GameObject carries the UIManager, so the object present before
		// Back was replaced.
		Assert.NotSame(before, Play.Find<UIManager>("UIManager").gameObject);
		Play.Do("close");
		Play.Do("Start");
		// queNo is static and is set before World is chosen, so that game starts at rung 6. Its
		// wrong answer does not beat the stored 7,00,00,000, so an interstitial follows and the
		// high score stays unchanged.
		QuestionAndAnswersManager.queNo = 6;
		Play.Do("World");
		Play.Answer(false);
		Assert.Contains("interstitial ad", Program.Screen());
		Assert.Equal("7,00,00,000", PlayerPrefs.GetString("highScore"));
	}

	[Fact]
	public void EachRungWalksItsOwnRowsAcrossGamesAndStartsAgainAfterItsLast()
	{
		Play.Game("India");
		// q1 holds the row last used for rung 1 and carries across games: 0 in the first game, 1
		// in the next. q2 is never written because rung 2 is not reached.
		Assert.Equal(0, PlayerPrefs.GetInt("q1"));
		Play.Do("Leave");
		Play.Do("Yes");
		Play.Do("close");
		Play.Do("Start");
		Play.Do("India");
		Assert.Equal(1, PlayerPrefs.GetInt("q1"));
		AssertShowsRow(1, Row(QuestionAndAnswers.instance.questionArray, 1), Row(QuestionAndAnswers3.instance.questionArray, 1));
		Assert.False(PlayerPrefs.HasKey("q2"));
		// 30 is the last row of rung 1's range {0, 30}, so the next question wraps back to 0.
		// Likewise 811 ends rung 15's range {801, 811}, and loadTheGun wraps it to 801.
		PlayerPrefs.SetInt("q1", 30);
		Play.Do("Change");
		Play.Do("Yes");
		Assert.Equal(0, PlayerPrefs.GetInt("q1"));
		PlayerPrefs.SetInt("q15", 811);
		QuestionAndAnswersManager.queNo = 15;
		Manager.loadTheGun();
		Assert.Equal(801, PlayerPrefs.GetInt("q15"));
	}
}
