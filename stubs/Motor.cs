// Stand-in for the Unity engine's player loop: loads the scene (Awake), runs frames (Start,
// Update, coroutines), delivers SendMessage and logs a script's exception and goes on, as the
// engine does. The host (player/) calls it; the scripts never do.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class WaitForSeconds {
		internal readonly float segundos;
		public WaitForSeconds(float seconds){ segundos = seconds; }
	}

	public static class Motor {
		public const float quadro = 1f / 30;
		internal static readonly List<GameObject> objetos = new List<GameObject>();
		static readonly List<Rotina> rotinas = new List<Rotina>();
		static readonly Dictionary<(Type, string), MethodInfo[]> metodos = new Dictionary<(Type, string), MethodInfo[]>();
		const BindingFlags instancia = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		static bool carregada;
		internal static KeyCode tecla;
		public static bool saiu;

		class Rotina {
			public MonoBehaviour dono;
			public IEnumerator passos;
			public float acordarEm;
			public WWW pedido;
		}

		public static IEnumerable<GameObject> Ativos { get { return objetos.Where(o => o.activeInHierarchy).ToList(); } }

		/// <summary>Every object of the scene exists by now: Awake for each active one.</summary>
		public static void CarregarCena(){
			carregada = true;
			foreach(var o in objetos.ToList()) Acordar(o);
		}

		/// <summary>Ends the scene: every object destroyed, the clock back to 0.</summary>
		public static void Limpar(){
			foreach(var o in objetos.ToList()) o.Destruir();
			rotinas.Clear();
			carregada = saiu = false;
			Time.time = Time.deltaTime = 0;
			Time.timeScale = 1;
			tecla = KeyCode.None;
		}

		internal static void Acordar(GameObject o){
			if(!carregada || !o.activeInHierarchy) return;
			foreach(var s in o.componentes.OfType<MonoBehaviour>().Where(s => !s.acordado).ToList()){
				s.acordado = true;
				Chamar(s, "Awake");
			}
			foreach(var filho in o.transform.filhos.ToList()) Acordar(filho.gameObject);
		}

		/// <summary>One frame: Start where due, Update of every active script, then coroutines.</summary>
		public static void Quadro(){
			Time.deltaTime = quadro * Time.timeScale;
			Time.time += Time.deltaTime;
			var scripts = Ativos.SelectMany(o => o.componentes.OfType<MonoBehaviour>()).Where(s => s.acordado).ToList();
			foreach(var s in scripts.Where(s => !s.iniciado)){
				if(!Vivo(s)) continue;
				s.iniciado = true;
				Chamar(s, "Start");
			}
			foreach(var s in scripts){
				if(Vivo(s) && s.iniciado) Chamar(s, "Update");
			}
			foreach(var r in rotinas.ToList()){
				if(r.acordarEm <= Time.time) Passo(r);
			}
			tecla = KeyCode.None;
		}

		public static void Esperar(float segundos){
			for(int i = (int)Math.Round(segundos / quadro); i > 0 && !saiu; i--) Quadro();
		}

		/// <summary>The key is down for one frame.</summary>
		public static void Tecla(KeyCode k){
			tecla = k;
			Quadro();
		}

		static bool Vivo(MonoBehaviour s){ return s && s.enabled && s.gameObject.activeInHierarchy; }

		/// <summary>The script's methods of that name, looked up once a type.</summary>
		static MethodInfo[] Metodos(MonoBehaviour s, string nome){
			if(!metodos.TryGetValue((s.GetType(), nome), out var m)){
				m = s.GetType().GetMethods(instancia).Where(c => c.Name == nome).ToArray();
				metodos[(s.GetType(), nome)] = m;
			}
			return m;
		}

		static void Chamar(MonoBehaviour s, string nome){
			var m = Metodos(s, nome).FirstOrDefault(c => c.GetParameters().Length == 0);
			if(m != null) Invocar(s, m, null);
		}

		static void Invocar(MonoBehaviour s, MethodInfo m, object[] args){
			try{
				var volta = m.Invoke(s, args);
				if(volta is IEnumerator rotina) s.StartCoroutine(rotina);
			}catch(TargetInvocationException e){
				Debug.LogError(e.InnerException);
			}
		}

		/// <summary>
		/// Calls the method of that name on every script of the object, private ones too. One that
		/// takes no parameter is called even when a value is passed.
		/// </summary>
		internal static void Enviar(GameObject o, string nome, object valor, bool comValor){
			bool recebeu = false;
			foreach(var s in o.componentes.OfType<MonoBehaviour>().ToList()){
				var candidatos = Metodos(s, nome);
				var m = comValor ? candidatos.FirstOrDefault(c => Aceita(c, valor)) : null;
				m = m ?? candidatos.FirstOrDefault(c => c.GetParameters().Length == 0);
				if(m == null) continue;
				recebeu = true;
				var pars = m.GetParameters();
				Invocar(s, m, pars.Length == 0 ? null : new[]{ valor == null ? null : Convert.ChangeType(valor, pars[0].ParameterType) });
			}
			if(!recebeu) Debug.LogError("SendMessage " + nome + " has no receiver on " + o.name);
		}

		/// <summary>Sends the message to every active script that has such a method, as the engine sends OnApplicationPause.</summary>
		public static void Avisar(string nome, object valor){
			foreach(var o in Ativos.Where(o => o.componentes.OfType<MonoBehaviour>().Any(s => Metodos(s, nome).Length > 0))){
				Enviar(o, nome, valor, true);
			}
		}

		static bool Aceita(MethodInfo m, object valor){
			var pars = m.GetParameters();
			if(pars.Length != 1) return false;
			var t = pars[0].ParameterType;
			return valor == null ? !t.IsValueType : t.IsInstanceOfType(valor) || (valor is IConvertible && t.IsPrimitive);
		}

		internal static Coroutine Iniciar(MonoBehaviour dono, IEnumerator passos){
			var r = new Rotina{ dono = dono, passos = passos };
			rotinas.Add(r);
			Passo(r);
			return new Coroutine();
		}

		/// <summary>Runs the coroutine to its next yield, unless its object is gone or inactive.</summary>
		static void Passo(Rotina r){
			if(!r.dono || !r.dono.gameObject.activeInHierarchy){
				rotinas.Remove(r);
				return;
			}
			r.pedido?.Esperar();
			r.pedido = null;
			try{
				if(!r.passos.MoveNext()){
					rotinas.Remove(r);
					return;
				}
			}catch(Exception e){
				Debug.LogError(e);
				rotinas.Remove(r);
				return;
			}
			var espera = r.passos.Current;
			r.acordarEm = Time.time + (espera is WaitForSeconds w ? w.segundos : 0);
			r.pedido = espera as WWW;
		}
	}
}
