// Stand-in for the JsonFx fork's reader; no registry serves it, so it hands on to System.Text.Json.
using System.Text.Json;

namespace Pathfinding.Serialization.JsonFx
{
	public static class JsonReader
	{
		public static T Deserialize<T>(string value)
		{
			return JsonSerializer.Deserialize<T>(value, new JsonSerializerOptions { IncludeFields = true });
		}
	}
}
