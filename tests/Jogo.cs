// Drives the game as the player does: a new launch on the player's scene, then typed commands.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Jogo {
	static StringWriter saida;
	// Est's values as a new launch finds them.
	static readonly (FieldInfo, object)[] estInicial = typeof(Est).GetFields(BindingFlags.Static | BindingFlags.Public).Select(f => (f, f.GetValue(null))).ToArray();

	/// <summary>A first launch: no PlayerPrefs yet; antes may set some first.</summary>
	public static void Novo(Action antes = null){
		PlayerPrefs.arquivo = Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid() + ".json");
		antes?.Invoke();
		Relancar();
	}

	/// <summary>A new launch of the game that finds the PlayerPrefs of the last one.</summary>
	public static void Relancar(){
		foreach(var (campo, valor) in estInicial) campo.SetValue(null, valor);
		typeof(EtceteraAndroidManager).GetField("alertButtonClickedEvent", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
		EtceteraAndroid.botoes = new string[0];
		AudioListener.volume = 1;
		FB.Logout();
		saida = new StringWriter();
		Console.SetOut(saida);
		Console.SetError(saida);
		Cena.Montar();
	}

	public static void Cmd(params string[] linhas){
		foreach(var l in linhas) Comandos.Executar(l);
	}

	public static string Saida { get { return saida.ToString(); } }
	public static GameObject Obj(string nome){ return GameObject.Find(nome); }
	public static string Texto(string nome){ return Obj(nome).GetComponent<tk2dTextMesh>().text; }
	public static string Sprite(string nome){ return Obj(nome).GetComponent<tk2dSprite>().CurrentSprite.name; }
	public static string Linha(int rank, string campo){ return Obj("rank" + rank).transform.FindChild(campo).GetComponent<tk2dTextMesh>().text; }

	/// <summary>The box holding the right answer of the question on screen.</summary>
	public static string Certa(){ return "boxOpc" + Est.opcoes.IndexOf(1); }
	public static string Errada(){ return "boxOpc" + Est.opcoes.IndexOf(2); }

	/// <summary>From the title: the round starts and its first question can be answered.</summary>
	public static void Jogar(){ Cmd("click btPlay", "wait 5.5"); }

	/// <summary>Answers right, and waits until the next question can be answered.</summary>
	public static void Acertar(){ Cmd("click " + Certa(), "wait 4.2"); }

	public static float TempoGeral { get { return Est.main.tempoGeral; } }
}
