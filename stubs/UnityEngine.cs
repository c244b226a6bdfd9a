// Stand-in for the Unity engine (UnityEngine): objects, components, transforms and maths, only the
// members the game's scripts call. The frame loop, scripts' messages and coroutines are in Motor.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {
	public class Object {
		internal bool destruido;
		string nome;
		public virtual string name { get { return nome; } set { nome = value; } }

		public static implicit operator bool(Object o){ return !ReferenceEquals(o,null) && !o.destruido; }
		public static bool operator ==(Object a, Object b){
			bool vivoA = a, vivoB = b;
			return (!vivoA && !vivoB) || ReferenceEquals(a,b);
		}
		public static bool operator !=(Object a, Object b){ return !(a == b); }
		public override bool Equals(object o){ return o is Object obj ? this == obj : (o == null && !this); }
		public override int GetHashCode(){ return base.GetHashCode(); }

		/// <summary>
		/// Destruction here happens at once, removing the object from Motor.objetos and components
		/// from their lists; Unity waits until the end of the frame.
		/// </summary>
		public static void Destroy(Object o){
			if(!o) return;
			if(o is GameObject go){
				go.Destruir();
			}else if(o is Component c){
				c.destruido = true;
				c.gameObject.componentes.Remove(c);
			}
		}
		/// <summary>
		/// Does nothing here; Unity keeps such an object alive when a new scene loads.
		/// </summary>
		public static void DontDestroyOnLoad(Object o){ }
		/// <summary>
		/// The rotation argument is ignored here, where Unity applies it to the copy.
		/// </summary>
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation){
			var go = (original as GameObject ?? ((Component)original).gameObject).Clonar(null);
			go.transform.position = position;
			return original is GameObject ? go : go.componentes.First(c => c.GetType() == original.GetType());
		}
	}

	public class GameObject : Object {
		internal readonly List<Component> componentes = new List<Component>();
		bool ativo = true;
		public Transform transform { get; }

		public GameObject(string name){
			this.name = name;
			transform = new Transform{ gameObject = this };
			componentes.Add(transform);
			Motor.objetos.Add(this);
		}
		public bool activeSelf { get { return ativo; } }
		public bool activeInHierarchy { get { return ativo && !destruido && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); } }
		public void SetActive(bool valor){
			ativo = valor;
			if(valor) Motor.Acordar(this);
		}
		/// <summary>
		/// Matches the whole name only; Unity also reads a name with slashes as a path through the
		/// hierarchy.
		/// </summary>
		public static GameObject Find(string name){
			return Motor.objetos.FirstOrDefault(o => o.name == name && o.activeInHierarchy);
		}
		public T GetComponent<T>() where T : class { return componentes.OfType<T>().FirstOrDefault(); }
		public T[] GetComponentsInChildren<T>() where T : class {
			var lista = componentes.OfType<T>().ToList();
			foreach(var filho in transform.filhos.Where(f => f.gameObject.activeInHierarchy)){
				lista.AddRange(filho.gameObject.GetComponentsInChildren<T>());
			}
			return lista.ToArray();
		}
		public T AddComponent<T>() where T : Component, new() {
			var c = new T{ gameObject = this };
			componentes.Add(c);
			Motor.Acordar(this);
			return c;
		}
		public Renderer renderer { get { return GetComponent<Renderer>(); } }
		public Collider collider { get { return GetComponent<Collider>(); } }
		public void SendMessage(string methodName){ Motor.Enviar(this, methodName, null, false); }
		public void SendMessage(string methodName, object value){ Motor.Enviar(this, methodName, value, true); }

		internal void Destruir(){
			foreach(var filho in transform.filhos.ToList()) filho.gameObject.Destruir();
			foreach(var c in componentes) c.destruido = true;
			destruido = true;
			transform.parent = null;
			Motor.objetos.Remove(this);
		}
		internal GameObject Clonar(Transform pai){
			var copia = new GameObject(name);
			copia.ativo = ativo;
			copia.transform.parent = pai;
			copia.transform.localPosition = transform.localPosition;
			copia.transform.localScale = transform.localScale;
			copia.transform.localEulerAngles = transform.localEulerAngles;
			foreach(var c in componentes.Where(c => !(c is Transform))){
				var nova = c.Copiar();
				nova.gameObject = copia;
				copia.componentes.Add(nova);
			}
			foreach(var filho in transform.filhos.ToList()) filho.gameObject.Clonar(copia.transform);
			Motor.Acordar(copia);
			return copia;
		}
	}

	public class Component : Object {
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
		public override string name { get { return gameObject.name; } set { gameObject.name = value; } }
		public T GetComponent<T>() where T : class { return gameObject.GetComponent<T>(); }
		public Renderer renderer { get { return gameObject.renderer; } }
		public Collider collider { get { return gameObject.collider; } }
		/// <summary>
		/// A shallow member copy: a field pointing at another object of the cloned hierarchy still
		/// points at the original, where Unity's Instantiate points it at the copy.
		/// </summary>
		internal virtual Component Copiar(){ return (Component)MemberwiseClone(); }
	}

	public class Behaviour : Component {
		public bool enabled = true;
	}

	public class Coroutine { }

	public class MonoBehaviour : Behaviour {
		internal bool acordado, iniciado;
		public Coroutine StartCoroutine(IEnumerator routine){ return Motor.Iniciar(this, routine); }
		public static void print(object message){ Debug.Log(message); }
		internal override Component Copiar(){
			var c = (MonoBehaviour)base.Copiar();
			c.acordado = c.iniciado = false;
			return c;
		}
	}

	/// <summary>
	/// A child's world position and angles are its parent's plus its own local ones; scale and
	/// rotation of the parent are not applied to the child's position.
	/// </summary>
	public class Transform : Component {
		internal readonly List<Transform> filhos = new List<Transform>();
		Transform pai;
		public Vector3 localPosition;
		public Vector3 localScale = Vector3.one;
		public Vector3 localEulerAngles;

		public Vector3 position {
			get { return pai == null ? localPosition : pai.position + localPosition; }
			set { localPosition = pai == null ? value : value - pai.position; }
		}
		public Vector3 eulerAngles {
			get { return pai == null ? localEulerAngles : pai.eulerAngles + localEulerAngles; }
			set { localEulerAngles = pai == null ? value : value - pai.eulerAngles; }
		}
		public Transform parent {
			get { return pai; }
			set {
				var mundo = position;
				if(pai != null) pai.filhos.Remove(this);
				pai = value;
				if(pai != null) pai.filhos.Add(this);
				position = mundo;
			}
		}
		public Transform FindChild(string name){ return filhos.FirstOrDefault(f => f.name == name); }
	}

	public class Renderer : Component {
		public bool enabled = true;
	}

	public class SpriteRenderer : Renderer {
		public Color color = Color.white;
	}

	public class Collider : Component {
		public bool enabled = true;
	}

	public struct Vector2 {
		public float x, y;
		public Vector2(float x, float y){ this.x = x; this.y = y; }
		public static implicit operator Vector3(Vector2 v){ return new Vector3(v.x, v.y, 0); }
		public override string ToString(){ return "(" + x + ", " + y + ")"; }
	}

	public struct Vector3 {
		public float x, y, z;
		public Vector3(float x, float y, float z){ this.x = x; this.y = y; this.z = z; }
		public Vector3(float x, float y) : this(x, y, 0){ }
		public static Vector3 zero { get { return new Vector3(0,0,0); } }
		public static Vector3 one { get { return new Vector3(1,1,1); } }
		public static Vector3 up { get { return new Vector3(0,1,0); } }
		public static Vector3 operator +(Vector3 a, Vector3 b){ return new Vector3(a.x+b.x, a.y+b.y, a.z+b.z); }
		public static Vector3 operator -(Vector3 a, Vector3 b){ return new Vector3(a.x-b.x, a.y-b.y, a.z-b.z); }
		public static Vector3 operator *(Vector3 a, float f){ return new Vector3(a.x*f, a.y*f, a.z*f); }
		public static Vector3 operator *(float f, Vector3 a){ return a * f; }
		public static Vector3 Lerp(Vector3 a, Vector3 b, float t){ return a + (b - a) * t; }
		public override string ToString(){ return "(" + x + ", " + y + ", " + z + ")"; }
	}

	public struct Quaternion {
		public static Quaternion identity { get { return new Quaternion(); } }
	}

	public struct Color {
		public float r, g, b, a;
		public Color(float r, float g, float b, float a){ this.r = r; this.g = g; this.b = b; this.a = a; }
		public static Color white { get { return new Color(1,1,1,1); } }
	}

	public static class Mathf {
		public static float Floor(float f){ return (float)Math.Floor(f); }
	}

	public static class Random {
		static readonly System.Random sorteio = new System.Random();
		/// <summary>The int form leaves max out, the float form takes it in, as the engine does.</summary>
		public static int Range(int min, int max){ return sorteio.Next(min, max); }
		public static float Range(float min, float max){ return min + (float)sorteio.NextDouble() * (max - min); }
	}

	public enum KeyCode { None, Escape, O, I, P }

	public static class Input {
		public static bool GetKeyDown(KeyCode key){ return Motor.tecla == key; }
	}

	public static class Time {
		public static float time { get; internal set; }
		public static float deltaTime { get; internal set; }
		public static float timeScale = 1;
	}

	public static class Debug {
		public static void Log(object message){ Console.Error.WriteLine("[log] " + message); }
		public static void LogWarning(object message){ Console.Error.WriteLine("[warning] " + message); }
		public static void LogError(object message){ Console.Error.WriteLine("[error] " + message); }
	}

	public static class Application {
		public static void Quit(){
			Console.WriteLine("The app quits.");
			Motor.saiu = true;
		}
		public static void OpenURL(string url){ Console.WriteLine("Opens the page " + url); }
	}
}
