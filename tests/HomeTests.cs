/*
 * Drives the home screen end to end through the Play, Program and Engine helpers and checks the
 * text each screen renders, along with PlayerPrefs, AudioListener and ad-client state. Play.Start
 * begins a run and Play.Do presses a control and returns the next screen. Program.Command only
 * issues a command, and Engine.Frame advances one frame. PlayerPrefs persist across
 * Play.Start(true), as the sound test relies on, so stored values carry into the next start.
 */
using System;
using System.Linq;
using GoogleMobileAds.Api;
using GoogleMobileAds.Common;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class HomeTests
{
	[Fact]
	public void HomeScreenShowsTheBannerWhoseUnitAlternatesOnEachLoad()
	{
		Play.Start();
		string screen = Program.Screen();
		Assert.Contains("banner ad BANNER_AD_UNIT_ID_A", screen);
		Assert.Contains("[Start]", screen);
		// Each reload of the home screen swaps the banner unit, so three loads read A, B, A.
		Play.Start(true);
		Assert.Contains("banner ad BANNER_AD_UNIT_ID_B", Program.Screen());
		Play.Start(true);
		Assert.Contains("banner ad BANNER_AD_UNIT_ID_A", Program.Screen());
	}

	[Fact]
	public void StartShowsTheQuizMenuOverTheHiddenHome()
	{
		Play.Start();
		string screen = Play.Do("Start");
		Assert.Contains("[India]\n[World]", screen);
		Assert.Contains("[Masters]", screen);
		Assert.DoesNotContain("[Start]", screen);
		// The menu's entry sounds come from two sources, the camera and the SoundManager.
		Assert.Contains("Main Camera plays lifeLine", screen);
		Assert.Contains("SoundManager plays initial", screen);
	}

	[Fact]
	public void HomeOnTheMenuGoesHomeThroughTheInterstitial()
	{
		Play.Start();
		Play.Do("Start");
		Assert.Contains("interstitial ad", Play.Do("Home"));
		Assert.Contains("[Start]", Play.Do("close"));
	}

	[Fact]
	public void OptionsGrowInAndBackHidesThemAfterASecond()
	{
		Play.Start();
		// Command plus a single Frame shows the grow-in already reaches full scale 1 on the first
		// frame.
		Program.Command("Options");
		Engine.Frame();
		UIPanel options = Play.Find<UIPanel>("Options");
		Assert.Equal(1f, options.transform.localScale.x);
		// Both checks below pass only if Do advanced past the one-second delay: the panel ends
		// inactive and scaled back to 0.
		Play.Do("Back");
		Assert.False(options.gameObject.activeSelf);
		Assert.Equal(0f, options.transform.localScale.x);
	}

	[Fact]
	public void EitherSoundToggleTurnsBothAndIsStoredForTheNextStart()
	{
		Play.Start();
		Play.Do("Options");
		string screen = Play.Do("Sound");
		Assert.Contains("[Sound] off", screen);
		Assert.Equal(0f, AudioListener.volume);
		Assert.Equal(0, PlayerPrefs.GetInt("audio"));
		// Restarting after turning sound off restores both the toggle state and the zero volume
		// from the stored "audio" value.
		Play.Start(true);
		Assert.False(Play.Find<UIToggle>("Sound").value);
		Assert.Equal(0f, AudioListener.volume);
		Play.Do("Start");
		Play.Do("India");
		// The in-game toggle must switch on every UIToggle, including the home one, and set volume
		// to 1 and "audio" to 1.
		Play.Do("Sound");
		Assert.All(Engine.objects.Select(o => o.GetComponent<UIToggle>()).Where(t => t != null), t => Assert.True(t.value));
		Assert.Equal(1f, AudioListener.volume);
		Assert.Equal(1, PlayerPrefs.GetInt("audio"));
	}

	[Fact]
	public void ProfileShowsThePlaceholderAndDimsTheUnusedLifelines()
	{
		Play.Start();
		string screen = Play.Do("Profile");
		// With no stored prefs, the name defaults to Player and the score shows a placeholder;
		// every lifeline without a stored flag is dimmed to 0.3.
		Assert.Contains("Player Name: Player\nScore: Not Available!\nUsed 50:50 (dimmed 0.3)", screen);
		Assert.Contains("Used Change (dimmed 0.3)", screen);
	}

	[Fact]
	public void ProfileShowsTheStoredNameScoreAndUsedLifelines()
	{
		Play.Start();
		PlayerPrefs.SetString("profileName", "Asha");
		PlayerPrefs.SetString("highScore", "3,20,000");
		// Only lifePhone is set, so Phone is the one lifeline listed without dimming.
		PlayerPrefs.SetInt("lifePhone", 1);
		string screen = Play.Do("Profile");
		Assert.Contains("Player Name: Asha\nScore: 3,20,000\nUsed 50:50 (dimmed 0.3)\nUsed Audience (dimmed 0.3)\nUsed Phone\n", screen);
	}

	[Fact]
	public void ProfileBackStoresTheNameAndReloadsThroughTheInterstitial()
	{
		Play.Start();
		Play.Do("Profile");
		string screen = Play.Do("Back");
		Assert.Equal("Player", PlayerPrefs.GetString("profileName"));
		Assert.Contains("interstitial ad INTERSTITIAL_AD_UNIT_ID_A is open", screen);
		// The object is captured before closing so the check below can confirm the scene reloaded
		// rather than reshowing the old object.
		GameObject before = Play.Find<HomeScreenUI>("HomeScreenUI").gameObject;
		screen = Play.Do("close");
		Assert.DoesNotContain("interstitial", screen);
		Assert.NotSame(before, Play.Find<HomeScreenUI>("HomeScreenUI").gameObject);
		Assert.Contains("[Profile]", screen);
		// After the reload, exactly one banner remains on screen rather than a second one stacking
		// up.
		Assert.Single(BannerClient.onScreen);
	}

	[Fact]
	public void EscapeHidesTheOpenProfileAndReloadsTheBanner()
	{
		Play.Start();
		Play.Do("Profile");
		// Escape is checked by the panel becoming inactive and by the next banner unit loading
		// once.
		string screen = Play.Do("esc");
		Assert.False(Play.Find<UIPanel>("Profile").gameObject.activeSelf);
		Assert.DoesNotContain("Score", screen);
		Assert.Contains("banner ad BANNER_AD_UNIT_ID_B", screen);
		Assert.Single(BannerClient.onScreen);
	}

	[Fact]
	public void PrivacyAndMoreGamesOpenTheirUrlsAndQuitEndsTheProgram()
	{
		Play.Start();
		Play.Do("Privacy");
		Play.Do("More Games");
		Assert.Contains("open URL: http://www.game-studio.example/privacy", Play.log.ToString());
		Assert.Contains("open URL: market://details?id=com.kbchindi.crorepati.kbcenglish.kbc.kbc2017.kbc2018", Play.log.ToString());
		// Quit is sent by Command alone, so Engine.quit flips without a further frame.
		Assert.False(Engine.quit);
		Program.Command("Quit");
		Assert.True(Engine.quit);
	}

	[Fact]
	public void TheWorldButtonsHindiCaptionIsConvertedForTheLegacyFont()
	{
		Play.Start();
		Assert.Equal(" çã´Îè", Play.Find<Text>("Caption").text);
	}

	[Fact]
	public void TextLongerThanOneChunkIsConvertedWhole()
	{
		Play.Start();
		ConvertHindiToUnicode converter = new GameObject("Converter").AddComponent<ConvertHindiToUnicode>();
		// 3500 copies make 7000 characters; the expected output is every copy mapped the same way
		// with one leading space, so chunk boundaries must neither split nor repeat text.
		string text = string.Concat(Enumerable.Repeat("क ", 3500));
		Assert.Equal(" " + string.Concat(Enumerable.Repeat("·¤ ", 3500)), converter.convert_Unicode_to_Chanakya(text));
	}

	[Fact]
	public void TheViewportCameraFollowsTheLadderMarkersEachFrame()
	{
		Play.Start();
		Camera viewport = Play.Find<Camera>("Viewport Camera");
		// The viewport rect and orthographic size are compared to four decimal places; moving Top
		// Left to (2,2,0) and running one frame shrinks both the height and the size from 0.8 to
		// 0.6.
		Assert.Equal(0.6125f, viewport.rect.x, 4);
		Assert.Equal(0.1f, viewport.rect.y, 4);
		Assert.Equal(0.3375f, viewport.rect.width, 4);
		Assert.Equal(0.8f, viewport.rect.height, 4);
		Assert.Equal(0.8f, viewport.orthographicSize, 4);
		Play.Find<Transform>("Top Left").position = new Vector3(2f, 2f, 0f);
		Engine.Frame();
		Assert.Equal(0.6f, viewport.rect.height, 4);
		Assert.Equal(0.6f, viewport.orthographicSize, 4);
	}
}
