// Stand-in for the iTween plug-in: each tween is a component on its object that moves, scales or
// turns its transform, or calls onupdate with a value, over "time" after "delay", on game time.
// Easing is plain (linear); "loop" repeats and "pingPong" goes back and forth. A tween that starts
// ends the running ones of its kind on the same object.
using System;
using System.Collections;
using System.Linq;
using UnityEngine;

public class iTween : MonoBehaviour {
	public enum EaseType { linear, spring, punch, easeInCubic, easeOutCubic, easeInExpo, easeOutExpo, easeOutBounce }
	public enum LoopType { none, loop, pingPong }

	string tipo;
	Hashtable args;
	float tempo, atraso, decorrido;
	bool local, rodando, volta;
	string laco;
	Vector3 de, para;

	public static Hashtable Hash(params object[] args){
		var h = new Hashtable();
		for(int i = 0; i + 1 < args.Length; i += 2) h[args[i]] = args[i + 1];
		return h;
	}

	public static void MoveTo(GameObject target, Hashtable args){ Novo(target, "move", args); }
	public static void MoveBy(GameObject target, Hashtable args){ Novo(target, "moveby", args); }
	public static void ScaleTo(GameObject target, Hashtable args){ Novo(target, "scale", args); }
	public static void RotateTo(GameObject target, Hashtable args){ Novo(target, "rotate", args); }
	public static void ValueTo(GameObject target, Hashtable args){ Novo(target, "value", args); }
	public static void ShakePosition(GameObject target, Hashtable args){ Novo(target, "shake", args); }

	public static void Stop(GameObject target){
		Stop(target, false);
	}
	public static void Stop(GameObject target, bool includechildren){
		foreach(var t in includechildren ? target.GetComponentsInChildren<iTween>() : target.componentes.OfType<iTween>().ToArray()) Destroy(t);
	}

	/// <summary>
	/// Only time, delay, islocal and looptype are read from the hash; keys real iTween also uses,
	/// such as easetype, oncomplete and onstart, are ignored, so no completion message is ever
	/// sent.
	/// </summary>
	static void Novo(GameObject alvo, string tipo, Hashtable args){
		var t = alvo.AddComponent<iTween>();
		t.tipo = tipo;
		t.args = args;
		t.tempo = Numero(args, "time", 1);
		t.atraso = Numero(args, "delay", 0);
		t.local = args["islocal"] is bool b && b;
		t.laco = args.ContainsKey("looptype") ? args["looptype"].ToString() : "none";
	}

	static float Numero(Hashtable args, string chave, float padrao){
		return args.ContainsKey(chave) ? Convert.ToSingle(args[chave]) : padrao;
	}

	string Tipo { get { return tipo == "moveby" || tipo == "shake" ? "move" : tipo; } }

	Vector3 Atual {
		get {
			switch(tipo){
				case "scale": return transform.localScale;
				case "rotate": return local ? transform.localEulerAngles : transform.eulerAngles;
				case "value": return new Vector3(Numero(args, "from", 0), 0, 0);
				default: return local ? transform.localPosition : transform.position;
			}
		}
		set {
			switch(tipo){
				case "scale": transform.localScale = value; break;
				case "rotate": if(local) transform.localEulerAngles = value; else transform.eulerAngles = value; break;
				// onupdate always goes to the tweened object here; real iTween sends it to
				// onupdatetarget when one is given.
				case "value": gameObject.SendMessage((string)args["onupdate"], value.x); break;
				default: if(local) transform.localPosition = value; else transform.position = value; break;
			}
		}
	}

	void Comecar(){
		foreach(var outro in gameObject.componentes.OfType<iTween>().Where(t => t != this && t.rodando && t.Tipo == Tipo).ToList()){
			Destroy(outro);
		}
		rodando = true;
		de = Atual;
		para = de;
		if(tipo == "value"){
			para.x = Numero(args, "to", 0);
		}else if(tipo == "moveby"){
			para = de + new Vector3(Numero(args, "x", 0), Numero(args, "y", 0), Numero(args, "z", 0));
		}else if(tipo != "shake"){
			para = new Vector3(Numero(args, "x", de.x), Numero(args, "y", de.y), Numero(args, "z", de.z));
		}
	}

	void Update(){
		if(!rodando){
			atraso -= Time.deltaTime;
			if(atraso > 0) return;
			Comecar();
		}
		decorrido += Time.deltaTime;
		float p = tempo <= 0 ? 1 : Math.Min(decorrido / tempo, 1);
		if(tipo == "shake"){
			float forca = p < 1 ? 1 - p : 0;
			Atual = de + new Vector3(UnityEngine.Random.Range(-1f, 1f) * Numero(args, "x", 0), UnityEngine.Random.Range(-1f, 1f) * Numero(args, "y", 0), 0) * forca;
		}else{
			Atual = Vector3.Lerp(de, para, volta ? 1 - p : p);
		}
		if(p < 1) return;
		if(laco == "none"){
			Destroy(this);
		}else{
			decorrido = 0;
			if(laco == "pingPong") volta = !volta;
		}
	}
}
