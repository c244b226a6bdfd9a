// Stand-in for the MiniJSON plug-in: hands on to System.Text.Json and gives Dictionary<string,object>
// for an object, List<object> for an array, long or double for a number; null for bad JSON.
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;

namespace MiniJSON {
	public static class Json {
		public static object Deserialize(string json){
			try{
				using(var doc = JsonDocument.Parse(json)) return Valor(doc.RootElement);
			}catch(JsonException){
				return null;
			}
		}
		static object Valor(JsonElement e){
			switch(e.ValueKind){
				case JsonValueKind.Object: return e.EnumerateObject().ToDictionary(p => p.Name, p => Valor(p.Value));
				case JsonValueKind.Array: return e.EnumerateArray().Select(Valor).ToList();
				case JsonValueKind.String: return e.GetString();
				case JsonValueKind.Number: return e.TryGetInt64(out var l) ? l : (object)e.GetDouble();
				case JsonValueKind.True: return true;
				case JsonValueKind.False: return false;
				default: return null;
			}
		}
	}
}
