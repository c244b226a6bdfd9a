// Stand-in for the Unity engine's services (UnityEngine): PlayerPrefs kept in a file, Resources
// read from the Resources/ folder, sound (nothing is heard here, so each sound a player would hear
// is printed) and WWW posting a form over HttpClient, which honours the http_proxy setting.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;

namespace UnityEngine {
	public static class PlayerPrefs {
		class Valores {
			public Dictionary<string, int> inteiros { get; set; } = new Dictionary<string, int>();
			public Dictionary<string, string> textos { get; set; } = new Dictionary<string, string>();
		}
		static string caminho;
		static Valores valores;

		/// <summary>The file the values are kept in; PLAYERPREFS names it, else PlayerPrefs.json here.</summary>
		public static string arquivo {
			get { return caminho ?? (caminho = Environment.GetEnvironmentVariable("PLAYERPREFS") ?? "PlayerPrefs.json"); }
			set { caminho = value; valores = null; }
		}
		static Valores Dados {
			get {
				if(valores == null){
					valores = File.Exists(arquivo) ? JsonSerializer.Deserialize<Valores>(File.ReadAllText(arquivo)) : new Valores();
				}
				return valores;
			}
		}
		static void Gravar(){ File.WriteAllText(arquivo, JsonSerializer.Serialize(Dados)); }

		public static int GetInt(string key, int defaultValue = 0){ return Dados.inteiros.TryGetValue(key, out var v) ? v : defaultValue; }
		public static string GetString(string key, string defaultValue = ""){ return Dados.textos.TryGetValue(key, out var v) ? v : defaultValue; }
		public static void SetInt(string key, int value){ Dados.inteiros[key] = value; Gravar(); }
		public static void SetString(string key, string value){ Dados.textos[key] = value; Gravar(); }
	}

	public class AudioClip : Object {
		public float length;
	}

	public static class Resources {
		static string pasta;

		/// <summary>The game's Resources/ folder, the nearest one above the program.</summary>
		public static string Pasta {
			get {
				if(pasta == null){
					var dir = new DirectoryInfo(AppContext.BaseDirectory);
					while(dir != null && !Directory.Exists(Path.Combine(dir.FullName, "Resources"))) dir = dir.Parent;
					pasta = Path.Combine(dir?.FullName ?? ".", "Resources");
				}
				return pasta;
			}
		}

		/// <summary>A WAV file gives an AudioClip whose length comes from its header; no file gives null.</summary>
		public static Object Load(string path){
			var arquivo = Path.Combine(Pasta, path + ".wav");
			if(!File.Exists(arquivo)) return null;
			var bytes = File.ReadAllBytes(arquivo);
			int porSegundo = 0, dados = 0;
			for(int i = 12; i + 8 <= bytes.Length; i += 8 + BitConverter.ToInt32(bytes, i + 4)){
				var bloco = System.Text.Encoding.ASCII.GetString(bytes, i, 4);
				if(bloco == "fmt ") porSegundo = BitConverter.ToInt32(bytes, i + 16);
				if(bloco == "data"){
					dados = BitConverter.ToInt32(bytes, i + 4);
					break;
				}
			}
			return new AudioClip{ name = path, length = porSegundo == 0 ? 0 : (float)dados / porSegundo };
		}
		public static Object Load(string path, Type systemTypeInstance){ return Load(path); }
	}

	public static class AudioListener {
		public static float volume = 1;
	}

	public class AudioSource : Behaviour {
		public AudioClip clip;
		public bool loop, mute;
		public float volume = 1;
		public bool isPlaying { get; private set; }

		bool Ouvido { get { return !mute && AudioListener.volume > 0; } }

		public void Play(){
			isPlaying = clip;
			if(isPlaying && Ouvido) Console.WriteLine("♪ music: " + clip.name + (loop ? " (looping)" : ""));
		}
		public void Stop(){ isPlaying = false; }
		public void PlayOneShot(AudioClip clip){
			if(clip && Ouvido) Console.WriteLine("♪ sound: " + clip.name);
		}
	}

	public class WWWForm {
		internal readonly List<KeyValuePair<string, string>> campos = new List<KeyValuePair<string, string>>();
		public void AddField(string fieldName, string value){ campos.Add(new KeyValuePair<string, string>(fieldName, value)); }
		public void AddField(string fieldName, int i){ AddField(fieldName, i.ToString()); }
	}

	/// <summary>
	/// Posts the form at once; a coroutine that yields it resumes once the reply is in.
	/// </summary>
	public class WWW {
		static readonly HttpClient cliente = new HttpClient{ Timeout = TimeSpan.FromSeconds(30) };
		readonly Task resposta;
		public string text { get; private set; }
		public string error { get; private set; }
		public bool isDone { get { return resposta.IsCompleted; } }

		public WWW(string url, WWWForm form){
			resposta = Pedir(url, form);
		}
		async Task Pedir(string url, WWWForm form){
			try{
				var r = await cliente.PostAsync(url, new FormUrlEncodedContent(form.campos)).ConfigureAwait(false);
				text = await r.Content.ReadAsStringAsync().ConfigureAwait(false);
				if(!r.IsSuccessStatusCode) error = (int)r.StatusCode + " " + r.ReasonPhrase;
			}catch(Exception e){
				error = e.Message;
			}
		}
		internal void Esperar(){ resposta.Wait(); }
	}
}
