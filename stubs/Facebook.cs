// Stand-in for the Facebook SDK, a sign-in service: one stand-in user signs in at once, "me" answers
// that user's profile, and a feed post is printed instead of posted.
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace Facebook {
	public enum HttpMethod { GET, POST, DELETE }
}

public delegate void InitDelegate();
public delegate void HideUnityDelegate(bool isGameShown);
public delegate void FacebookDelegate(FBResult result);

public class FBResult {
	public string Text { get; set; }
	public string Error { get; set; }
}

public static class FB {
	const string usuario = "100000000000001";

	public static bool IsLoggedIn { get; private set; }
	public static string UserId { get { return IsLoggedIn ? usuario : string.Empty; } }

	public static void Init(InitDelegate onInitComplete, HideUnityDelegate onHideUnity = null){
		onInitComplete();
	}
	public static void Login(string scope = "", FacebookDelegate callback = null){
		IsLoggedIn = true;
		callback?.Invoke(new FBResult{ Text = JsonSerializer.Serialize(new Dictionary<string, object>{ { "is_logged_in", true }, { "user_id", usuario } }) });
	}
	public static void Logout(){ IsLoggedIn = false; }
	/// <summary>
	/// Only "me" while signed in is answered here; the real SDK sends any Graph API path to the
	/// server, while this stub turns every other query into an error.
	/// </summary>
	public static void API(string query, Facebook.HttpMethod method, FacebookDelegate callback){
		if(!IsLoggedIn || query != "me"){
			callback(new FBResult{ Text = string.Empty, Error = IsLoggedIn ? "unknown query " + query : "not logged in" });
			return;
		}
		callback(new FBResult{ Text = JsonSerializer.Serialize(new Dictionary<string, string>{ { "id", usuario }, { "name", "Jogador Teste" }, { "email", "jogador@example.com" } }) });
	}
	public static void Feed(string toId = "", string link = "", string linkName = "", string linkCaption = "", string linkDescription = "",
		string picture = "", string mediaSource = "", string actionName = "", string actionLink = "", string reference = "",
		Dictionary<string, string[]> properties = null, FacebookDelegate callback = null){
		Console.WriteLine("Facebook posts: " + linkName + " | " + linkCaption + " | " + linkDescription + " | " + link + " | " + picture);
		callback?.Invoke(new FBResult{ Text = JsonSerializer.Serialize(new Dictionary<string, string>{ { "id", usuario + "_1" } }) });
	}
}
