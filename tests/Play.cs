using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using GoogleMobileAds.Api;
using GoogleMobileAds.Common;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Drives the program's scene with the program's own commands, as a user does.</summary>
static class Play
{
	public static StringWriter log;

	/// <summary>A new run of the program: empty PlayerPrefs unless kept, statics as at launch.</summary>
	public static void Launch(bool keepPrefs = false, string backend = null)
	{
		if (!keepPrefs)
			PlayerPrefs.DeleteAll();
		UIManager.is5050Used = UIManager.isAudUsed = UIManager.isPhoneUsed = UIManager.isChangeQueUsed = false;
		CheckForTrueOrFalse.priceMoney = 0;
		InterstitialAd.open = null;
		BannerClient.onScreen.Clear();
		AudioListener.volume = 1f;
		Environment.SetEnvironmentVariable("WWW_BASE_URL", backend ?? "http://127.0.0.1:" + FreePort());
		log = new StringWriter();
		Engine.output = log;
		Engine.Start(SceneBuilder.Build);
	}

	public static void Start(bool keepPrefs = false, string backend = null)
	{
		Launch(keepPrefs, backend);
		Engine.Run(Program.SettleSeconds);
	}

	/// <summary>A new run that starts the quiz at the question given, and its screen.</summary>
	public static string Game(string quiz, int question = 1)
	{
		Start();
		Do("Start");
		QuestionAndAnswersManager.queNo = question;
		return Do(quiz);
	}

	/// <summary>Runs a command and returns the screen that follows it.</summary>
	public static string Do(string command)
	{
		Assert.Equal("", Program.Command(command));
		return Program.Screen();
	}

	public static T Find<T>(string name)
	{
		return Engine.objects.Where(o => o.name == name).Select(o => o.GetComponent<T>()).First(c => c != null);
	}

	/// <summary>The button (A to D) whose option is, or is not, the true answer.</summary>
	public static string Option(bool right)
	{
		string answer = QuestionAndAnswersManager.instance.trueAnswer;
		return "ABCD".Select(c => c.ToString()).First(b => (Find<UILabel>("Option " + b).text == answer) == right);
	}

	/// <summary>Answers and confirms; a right answer then goes on to the next question.</summary>
	public static void Answer(bool right)
	{
		Do(Option(right));
		Do("Yes");
		Do("Next");
	}

	public static int FreePort()
	{
		TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		int port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		return port;
	}
}
