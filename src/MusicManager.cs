using UnityEngine;

/// <summary>
/// Plays the music and the short sounds, each clip loaded by its path under Resources, on
/// AudioSources of its own. The flag its callers pass is Est.desejaSom, true while the sound is
/// off, so a true flag means muted. A new music first fades the one playing out over "saida"
/// seconds, then comes in over "entrada" seconds.
/// </summary>
public class MusicManager : MonoBehaviour {

	static MusicManager instancia;
	static bool loop;

	AudioSource musica;
	AudioSource efeitos;
	AudioClip proxima;
	bool proximaMuda;
	float entrada;
	// Volume per second: above 0 while fading in, below 0 while fading out.
	float velocidade;

	static MusicManager Instancia {
		get {
			if(!instancia){
				GameObject obj = new GameObject("MusicManager");
				DontDestroyOnLoad(obj);
				instancia = obj.AddComponent<MusicManager>();
				instancia.musica = obj.AddComponent<AudioSource>();
				instancia.efeitos = obj.AddComponent<AudioSource>();
			}
			return instancia;
		}
	}

	public static void setLoop(bool l){
		loop = l;
	}

	public static void play(string caminho, int entrada, int saida, bool muda){
		MusicManager m = Instancia;
		m.proxima = Resources.Load(caminho) as AudioClip;
		m.proximaMuda = muda;
		m.entrada = entrada;
		if(m.musica.isPlaying && saida > 0){
			m.velocidade = -1f/saida;
		}else{
			m.tocar();
		}
	}

	public static void playShot(string caminho, bool muda){
		if(!muda){
			Instancia.efeitos.PlayOneShot(Resources.Load(caminho) as AudioClip);
		}
	}

	public static void stop(){
		stop(0);
	}

	/// <summary>
	/// Fades the music out over that many seconds, then stops it; 0 stops it at once.
	/// </summary>
	public static void stop(int saida){
		MusicManager m = Instancia;
		m.proxima = null;
		if(saida > 0){
			m.velocidade = -1f/saida;
		}else{
			m.velocidade = 0;
			m.musica.Stop();
		}
	}

	void tocar(){
		musica.Stop();
		musica.clip = proxima;
		musica.loop = loop;
		musica.mute = proximaMuda;
		musica.volume = entrada > 0 ? 0 : 1;
		velocidade = entrada > 0 ? 1f/entrada : 0;
		proxima = null;
		musica.Play();
	}

	void Update(){
		if(velocidade == 0){
			return;
		}
		musica.volume = System.Math.Min(1, System.Math.Max(0, musica.volume + velocidade*Time.deltaTime));
		if(velocidade > 0 && musica.volume >= 1){
			velocidade = 0;
		}else if(velocidade < 0 && musica.volume <= 0){
			velocidade = 0;
			if(proxima){
				tocar();
			}else{
				musica.Stop();
			}
		}
	}
}
