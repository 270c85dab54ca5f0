/*
 * Runs the game against a live HTTP backend on a local port and checks what a fetched game id
 * leaves behind: the stored link and texts in PlayerPrefs, the divert screen with its Play button,
 * and the logged errors. Each listener sits in a using block, so it is closed when its test ends.
 */
using System.Net;
using UnityEngine;
using Xunit;

public class BackendTests
{
	static HttpListener Backend(out string address)
	{
		int port = Play.FreePort();
		address = "http://127.0.0.1:" + port;
		return GameServer.Program.Start(port);
	}

	[Fact]
	public void AKnownIdShowsTheDivertScreenAndStoresTheGameWhosePlayOpensTheLink()
	{
		string address;
		using (HttpListener backend = Backend(out address))
		{
			Play.Start(false, address);
			Assert.Equal("market://details?id=com.example.wordgame", PlayerPrefs.GetString("link"));
			Assert.Equal("Word Quest", PlayerPrefs.GetString("a"));
			Assert.Equal("Play the new word game", PlayerPrefs.GetString("b"));
			Play.Do("Play");
			Assert.Contains("open URL: market://details?id=com.example.wordgame", Play.log.ToString());
		}
	}

	[Fact]
	public void AnUnknownIdShowsAndStoresNothing()
	{
		string address;
		using (HttpListener backend = Backend(out address))
		{
			Play.Launch(false, address);
			// The id is changed after Launch but before any frame runs, so the request that
			// Engine.Run then makes asks for 99.
			Play.Find<FetchNewGameData>("FetchNewGameData").id = 99;
			Engine.Run(Program.SettleSeconds);
			Assert.Contains("record not found", Play.log.ToString());
			Assert.False(PlayerPrefs.HasKey("link"));
			Assert.DoesNotContain("[Play]", Program.Screen());
		}
	}

	[Fact]
	public void WithTheBackendDownTheErrorIsLoggedAndTheGameGoesOn()
	{
		Play.Start();
		Assert.Contains("error when downloading", Play.log.ToString());
		Assert.False(PlayerPrefs.HasKey("link"));
		Assert.DoesNotContain("[Play]", Program.Screen());
		Assert.Contains("[India]", Play.Do("Start"));
	}

	[Fact]
	public void AStoredLinkShowsTheDivertScreenBeforeTheAnswerComes()
	{
		string address;
		using (HttpListener backend = Backend(out address))
		{
			Play.Launch(false, address);
			// The link is stored before the first frame, so that frame shows the divert screen
			// from the old value. The fetched url is logged, and the link overwritten, only on the
			// second frame.
			PlayerPrefs.SetString("link", "market://details?id=com.example.old");
			Engine.Frame();
			Assert.True(Play.Find<DivertScreen>("Divert").gameObject.activeSelf);
			Assert.Equal("market://details?id=com.example.old", PlayerPrefs.GetString("link"));
			Assert.DoesNotContain("uRl :", Play.log.ToString());
			Engine.Frame();
			Assert.Contains("uRl :", Play.log.ToString());
			Assert.Equal("market://details?id=com.example.wordgame", PlayerPrefs.GetString("link"));
		}
	}
}
