// The host's loop: reads the player's typed commands and feeds the game frames, taps and keys.
using System;
using System.Globalization;
using System.IO;
using UnityEngine;

public static class Comandos {
	public const string ajuda = "Commands: click NAME · key Escape|O|I|P · wait SECONDS · alert TEXT · pause · resume · show";

	/// <summary>
	/// Runs commands until the input ends or Motor.saiu is set, as Application.Quit does; the flag
	/// is checked before each line is read.
	/// </summary>
	public static void Rodar(TextReader entrada){
		string linha;
		while(!Motor.saiu && (linha = entrada.ReadLine()) != null) Executar(linha);
	}

	/// <summary>
	/// Splits at the first space only, so "alert Não" gives the button Não whole, and prints "==
	/// name ==" when the command changed Est.currentTela; a blank line does nothing and an unknown
	/// word prints ajuda.
	/// </summary>
	public static void Executar(string linha){
		var partes = linha.Trim().Split(' ', 2);
		var arg = partes.Length > 1 ? partes[1].Trim() : string.Empty;
		var tela = Est.currentTela;
		switch(partes[0]){
			case "click": Clicar(arg); break;
			case "key":
				// Enum.TryParse here is case-sensitive and also takes numbers, so "1" presses
				// Escape while "escape" is refused.
				if(Enum.TryParse<KeyCode>(arg, out var k)) Motor.Tecla(k);
				else Console.WriteLine("No such key: " + arg);
				break;
			case "wait":
				// Invariant culture makes the dot the decimal mark, so "wait 0.6" means six tenths
				// whatever the machine's locale.
				if(float.TryParse(arg, NumberStyles.Float, CultureInfo.InvariantCulture, out var s)) Motor.Esperar(s);
				else Console.WriteLine("wait takes seconds: " + arg);
				break;
			case "alert":
				if(!EtceteraAndroidManager.alertButtonClicked(arg)) Console.WriteLine("No alert up with the button " + arg);
				break;
			case "pause": Motor.Avisar("OnApplicationPause", true); break;
			case "resume": Motor.Avisar("OnApplicationPause", false); break;
			case "show": Mostrar(); break;
			case "": break;
			default: Console.WriteLine(ajuda); break;
		}
		if(Est.currentTela != tela) Console.WriteLine("== " + Est.currentTela + " ==");
	}

	/// <summary>Taps the object, if it is active, its collider is on and its own scale isn't 0 on x or y.</summary>
	static void Clicar(string nome){
		var o = GameObject.Find(nome);
		if(o == null || o.collider == null || !o.collider.enabled || o.transform.localScale.x == 0 || o.transform.localScale.y == 0){
			Console.WriteLine(nome + " can't be tapped now");
			return;
		}
		o.SendMessage("OnMouseDown");
	}

	static void Mostrar(){
		foreach(var o in Motor.Ativos){
			var texto = o.GetComponent<tk2dTextMesh>();
			var sprite = o.GetComponent<tk2dSprite>();
			// Texts are listed whatever their renderer says; sprites only when they have no
			// Renderer or an enabled one, so a hidden marcacao stays out.
			if(texto != null) Console.WriteLine(o.name + ": \"" + texto.text + "\"");
			else if(sprite != null && (o.renderer == null || o.renderer.enabled)) Console.WriteLine(o.name + " [" + sprite.CurrentSprite.name + "]");
		}
	}
}
