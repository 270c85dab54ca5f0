// Stand-in for the Unity engine's services that the game's scripts call: Screen, Time,
// Application, PlayerPrefs (kept in a JSON file), Input, Random, Debug, WaitForSeconds, WWW and
// the editor attributes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Text.Json;

namespace UnityEngine
{
	public static class Screen
	{
		public static int width = 1280;
		public static int height = 720;
		public static int sleepTimeout;
	}

	public static class SleepTimeout
	{
		public const int NeverSleep = -1;
	}

	public static class Time
	{
		public static float deltaTime
		{
			get { return Engine.frameLength; }
		}
	}

	public class WaitForSeconds
	{
		internal float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	public static class Application
	{
		public static int loadedLevel
		{
			get { return 0; }
		}

		/// <summary>The scene is built afresh at the end of the frame.</summary>
		public static void LoadLevel(int index)
		{
			Engine.reload = true;
		}

		/// <summary>The device's browser and store are not here: the URL is printed.</summary>
		public static void OpenURL(string url)
		{
			Engine.output.WriteLine("open URL: " + url);
		}

		public static void Quit()
		{
			Engine.quit = true;
		}
	}

	/// <summary>Kept in memory, and in the file named by path when it is set.</summary>
	public static class PlayerPrefs
	{
		static string file;
		static Dictionary<string, object> values = new Dictionary<string, object>();

		public static string path
		{
			set
			{
				file = value;
				values.Clear();
				if (File.Exists(file))
				{
					foreach (KeyValuePair<string, JsonElement> pair in JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(file)))
						values[pair.Key] = pair.Value.ValueKind == JsonValueKind.Number ? pair.Value.GetInt32() : pair.Value.GetString();
				}
			}
		}

		public static bool HasKey(string key)
		{
			return values.ContainsKey(key);
		}

		public static int GetInt(string key)
		{
			object value;
			return values.TryGetValue(key, out value) && value is int ? (int)value : 0;
		}

		public static string GetString(string key)
		{
			object value;
			return values.TryGetValue(key, out value) && value is string ? (string)value : "";
		}

		public static void SetInt(string key, int value)
		{
			Set(key, value);
		}

		public static void SetString(string key, string value)
		{
			Set(key, value);
		}

		public static void DeleteAll()
		{
			values.Clear();
		}

		static void Set(string key, object value)
		{
			values[key] = value;
			if (file != null)
				File.WriteAllText(file, JsonSerializer.Serialize(values));
		}
	}

	public enum KeyCode
	{
		Escape
	}

	/// <summary>What the host reports for the current frame.</summary>
	public static class Input
	{
		/// <summary>The host holds a key for one frame, the frame that it goes down.</summary>
		public static bool GetKeyDown(KeyCode key)
		{
			return Engine.escape;
		}

		public static bool GetMouseButtonDown(int button)
		{
			return Engine.tap;
		}
	}

	public static class Random
	{
		static System.Random random = new System.Random();

		/// <summary>The upper bound is excluded.</summary>
		public static int Range(int min, int max)
		{
			return random.Next(min, max);
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Engine.output.WriteLine(message);
		}
	}

	/// <summary>
	/// A real HTTP GET, done when it is made, so a coroutine that yields it goes on in the next
	/// frame. The variable WWW_BASE_URL, when set, replaces the URL's scheme and host.
	/// </summary>
	public class WWW
	{
		static HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };
		string body = "";
		public string error;

		public WWW(string url)
		{
			string baseUrl = Environment.GetEnvironmentVariable("WWW_BASE_URL");
			if (!string.IsNullOrEmpty(baseUrl))
				url = baseUrl.TrimEnd('/') + new Uri(url).PathAndQuery;
			try
			{
				HttpResponseMessage response = client.GetAsync(url).Result;
				body = response.Content.ReadAsStringAsync().Result;
				if (!response.IsSuccessStatusCode)
					error = (int)response.StatusCode + " " + response.ReasonPhrase;
			}
			catch (Exception e)
			{
				error = e.GetBaseException().Message;
			}
		}

		/// <summary>As in the engine, reading the text of a failed request logs its error.</summary>
		public string text
		{
			get
			{
				if (error == null)
					return body;
				Debug.Log("You are trying to load data from a www stream which had the following error when downloading.\n" + error);
				return "";
			}
		}
	}

	public class ExecuteInEditMode : Attribute
	{
	}

	public class RequireComponent : Attribute
	{
		public RequireComponent(Type type)
		{
		}
	}

	public class AddComponentMenu : Attribute
	{
		public AddComponentMenu(string menuName)
		{
		}
	}
}
