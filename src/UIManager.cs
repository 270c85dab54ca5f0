/*
 * Runs the quiz question screen: the lifelines, the answer confirmation, the prize ladder and
 * moving on after each answer. Lifeline buttons, Escape and the home button each store a code in
 * the static requestNo and open surityPanel. onSurityYes then runs the action for that code and
 * closes the panel. resetAlphas either loads the next question, awards the top prize, or saves a
 * new high score. Awake publishes the component through the static instance, and other classes
 * share the static lifeline flags.
 */
using System.Collections;
using UnityEngine;

public class UIManager : MonoBehaviour
{
    public UILabel questionString;
    public UILabel opt1;
    public UILabel opt2;
    public UILabel opt3;
    public UILabel opt4;
    public UIButton life5050;
    public UIButton selectedLifeLine;
    public UIButton lifeAud;
    public UIButton lifePhone;
    public UIButton lifePhoneAnswer;
    public UILabel lifePhoneAnswerLabel;
    public UIButton lifeChangeQue;
    public UIButton AudioOnTheSpot;
    public UIButton twitter;
    public UILabel resultDesc;
    /// <summary>
    /// Assigned in Awake, so the most recently awakened UIManager wins; resetAlphas also reads
    /// victoryPriceSprite through it.
    /// </summary>
    public static UIManager instance;
    public UISprite priceMoney;
    public UISprite descriptionSprite;
    public UIPanel queAnsPanel;
    public int questionNumber;
    public UILabel[] priceMoneyArray;
    public UILabel victoryPriceSprite;
    public UIPanel surityPanel;
    public UILabel requestString;
    /// <summary>
    /// Selects what onSurityYes does: 1 audience poll, 2 phone, 3 change question, 4 50:50, 11–14
    /// check options 1–4, 15 leave the game. Any other value only closes the dialog, since the
    /// switch has no default.
    /// </summary>
    public static int requestNo;
    public TweenScale priceMoneyParent;
    public string requestText;
    public Sprite[] audiencePoll;
    public UIButton audiencePollPanel;
    public UIButton phonePanel;
    /// <summary>
    /// Set when the phone lifeline is confirmed. After a later correct answer, resetAlphas uses it
    /// to hide the phone answer and lock the phone button in its off state.
    /// </summary>
    private bool lifePhoneUsed;
    public Sprite phoneCalling;
    public UILabel connectingLable;
    /// <summary>
    /// These four flags are set as soon as a lifeline button is pressed, before the dialog is
    /// confirmed, and this class never clears them.
    /// </summary>
    public static bool isPhoneUsed;
    public static bool isAudUsed;
    public static bool is5050Used;
    public static bool isChangeQueUsed;
    public Camera cameraMain;
    public GameObject questionAndAnswerManager;

    private void Start()
    {
        questionNumber = 0;
        // Keeps the device screen on for the whole session.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
    }

    private void Awake()
    {
        instance = this;
    }

    private void Update()
    {
        // Escape opens the leave dialog (request 15) only while the home sprite is inactive.
        if (Input.GetKeyDown(KeyCode.Escape) && !HomeScreenUI.instance.homeSprite.gameObject.activeSelf)
        {
            requestNo = 15;
            requestString.text = "Are you sure ? you want to leave the game ?";
            surityPanel.gameObject.SetActive(true);
            SoundManager.instance.OnDialogueBox();
        }

        // This check is independent of the one above, so a single Escape press can run both in the
        // same frame.
        if (HomeScreenUI.instance.profilePanel.gameObject.activeSelf && Input.GetKeyDown(KeyCode.Escape))
        {
            questionAndAnswerManager.GetComponent<QuestionAndAnswersManager>().reloadBanner();
            HomeScreenUI.instance.profilePanel.gameObject.SetActive(false);
        }

        // Any left click collapses the prize ladder by playing its tween in reverse.
        if (Input.GetMouseButtonDown(0))
        {
            priceMoneyParent.PlayReverse();
        }
    }

    public void OnHomeButtonGamePlay()
    {
        requestNo = 15;
        requestString.text = "Are you sure ? you want to leave the game ?";
        surityPanel.gameObject.SetActive(true);
        SoundManager.instance.OnDialogueBox();
    }

    /// <summary>
    /// Each lifeline handler follows the same order: play the select animation, mark the lifeline
    /// used, store its request code, then open the confirmation dialog.
    /// </summary>
    public void lifeLine5050()
    {
        life5050.GetComponent<Animator>().SetTrigger("select5050");
        is5050Used = true;
        requestNo = 4;
        requestString.text = "Are you sure ? You want to use your life-line 50:50 ?";
        surityPanel.gameObject.SetActive(true);
        SoundManager.instance.OnDialogueBox();
    }

    public void lifeLineAudiencePoll()
    {
        lifeAud.GetComponent<Animator>().SetTrigger("selectAud");
        isAudUsed = true;
        requestNo = 1;
        requestString.text = "Are you sure ? You want to use your life-line Audience  Opinion?";
        surityPanel.gameObject.SetActive(true);
        SoundManager.instance.OnDialogueBox();
    }

    public void lifeLinePhoneFriend()
    {
        lifePhone.GetComponent<Animator>().SetTrigger("selectPhone");
        isPhoneUsed = true;
        requestNo = 2;
        requestString.text = "Are you sure ? You want to use your life-line Phone-To -a-Friend ?";
        surityPanel.gameObject.SetActive(true);
        SoundManager.instance.OnDialogueBox();
    }

    public void lifeLineChangeQuestion()
    {
        lifeChangeQue.GetComponent<Animator>().SetTrigger("selectChangeQue");
        isChangeQueUsed = true;
        requestNo = 3;
        requestString.text = "Are you sure ? You want to use your life-line QuestionReplace ?";
        surityPanel.gameObject.SetActive(true);
        SoundManager.instance.OnDialogueBox();
    }

    public void facebookSelect()
    {
    }

    public void twitterSelect()
    {
        twitter.GetComponent<Animator>().SetTrigger("selectTwitter");
    }

    /// <summary>
    /// Dims labels 0–14 to 0.3 alpha, then restores full alpha on the current index.
    /// priceMoneyArray needs at least 15 entries, and currentQueNumber must be a valid index.
    /// Example: passing 4 highlights the fifth label only.
    /// </summary>
    public void priceMoneyAlphaSetup(int currentQueNumber)
    {
        Color color;
        for (int i = 0; i < 15; i++)
        {
            color = priceMoneyArray[i].color;
            color.a = 0.3f;
            priceMoneyArray[i].color = color;
        }

        color = priceMoneyArray[currentQueNumber].color;
        color.a = 1f;
        priceMoneyArray[currentQueNumber].color = color;
    }

    /// <summary>
    /// After an answer, takes one of three paths. A correct answer on question 15 awards the top
    /// prize. Any other correct answer advances to the next question. A wrong answer either saves a
    /// new high score or shows an interstitial.
    /// </summary>
    public void resetAlphas()
    {
        SoundManager.instance.OnLifeLine();
        if (CheckForTrueOrFalse.instance.currAnswerRes)
        {
            if (QuestionAndAnswersManager.queNo == 15)
            {
                instance.victoryPriceSprite.text = "₹ 7,00,00,000";
                CheckForTrueOrFalse.priceMoney = 70000000L;
                CheckForTrueOrFalse.instance.moneyString = "7,00,00,000";
                CheckForTrueOrFalse.instance.setProfile();
                // The cast to int holds 70,000,000, which is below int.MaxValue (2,147,483,647).
                PlayerPrefs.SetInt("highScoreInt", (int)CheckForTrueOrFalse.priceMoney);
            }
            else
            {
                if (lifePhoneUsed)
                {
                    connectingLable.gameObject.SetActive(false);
                    lifePhone.GetComponent<TweenScale>().enabled = false;
                    lifePhoneAnswer.gameObject.SetActive(false);
                    lifePhone.enabled = false;
                    lifePhone.normalSprite = "PhoneOff";
                    lifePhone.transform.localScale = Vector3.one;
                }

                long currentPrice = QuestionAndAnswersManager.instance.priceMoneyLong;
                // An interstitial is shown at these three prize values, with close cleared;
                // loadInterstitial sets it instead.
                if (currentPrice == 160000L || currentPrice == 5000000L || currentPrice == 70000000L)
                {
                    GoogleMobileAdsDemoScript.close = false;
                    GoogleMobileAdsDemoScript.instance.ShowInterstitial();
                }

                audiencePollPanel.gameObject.SetActive(false);
                descriptionSprite.gameObject.SetActive(false);
                queAnsPanel.gameObject.SetActive(true);
                // queNo is incremented before loadTheGun is called, and the panel is shown and its
                // alpha restored afterwards.
                QuestionAndAnswersManager.queNo++;
                QuestionAndAnswersManager.instance.loadTheGun();
                queAnsPanel.alpha = 1f;
            }
        }
        else if (CheckForTrueOrFalse.priceMoney > PlayerPrefs.GetInt("highScoreInt"))
        {
            // The high score is stored twice: as the display string and as an int for the
            // comparison above.
            PlayerPrefs.SetString("highScore", CheckForTrueOrFalse.instance.moneyString);
            PlayerPrefs.SetInt("highScoreInt", (int)CheckForTrueOrFalse.priceMoney);
            HomeScreenUI.instance.restart = true;
            CheckForTrueOrFalse.instance.setProfile();
        }
        else
        {
            loadInterstitial();
        }
    }

    public void loadInterstitial()
    {
        GoogleMobileAdsDemoScript.close = true;
        GoogleMobileAdsDemoScript.instance.ShowInterstitial();
    }

    /// <summary>
    /// Runs the action for requestNo, then hides the dialog. For the phone lifeline, lifePhoneUsed
    /// is set while the 4-second coroutine is still running.
    /// </summary>
    public void onSurityYes()
    {
        SoundManager.instance.OnClick();
        switch (requestNo)
        {
            case 1:
                onSureAudiencePoll();
                lifeAud.normalSprite = "AudiancePollOff";
                break;
            case 2:
                StartCoroutine(onSurePhoneOFriend());
                lifePhoneUsed = true;
                break;
            case 3:
                onSureChangeQuestion();
                lifeChangeQue.normalSprite = "QuestionReplaceOff";
                break;
            case 4:
                onSureFiftyFifty();
                life5050.normalSprite = "5050Off";
                break;
            case 11:
                checkAnswer(opt1);
                break;
            case 12:
                checkAnswer(opt2);
                break;
            case 13:
                checkAnswer(opt3);
                break;
            case 14:
                checkAnswer(opt4);
                break;
            case 15:
                loadInterstitial();
                break;
        }

        // Runs for every requestNo, including codes the switch does not handle.
        surityPanel.gameObject.SetActive(false);
    }

    /// <summary>
    /// Compares the label text with trueAnswer by exact string equality. An option blanked by 50:50
    /// has empty text and so never matches.
    /// </summary>
    private void checkAnswer(UILabel option)
    {
        if (option.text == QuestionAndAnswersManager.instance.trueAnswer)
        {
            CheckForTrueOrFalse.instance.trueAnswerEvent();
        }
        else
        {
            CheckForTrueOrFalse.instance.falseAnswerEvent();
        }
    }

    /// <summary>
    /// Checks the options in the fixed order 3, 1, 4, 2 and blanks the first two wrong ones.
    /// Example: if opt1 is correct, opt3 makes the count 1, opt1 is skipped, opt4 makes it 2, and
    /// opt2 stays because the count is already 2.
    /// </summary>
    private void onSureFiftyFifty()
    {
        life5050.enabled = false;
        int removedCount = 0;
        removedCount = removeWrongOption(opt3, removedCount);
        removedCount = removeWrongOption(opt1, removedCount);
        removedCount = removeWrongOption(opt4, removedCount);
        removedCount = removeWrongOption(opt2, removedCount);
        SoundManager.instance.OnLifeLine();
    }

    /// <summary>
    /// Blanks a wrong option and disables its parent's Collider so it can no longer be tapped. The
    /// returned count never goes above 2.
    /// </summary>
    private int removeWrongOption(UILabel option, int removedCount)
    {
        if (option.text != QuestionAndAnswersManager.instance.trueAnswer && removedCount < 2)
        {
            removedCount++;
            option.text = string.Empty;
            option.parent.GetComponent<Collider>().enabled = false;
        }

        return removedCount;
    }

    /// <summary>
    /// Audience sprites come in groups of three per option: 0–2 for A, 3–5 for B, 6–8 for C and
    /// 9–11 for D. The int Random.Range excludes its upper bound, so the array needs at least 12
    /// entries. If no option matches trueAnswer, the sprite is left unchanged.
    /// </summary>
    private void onSureAudiencePoll()
    {
        lifeAud.enabled = false;
        audiencePollPanel.gameObject.SetActive(true);
        audiencePollPanel.enabled = true;
        Debug.Log("answer");
        if (opt1.text == QuestionAndAnswersManager.instance.trueAnswer)
        {
            audiencePollPanel.normalSprite = audiencePoll[Random.Range(0, 3)].name;
            Debug.Log("A answer");
        }

        if (opt2.text == QuestionAndAnswersManager.instance.trueAnswer)
        {
            audiencePollPanel.normalSprite = audiencePoll[Random.Range(3, 6)].name;
            Debug.Log("B answer");
        }

        if (opt3.text == QuestionAndAnswersManager.instance.trueAnswer)
        {
            audiencePollPanel.normalSprite = audiencePoll[Random.Range(6, 9)].name;
            Debug.Log("c answer");
        }

        if (opt4.text == QuestionAndAnswersManager.instance.trueAnswer)
        {
            audiencePollPanel.normalSprite = audiencePoll[Random.Range(9, 12)].name;
            Debug.Log("d answer");
        }

        SoundManager.instance.OnLifeLine();
    }

    /// <summary>
    /// Shows the calling panel for 4 seconds, then reveals the letter of the option that matches
    /// trueAnswer. If none matches, the label keeps its earlier text.
    /// </summary>
    private IEnumerator onSurePhoneOFriend()
    {
        phonePanel.gameObject.SetActive(true);
        phonePanel.enabled = true;
        phonePanel.normalSprite = phoneCalling.name;
        connectingLable.gameObject.SetActive(true);
        yield return new WaitForSeconds(4f);
        SoundManager.instance.OnLifeLine();
        phonePanel.gameObject.SetActive(false);
        lifePhoneAnswer.gameObject.SetActive(true);
        phonePanel.enabled = false;
        if (opt1.text == QuestionAndAnswersManager.instance.trueAnswer)
        {
            lifePhoneAnswerLabel.text = "A";
        }

        if (opt2.text == QuestionAndAnswersManager.instance.trueAnswer)
        {
            lifePhoneAnswerLabel.text = "B";
        }

        if (opt3.text == QuestionAndAnswersManager.instance.trueAnswer)
        {
            lifePhoneAnswerLabel.text = "C";
        }

        if (opt4.text == QuestionAndAnswersManager.instance.trueAnswer)
        {
            lifePhoneAnswerLabel.text = "D";
        }

        // The Animators are turned off so that the enabled TweenScale components control the scale
        // of both buttons.
        lifePhone.GetComponent<Animator>().enabled = false;
        lifePhoneAnswer.GetComponent<Animator>().enabled = false;
        lifePhone.GetComponent<TweenScale>().enabled = true;
        lifePhoneAnswer.GetComponent<TweenScale>().enabled = true;
        lifePhone.enabled = false;
    }

    /// <summary>
    /// Loads a replacement question and re-enables all four option colliders, undoing any that
    /// 50:50 disabled.
    /// </summary>
    private void onSureChangeQuestion()
    {
        SoundManager.instance.OnLifeLine();
        lifeChangeQue.enabled = false;
        QuestionAndAnswersManager.instance.loadTheGun();
        opt1.parent.GetComponent<Collider>().enabled = true;
        opt2.parent.GetComponent<Collider>().enabled = true;
        opt3.parent.GetComponent<Collider>().enabled = true;
        opt4.parent.GetComponent<Collider>().enabled = true;
    }

    public void onSurityNo()
    {
        SoundManager.instance.OnClick();
        surityPanel.gameObject.SetActive(false);
    }

    /// <summary>
    /// Treats a scale x of exactly 0 as collapsed and opens the ladder, otherwise closes it.
    /// </summary>
    public void OnMoneyButtonClick()
    {
        if (priceMoneyParent.transform.localScale.x == 0f)
        {
            priceMoneyParent.PlayForward();
        }
        else
        {
            priceMoneyParent.PlayReverse();
        }
    }
}
