using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using GoogleMobileAds.Api;
using GoogleMobileAds.Common;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The host's part of the engine on a console: it loads the scene, runs the frames, turns typed
/// commands into taps and prints what the screen shows.
/// </summary>
public static class Program
{
	/// <summary>Game time that passes after each command: enough for the phone lifeline's 4 seconds.</summary>
	public const float SettleSeconds = 5f;

	public static void Main()
	{
		Console.OutputEncoding = Encoding.UTF8;
		PlayerPrefs.path = "playerprefs.json";
		Engine.Start(SceneBuilder.Build);
		Engine.Run(SettleSeconds);
		Console.Write(Screen());
		string line;
		while (!Engine.quit && (line = Console.ReadLine()) != null)
		{
			Console.WriteLine(Command(line.Trim()));
			if (!Engine.quit)
				Console.Write(Screen());
		}
	}

	/// <summary>
	/// A button's or toggle's name clicks it; "esc" holds Escape for a frame; "type TEXT" types into
	/// the enabled input; "close" closes the open interstitial; "wait N" lets N seconds pass.
	/// Returns what went wrong, or an empty string.
	/// </summary>
	public static string Command(string line)
	{
		string[] words = line.Split(' ', 2);
		UIInput input = Shown<UIInput>().FirstOrDefault(i => i.enabled && i.GetComponent<Collider>().enabled);
		float seconds;
		if (line == "esc")
			Engine.Frame(true);
		else if (line == "close" && InterstitialAd.open != null)
			Engine.Frame(false, false, InterstitialAd.open.Close);
		else if (words[0] == "type" && words.Length == 2 && input != null)
			Engine.Frame(false, true, () => input.label.text = words[1]);
		else if (words[0] == "wait" && words.Length == 2 && float.TryParse(words[1], out seconds))
			Engine.Run(seconds);
		else
		{
			Action click = Clickable().Where(c => c.gameObject.name == line).Select(Click).FirstOrDefault();
			if (click == null)
				return "nothing to do for '" + line + "'";
			Engine.Frame(false, true, click);
		}
		Engine.Run(SettleSeconds);
		return "";
	}

	/// <summary>One line a thing that is shown, in scene order.</summary>
	public static string Screen()
	{
		StringBuilder screen = new StringBuilder("----\n");
		foreach (BannerClient banner in BannerClient.onScreen)
			screen.AppendLine("banner ad " + banner.adUnitId);
		List<MonoBehaviour> clickable = Clickable();
		foreach (GameObject go in ShownObjects())
		{
			UIButton button = go.GetComponent<UIButton>();
			UIToggle toggle = go.GetComponent<UIToggle>();
			UILabel label = go.GetComponent<UILabel>();
			UISprite sprite = go.GetComponent<UISprite>();
			Text text = go.GetComponent<Text>();
			AudioSource audio = go.GetComponent<AudioSource>();
			if (button != null && clickable.Contains(button))
				screen.AppendLine("[" + go.name + "]");
			if (button != null && button.normalSprite != null)
				screen.AppendLine(go.name + " sprite: " + button.normalSprite);
			if (toggle != null)
				screen.AppendLine("[" + go.name + "] " + (toggle.value ? "on" : "off"));
			if (label != null)
				screen.AppendLine(go.name + ": " + label.text + Dimmed(label, label.alpha));
			if (sprite != null && button == null)
				screen.AppendLine(go.name + Dimmed(sprite, sprite.alpha));
			if (text != null)
				screen.AppendLine(go.name + ": " + text.text);
			if (audio != null && audio.lastPlayed != null)
				screen.AppendLine(go.name + " plays " + audio.lastPlayed.name);
		}
		screen.AppendLine("volume " + AudioListener.volume);
		if (InterstitialAd.open != null)
			screen.AppendLine("interstitial ad " + InterstitialAd.open.adUnitId + " is open: type close");
		return screen.ToString();
	}

	static string Dimmed(UIRect widget, float alpha)
	{
		for (UIRect r = widget.parent; r != null; r = r.parent)
		{
			if (r is UIPanel)
				alpha *= ((UIPanel)r).alpha;
		}
		return alpha < 1f ? " (dimmed " + alpha.ToString("0.##") + ")" : "";
	}

	/// <summary>Buttons and toggles that a tap reaches: shown, enabled, and their collider on.</summary>
	static List<MonoBehaviour> Clickable()
	{
		return Shown<UIButton>().Cast<MonoBehaviour>().Concat(Shown<UIToggle>())
			.Where(c => c.enabled && (c.GetComponent<Collider>() == null || c.GetComponent<Collider>().enabled)).ToList();
	}

	static Action Click(MonoBehaviour target)
	{
		UIButton button = target as UIButton;
		if (button != null)
			return () => button.onClick.ForEach(action => action());
		UIToggle toggle = (UIToggle)target;
		return () => toggle.value = !toggle.value;
	}

	/// <summary>Objects active in the hierarchy and not under a scale of 0, in scene order.</summary>
	static IEnumerable<GameObject> ShownObjects()
	{
		return Engine.objects.Where(o => o.activeInHierarchy && !Hidden(o.transform));
	}

	static IEnumerable<T> Shown<T>()
	{
		return ShownObjects().Select(o => o.GetComponent<T>()).Where(c => c != null);
	}

	static bool Hidden(Transform t)
	{
		return t != null && (t.localScale.x == 0f || Hidden(t.parent));
	}
}
