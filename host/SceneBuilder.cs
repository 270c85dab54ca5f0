/*
 * Builds the whole game scene from code in a single pass. First come the top-level managers:
 * camera, audio, home screen, sound, ads, the question banks, the question manager, the UI manager
 * and the data fetcher. Then the UI Root children are built screen by screen. Each new panel,
 * label, sprite, button or toggle is stored in a public field of a manager made earlier, and its
 * click or change handler is bound to that manager's method. Clips, fonts and sprites are assigned
 * last. The private helpers all build on Make, which creates one named object, parents it and can
 * deactivate it.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Builds the game's one scene in code, as ../shared/scene.md lays it out: objects in scene order,
/// their components, the fields the scripts read and which button calls which method.
/// </summary>
public static class SceneBuilder
{
	/// <summary>
	/// Every call creates a fresh set of objects and never looks up existing ones, so calling Build
	/// twice produces two full scenes. The managers are made first because the screen code below
	/// writes its references into their fields.
	/// </summary>
	public static void Build()
	{
		GameObject mainCamera = Make("Main Camera", null);
		// This Camera is read back with GetComponent near the end of Build and handed to the sound
		// manager.
		mainCamera.AddComponent<Camera>();
		mainCamera.AddComponent<AudioSource>();
		Make("AudioManager", null).AddComponent<AudioManager>();
		HomeScreenUI home = Make("HomeScreenUI", null).AddComponent<HomeScreenUI>();
		GameObject soundObject = Make("SoundManager", null);
		soundObject.AddComponent<AudioSource>();
		// The AudioSource is added before SoundManager, so the source is already on the object
		// when the script component arrives.
		SoundManager sound = soundObject.AddComponent<SoundManager>();
		GoogleMobileAdsDemoScript ads = Make("Ads", null).AddComponent<GoogleMobileAdsDemoScript>();
		GameObject banks = Make("QuestionBanks", null);
		// All five bank components share the single QuestionBanks object.
		banks.AddComponent<QuestionAndAnswers>();
		banks.AddComponent<QuestionAndAnswers2>();
		banks.AddComponent<QuestionAndAnswers3>();
		banks.AddComponent<QuestionAndAnswers4>();
		banks.AddComponent<QuestionAndAnswers5>();
		QuestionAndAnswersManager manager = Make("QuestionAndAnswersManager", null).AddComponent<QuestionAndAnswersManager>();
		UIManager ui = Make("UIManager", null).AddComponent<UIManager>();
		FetchNewGameData fetch = Make("FetchNewGameData", null).AddComponent<FetchNewGameData>();
		// Every screen below is parented under UI Root. The objects above it have no parent.
		GameObject root = Make("UI Root", null);

		home.homeSprite = Make("Home", root).AddComponent<UISprite>();
		// The Start button ends up with two handlers. Button adds home.OnStart, and then
		// sound.OnStart is appended to the same onClick list.
		Button("Start", home.homeSprite.gameObject, home.OnStart).onClick.Add(sound.OnStart);
		Button("Options", home.homeSprite.gameObject, home.OnOptions);
		Button("Profile", home.homeSprite.gameObject, home.OnProfile);
		Button("Privacy", home.homeSprite.gameObject, home.OnPrivacyPolicy);
		Button("More Games", home.homeSprite.gameObject, home.OnAnotherGame);
		Button("Quit", home.homeSprite.gameObject, home.OnQuit);

		// The menu stays active and is hidden only by a zero scale. The Options, Profile and Game
		// panels are instead created inactive through Make's flag.
		home.menuPanel = Make("Menu", root);
		home.menuPanel.transform.localScale = Vector3.zero;
		Button("India", home.menuPanel, home.OnSelectIndia);
		GameObject world = Button("World", home.menuPanel, home.OnSelectWorld).gameObject;
		// The World button gets a caption child. Its converter is given its Text component and its
		// source string directly here.
		GameObject caption = Make("Caption", world);
		ConvertHindiToUnicode hindi = caption.AddComponent<ConvertHindiToUnicode>();
		hindi._hindiTextComponent = caption.AddComponent<Text>();
		hindi._originalHindiText = "हिंदी";
		Button("Masters", home.menuPanel, home.OnSelectKBCForMasters);
		Button("Home", home.menuPanel, home.OnHomeBack);

		// Passing false makes Make deactivate the panel after parenting it, so Options starts
		// hidden.
		home.optPanel = Make("Options", root, false).AddComponent<UIPanel>();
		sound.audioToggle = Toggle("Sound", home.optPanel.gameObject, sound.OnAudio);
		Button("Back", home.optPanel.gameObject, home.OnBackFromOpt);

		home.profilePanel = Make("Profile", root, false).AddComponent<UIPanel>();
		GameObject name = Make("Name", home.profilePanel.gameObject);
		// The name input and its collider are both switched off as soon as they are added.
		home.playerProfileTextBox = name.AddComponent<UIInput>();
		home.playerProfileTextBox.enabled = false;
		name.AddComponent<Collider>().enabled = false;
		// The chained assignment makes home.playerName and the input's label refer to the same
		// UILabel, which starts with the text Player.
		home.playerName = home.playerProfileTextBox.label = Label("Player Name", name, "Player");
		home.score = Label("Score", home.profilePanel.gameObject);
		home.life5050 = Make("Used 50:50", home.profilePanel.gameObject).AddComponent<UISprite>();
		home.lifeAud = Make("Used Audience", home.profilePanel.gameObject).AddComponent<UISprite>();
		home.lifePhone = Make("Used Phone", home.profilePanel.gameObject).AddComponent<UISprite>();
		home.lifeChange = Make("Used Change", home.profilePanel.gameObject).AddComponent<UISprite>();
		Button("Back", home.profilePanel.gameObject, home.OnBackFromProfile);

		home.mainPanel = Make("Game", root, false).AddComponent<UIPanel>();
		GameObject game = home.mainPanel.gameObject;
		GameObject questionPanel = Make("QuestionPanel", game);
		ui.queAnsPanel = questionPanel.AddComponent<UIPanel>();
		CheckForTrueOrFalse check = questionPanel.AddComponent<CheckForTrueOrFalse>();
		// UIManager and QuestionAndAnswersManager hold references to the same label objects, so
		// text set through either field shows on one label.
		ui.questionString = manager.queLbl = Label("Question", questionPanel);
		// Option returns the child label, not the button. The click goes to a CheckForTrueOrFalse
		// method on the question panel.
		ui.opt1 = manager.optALbl = Option("A", questionPanel, check.checkForAisTrue);
		ui.opt2 = manager.optBLbl = Option("B", questionPanel, check.checkForBisTrue);
		ui.opt3 = manager.optCLbl = Option("C", questionPanel, check.checkForCisTrue);
		ui.opt4 = manager.optDLbl = Option("D", questionPanel, check.checkForDisTrue);
		manager.priceMoneyLabel = Label("Prize", game);
		ui.life5050 = Lifeline("50:50", game, ui.lifeLine5050);
		ui.lifeAud = Lifeline("Audience", game, ui.lifeLineAudiencePoll);
		ui.lifePhone = Lifeline("Phone", game, ui.lifeLinePhoneFriend);
		ui.lifePhone.gameObject.AddComponent<TweenScale>().enabled = false;
		ui.lifeChangeQue = Lifeline("Change", game, ui.lifeLineChangeQuestion);
		// With a null handler, Button skips onClick.Add, so this inactive button and the poll and
		// phone panels below carry no click action.
		ui.lifePhoneAnswer = Button("PhoneAnswer", game, null, false);
		ui.lifePhoneAnswer.gameObject.AddComponent<Animator>();
		ui.lifePhoneAnswer.gameObject.AddComponent<TweenScale>().enabled = false;
		ui.lifePhoneAnswerLabel = Label("Friend Says", ui.lifePhoneAnswer.gameObject);
		// Label has no active parameter, so the connecting label is deactivated right after it is
		// created.
		ui.connectingLable = Label("Connecting", game, "Connecting...");
		ui.connectingLable.gameObject.SetActive(false);
		ui.audiencePollPanel = Button("AudiencePoll", game, null, false);
		ui.phonePanel = Button("PhonePanel", game, null, false);
		Button("Money", game, ui.OnMoneyButtonClick);
		GameObject ladder = Make("Ladder", game);
		// The ladder starts at zero scale. Its TweenScale is set to grow from zero over 0.5
		// seconds but is left disabled, so nothing animates until something enables it.
		ladder.transform.localScale = Vector3.zero;
		ui.priceMoneyParent = ladder.AddComponent<TweenScale>();
		ui.priceMoneyParent.from = Vector3.zero;
		ui.priceMoneyParent.duration = 0.5f;
		ui.priceMoneyParent.enabled = false;
		// The prize texts are display strings in Indian digit grouping and are never parsed. The
		// array length, the loop bound and the number of prizes must all be 15 together.
		string[] prizes = { "5,000", "10,000", "20,000", "40,000", "80,000", "1,60,000", "3,20,000", "6,40,000", "12,50,000", "25,00,000", "50,00,000", "1,00,00,000", "3,00,00,000", "5,00,00,000", "7,00,00,000" };
		ui.priceMoneyArray = new UILabel[15];
		// Rung i+1 shows prizes[i]. For example, i = 0 gives label Rung 1 with text ₹ 5,000, and i
		// = 14 gives Rung 15 with ₹ 7,00,00,000.
		for (int i = 0; i < 15; i++)
			ui.priceMoneyArray[i] = Label("Rung " + (i + 1), ladder, "₹ " + prizes[i]);
		// The two corner markers are children of the ladder but get absolute positions. They
		// become the viewport camera's corners further down.
		Transform topLeft = Make("Top Left", ladder).transform;
		topLeft.position = new Vector3(2f, 4f, 0f);
		Transform bottomRight = Make("Bottom Right", ladder).transform;
		bottomRight.position = new Vector3(8f, -4f, 0f);
		Button("Leave", game, ui.OnHomeButtonGamePlay);
		ui.twitter = Button("Twitter", game, ui.twitterSelect);
		ui.twitter.gameObject.AddComponent<Animator>();
		sound.audioToggle2 = Toggle("Sound", game, sound.OnAudio);
		ui.descriptionSprite = Make("Result", game, false).AddComponent<UISprite>();
		ui.resultDesc = manager.descLbl = Label("Description", ui.descriptionSprite.gameObject);
		ui.victoryPriceSprite = Label("Victory", ui.descriptionSprite.gameObject);
		Button("Next", ui.descriptionSprite.gameObject, ui.resetAlphas);
		ui.surityPanel = Make("Confirm", game, false).AddComponent<UIPanel>();
		ui.requestString = Label("Request", ui.surityPanel.gameObject);
		Button("Yes", ui.surityPanel.gameObject, ui.onSurityYes);
		Button("No", ui.surityPanel.gameObject, ui.onSurityNo);

		// The Divert screen starts inactive. Its Play button calls OnDivert on a DivertScreen
		// component created inline on that same screen.
		fetch.id = 1;
		fetch.divertScreen = Make("Divert", root, false);
		Button("Play", fetch.divertScreen, fetch.divertScreen.AddComponent<DivertScreen>().OnDivert);

		GameObject viewport = Make("Viewport Camera", root);
		viewport.AddComponent<Camera>();
		UIViewport viewportCamera = viewport.AddComponent<UIViewport>();
		viewportCamera.topLeft = topLeft;
		viewportCamera.bottomRight = bottomRight;

		// Each clip, font and sprite is built from a name string alone.
		sound.gamePlayClip = new AudioClip("gamePlay");
		sound.victoryClip = new AudioClip("victory");
		sound.clickClip = new AudioClip("click");
		sound.loseClip = new AudioClip("lose");
		sound.initialClip = new AudioClip("initial");
		sound.trueAnswerClip = new AudioClip("trueAnswer");
		sound.dialogueBox = new AudioClip("dialogueBox");
		sound.lifeLineClip = new AudioClip("lifeLine");
		sound.cam = mainCamera.GetComponent<Camera>();
		manager.agency = new Font("agency");
		manager.chanakya = new Font("chanakya");
		ui.audiencePoll = new Sprite[12];
		// This makes twelve poll sprites, three per option letter. The letter is "ABCD"[i / 3] and
		// the number is i % 3 + 1, so i = 0 gives Poll A1, i = 4 gives Poll B2 and i = 11 gives
		// Poll D3. The string literal comes first, so the char and the int are appended as text
		// rather than added as numbers.
		for (int i = 0; i < 12; i++)
			ui.audiencePoll[i] = new Sprite("Poll " + "ABCD"[i / 3] + (i % 3 + 1));
		ui.phoneCalling = new Sprite("Calling");
		// UIManager receives the manager's GameObject, not the component.
		ui.questionAndAnswerManager = manager.gameObject;
	}

	/// <summary>
	/// Creates the named object and attaches it to parent's transform, or leaves it at the top
	/// level when parent is null. When active is false, the object is deactivated after it is
	/// parented.
	/// </summary>
	static GameObject Make(string name, GameObject parent, bool active = true)
	{
		GameObject go = new GameObject(name);
		go.transform.parent = parent == null ? null : parent.transform;
		if (!active)
			go.SetActive(false);
		return go;
	}

	/// <summary>
	/// A null onClick leaves the new button with no handler.
	/// </summary>
	static UIButton Button(string name, GameObject parent, Action onClick, bool active = true)
	{
		UIButton button = Make(name, parent, active).AddComponent<UIButton>();
		if (onClick != null)
			button.onClick.Add(onClick);
		return button;
	}

	/// <summary>
	/// Always creates an active child and writes the given text into the new UILabel.
	/// </summary>
	static UILabel Label(string name, GameObject parent, string text = "")
	{
		UILabel label = Make(name, parent).AddComponent<UILabel>();
		label.text = text;
		return label;
	}

	/// <summary>
	/// Unlike Button, this helper adds the handler with no null check.
	/// </summary>
	static UIToggle Toggle(string name, GameObject parent, Action onChange)
	{
		UIToggle toggle = Make(name, parent).AddComponent<UIToggle>();
		toggle.onChange.Add(onChange);
		return toggle;
	}

	/// <summary>An option button (sprite, button, collider) with its label as a child.</summary>
	static UILabel Option(string name, GameObject parent, Action onClick)
	{
		// Button binds the click handler. The sprite and collider go on that same object, and the
		// label child is named Option plus the letter, for example Option A.
		UIButton button = Button(name, parent, onClick);
		button.gameObject.AddComponent<UISprite>();
		button.gameObject.AddComponent<Collider>();
		return Label("Option " + name, button.gameObject);
	}

	/// <summary>
	/// Like Option, but returns the button itself and adds an Animator instead of a sprite.
	/// </summary>
	static UIButton Lifeline(string name, GameObject parent, Action onClick)
	{
		UIButton button = Button(name, parent, onClick);
		button.gameObject.AddComponent<Animator>();
		button.gameObject.AddComponent<Collider>();
		return button;
	}
}
