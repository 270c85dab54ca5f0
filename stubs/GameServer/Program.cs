// Stand-in for the game's web backend, which can't be had here: it answers
// GET /FetchGameDetails.php?id=N on 127.0.0.1 from the records in records.json beside it.
// Start: dotnet run --project stubs/GameServer -- PORT
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace GameServer
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			Start(int.Parse(args[0]));
			Console.WriteLine("Serving on http://127.0.0.1:" + args[0] + "/");
			System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
		}

		/// <summary>Serves the records on the port until the listener is stopped.</summary>
		public static HttpListener Start(int port)
		{
			JsonArray records = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "records.json"))).AsArray();
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			listener.Start();
			listener.BeginGetContext(Answer, Tuple.Create(listener, records));
			return listener;
		}

		static void Answer(IAsyncResult result)
		{
			Tuple<HttpListener, JsonArray> state = (Tuple<HttpListener, JsonArray>)result.AsyncState;
			HttpListenerContext context;
			try
			{
				context = state.Item1.EndGetContext(result);
			}
			catch (Exception)
			{
				return;
			}
			state.Item1.BeginGetContext(Answer, state);
			string id = context.Request.QueryString["id"];
			JsonNode record = context.Request.Url.AbsolutePath == "/FetchGameDetails.php"
				? state.Item2.FirstOrDefault(r => r["id"].ToString() == id) : null;
			byte[] body = Encoding.UTF8.GetBytes(record == null ? "{\"message\":\"record not found\"}" : record.ToJsonString());
			context.Response.ContentType = "application/json";
			context.Response.OutputStream.Write(body, 0, body.Length);
			context.Response.Close();
		}
	}
}
