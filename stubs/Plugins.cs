// Stand-ins for the small plug-ins: the analytics agent (FlurryAgent) prints each event, the dialog
// labels (DialogManager) are kept, and the native alert (EtceteraAndroid) is printed and answered by
// the player, whose press raises EtceteraAndroidManager.alertButtonClickedEvent.
using System;
using System.Linq;

public class FlurryAgent {
	public static readonly FlurryAgent Instance = new FlurryAgent();
	public void onStartSession(string apiKey){ Console.WriteLine("[analytics] session starts"); }
	public void logEvent(string eventName){ Console.WriteLine("[analytics] " + eventName); }
}

public class DialogManager {
	public static readonly DialogManager Instance = new DialogManager();
	public string[] labels = new string[0];
	public void SetLabel(params string[] labels){ this.labels = labels; }
}

public static class EtceteraAndroid {
	/// <summary>The buttons of the alert that is up; empty when none is.</summary>
	public static string[] botoes = new string[0];

	public static void showAlert(string title, string message, string positiveButton, string negativeButton){
		botoes = new[]{ positiveButton, negativeButton };
		Console.WriteLine("[alert] " + title + ": " + message + " [" + positiveButton + "] [" + negativeButton + "]");
	}
}

public static class EtceteraAndroidManager {
	public static event Action<string> alertButtonClickedEvent;

	/// <summary>The player presses a button of the alert that is up.</summary>
	public static bool alertButtonClicked(string button){
		if(!EtceteraAndroid.botoes.Contains(button)) return false;
		EtceteraAndroid.botoes = new string[0];
		alertButtonClickedEvent?.Invoke(button);
		return true;
	}
}
