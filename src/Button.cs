/*
 * Handles taps on clickable game objects and dispatches each tap by reflection to a private method
 * whose name matches the GameObject's name. OnMouseDown lets a tap through only when three checks
 * pass: the shared Est.ckTime cooldown, a half-second lockout for this button, and the
 * Est.travaMouse flag. It then plays a squash-and-spring scale tween. If the sprite has a '_c'
 * variant, it shows that variant and calls the handler 0.15 s later; otherwise it calls the
 * handler at once. Many handlers push Est.ckTime forward, play a click and call into Est.main;
 * others toggle sound, pause, stored login fields or achievement display.
 */
using UnityEngine;
using System.Collections;
using System.Reflection;
using System;
using System.Collections.Generic;

public class Button : MonoBehaviour {

	private float lastHit;
	/// <summary>
	/// Lockout for this button, in seconds. Update counts it down each frame, and OnMouseDown
	/// ignores taps while it is above zero. An accepted tap sets it to 0.5, so the next accepted
	/// tap on this button comes at least half a second later.
	/// </summary>
	private float timeToClick;
	/// <summary>
	/// Both clips are loaded from Resources in Start. The second plays for sprites whose name
	/// contains 'voltar'.
	/// </summary>
	private AudioClip clickBotao;
	private AudioClip clickBotaoVoltar;

	void Start(){
		DialogManager.Instance.SetLabel("Ok", "Cancelar", "Sair");
		clickBotao=(AudioClip)Resources.Load("click",typeof(AudioClip));
		clickBotaoVoltar=(AudioClip)Resources.Load("back",typeof(AudioClip));
	}
	void Update () {
		// Keeps falling below zero while the button sits idle; OnMouseDown only checks whether it
		// is above zero.
		timeToClick -= Time.deltaTime;
	}
	void OnMouseDown () {
		// Global gate: handlers set Est.ckTime to a future time, which blocks taps on every Button
		// until then.
		if (Time.time < Est.ckTime) {
			return;
		}
		if (timeToClick > 0) {
			return;
		}
		if (Est.travaMouse) {
			return;
		}
		// Two tweens of 0.07 s each: shrink to 80%, then spring back to full size after a 0.07 s
		// delay, so the bounce lasts 0.14 s.
		iTween.ScaleTo(this.gameObject, iTween.Hash("x", 0.8, "y", 0.8, "time", 0.07));
		iTween.ScaleTo(this.gameObject, iTween.Hash("x", 1, "y", 1, "time", 0.07, "delay",0.07,"easetype",iTween.EaseType.spring));
		timeToClick = 0.5f;
		// Resolves the handler from this GameObject's name, e.g. an object named 'btPlay' finds
		// btPlay(). Only private instance methods match, and the name must match exactly.
		MethodInfo mi = this.GetType().GetMethod(this.name, BindingFlags.NonPublic | BindingFlags.Instance);
		tk2dSprite sprite = this.GetComponent<tk2dSprite>();
		// A nonzero id for '<name>_c' is taken to mean a pressed-look variant exists, e.g. a
		// sprite 'BTN-som' checks for 'BTN-som_c'.
		if (sprite.GetSpriteIdByName(sprite.CurrentSprite.name+"_c")!=0){
			try {
				sprite.SetSprite(sprite.CurrentSprite.name+"_c");
				// Waits 0.15 s on Est.main's coroutine runner so the pressed sprite stays visible
				// before it is restored and the handler fires.
				Est.main.setTimeout (()=>{
					// Splitting on '_c' and keeping the first piece restores the base name, e.g.
					// 'btPlay_c' becomes 'btPlay'.
					string[] bots=sprite.CurrentSprite.name.Split(new string[] {"_c"}, StringSplitOptions.None);
					sprite.SetSprite(bots[0]);
					if (sprite.CurrentSprite.name.Contains("voltar")) {
						Est.main.GetComponent<AudioSource> ().PlayOneShot (clickBotaoVoltar);
					} else {
						Est.main.GetComponent<AudioSource> ().PlayOneShot (clickBotao);
					}
					// This runs later inside the coroutine, so the surrounding try covers only
					// SetSprite and the scheduling call, not the handler.
					mi.Invoke (this, null);
				},0.15f);
			} catch (System.Exception){
				
			}
		} else {
			if (sprite.CurrentSprite.name.Contains("voltar")) {
				Est.main.GetComponent<AudioSource> ().PlayOneShot (clickBotaoVoltar);
			} else {
				Est.main.GetComponent<AudioSource> ().PlayOneShot (clickBotao);
			}
			mi.Invoke (this, null);
		}
	}
	void btVoltarInicial(){
		Est.ckTime = Time.time + 1.5f;
		MusicManager.playShot ("Sons/click_simples", Est.desejaSom);
		Est.main.GameOver();
	}
	void btPlay(){
		Est.ckTime = Time.time + 1.5f;
		MusicManager.playShot ("Sons/click_simples", Est.desejaSom);
		if (GameObject.Find ("Btface")!=null) {
			GameObject.Find ("Btface").SetActive (false);
		}

		// Uses this button's own coroutine runner, so the delayed preStart call only happens if
		// this GameObject stays active for 0.15 s.
		setTimeout(()=>{
			Est.main.preStart();
		},0.15f);
	}
	void btMenu(){
		Est.ckTime = Time.time + 1.5f;
		MusicManager.playShot ("Sons/click_simples", Est.desejaSom);
		Est.main.GetComponent<AudioSource> ().Stop ();
		Est.main.hideElement("telaResultado",100);
		Est.main.showElement ("telaInicial", 1);
		Est.currentTela = "telaInicial";
	}
	void btOutra(){
		Est.ckTime = Time.time + 1.5f;
		// ckTime is already pushed forward before this check. With zero or fewer questions left,
		// only the no-ticket screen is shown.
		if (Est.numPerguntas <= 0) {
			Est.telaNaoTemTicket.SetActive (true);
			return;
		}
		MusicManager.playShot ("Sons/click_simples", Est.desejaSom);
		Est.main.AbrirPergunta (false);
		Est.main.hideElement("telaResultado",100);
	}
	void btnShare(){
		Est.ckTime=Time.time+1.5f;
		Est.main.ShareFacebook ();
	}
	void btContinuarNormal(){
		Est.ckTime = Time.time + 1.5f;
		MusicManager.playShot ("Sons/click_simples", Est.desejaSom);
		// btOutra plays its own click and sets ckTime again, so when questions remain this tap
		// plays the click twice.
		btOutra ();
	}
	void boxOpc0(){
		// Answer boxes use a longer 3 s cooldown. boxOpc0, boxOpc1 and boxOpc2 pass option index
		// 0, 1 or 2 to resp, along with this object.
		Est.ckTime = Time.time + 3f;
		Est.main.resp (0, this.gameObject);
	}
	void boxOpc1(){
		Est.ckTime = Time.time + 3f;
		Est.main.resp (1, this.gameObject);
	}
	void boxOpc2(){
		Est.ckTime = Time.time + 3f;
		Est.main.resp (2, this.gameObject);
	}
	void Btface(){
		Est.ckTime = Time.time + 1.5f;
		// A stored id longer than one character counts as logged in. That branch clears the saved
		// login fields and resets the shared button sprite.
		if (PlayerPrefs.GetString ("idFacebook", string.Empty).Length > 1) {
			PlayerPrefs.SetString ("idFacebook", string.Empty);
			PlayerPrefs.SetString ("emailFacebook", string.Empty);
			PlayerPrefs.SetString("nomeFacebook", string.Empty);
			PlayerPrefs.SetInt("id", 0);
			Est.main.btFace.GetComponent<tk2dSprite>().SetSprite("BTN-facebook");
			FB.Logout ();
		} else {
			Est.main.ConectarFace ();
		}
	}
	void btSom(){
		// The pref and Est.desejaSom flip together on each tap. A stored 1 switches to 'BTN-som'
		// at volume 1. Anything else, including an unset key read as 0, switches to 'BTN-som-off'
		// at volume 0.
		if(PlayerPrefs.GetInt("desejaSom")==1) {
			Est.desejaSom=false;
			this.GetComponent<tk2dSprite>().SetSprite("BTN-som");
			AudioListener.volume=1;
			PlayerPrefs.SetInt("desejaSom",0);
		} else {
			Est.desejaSom=true;
			this.GetComponent<tk2dSprite>().SetSprite("BTN-som-off");
			AudioListener.volume=0;
			PlayerPrefs.SetInt("desejaSom",1);
		}
	}
	void loading(){
		Debug.Log ("Hodor!!!!");
	}
	void btVoltar(){
		Est.ckTime = Time.time + 1.5f;
		if (Est.main.boxs != null) {
			Destroy (Est.main.boxs);
		}
		MusicManager.playShot ("Sons/click_simples", Est.desejaSom);
		Est.main.GameOver ();
	}
	void btFecharApp(){
		Est.ckTime = Time.time + 1f;
		Application.Quit ();
	}
	void btParaTempo(){
		Est.ckTime = Time.time + 1.5f;
		MusicManager.playShot ("Sons/click_simples", Est.desejaSom);
		Est.main.ParaTempo ();
	}
	void btPular(){
		Est.ckTime = Time.time + 1.5f;
		MusicManager.playShot ("Sons/click_simples", Est.desejaSom);
		Est.main.Pular ();
	}
	void btRemoveUma(){
		Est.ckTime = Time.time + 1.5f;
		MusicManager.playShot ("Sons/click_simples", Est.desejaSom);
		Est.main.RemoveUma();
	}
	void BTNreplay(){
		Est.ckTime = Time.time + 1.5f;
		MusicManager.playShot ("Sons/click_simples", Est.desejaSom);
		Est.main.replay ();
	}
	void BTNhome(){
		Est.ckTime = Time.time + 1.5f;
		MusicManager.playShot ("Sons/click_simples", Est.desejaSom);
		Est.main.home ();
	}
	void BTNranking(){
		Est.ckTime = Time.time + 2f;
		MusicManager.playShot ("Sons/click_simples", Est.desejaSom);
		// Opens the ranking only when a stored id is present; otherwise it starts the connect flow
		// instead.
		if (PlayerPrefs.GetString("idFacebook", string.Empty).Length > 1) {
			Est.main.ranking ();
		} else {
			Est.main.ConectarFace ();
		}
	}
	void btTRankingInicial(){
		Est.ckTime = Time.time + 2.5f;
		MusicManager.playShot ("Sons/click_simples", Est.desejaSom);
			if (PlayerPrefs.GetString("idFacebook", string.Empty).Length > 1) {
				Est.main.AbrirRanking ();
				Est.main.rankingMenu ();
			} else {
				Est.main.ConectarFace ();
			}
	}
	void conquistaProximo(){
		// resetConquis runs before the page-stepping coroutine. That coroutine is started on this
		// button, so it runs only while this object stays active.
		Est.main.resetConquis ();
		Est.ckTime = Time.time + 0.7f;
		MusicManager.playShot ("Sons/click_simples", Est.desejaSom);
		StartCoroutine(Est.main.conquistanext ());
	}
	void conquistaVoltar(){
		Est.main.resetConquis ();
		Est.ckTime = Time.time + 0.7f;
		MusicManager.playShot ("Sons/click_simples", Est.desejaSom);
		StartCoroutine (Est.main.conquistaanterior ());
	}
	void rankingVoltarMenu(){
		Est.ckTime = Time.time + 2.5f;
		MusicManager.stop(0);
				MusicManager.setLoop(true);
				MusicManager.play("Sons/Abertura",0,0,Est.desejaSom);
		MusicManager.playShot ("Sons/click_simples", Est.desejaSom);
		Est.main.voltarRanking ();
	}
	void btTrofeisInicial(){
		Est.ckTime = Time.time + 1.5f;
		MusicManager.playShot ("Sons/click_simples", Est.desejaSom);
		Est.main.btTrofeis ();
	}
	void conquistaVoltarMenu(){
		// Hides the selection marker that marcarConq places over the chosen achievement.
		GameObject.Find ("marcacao").renderer.enabled=false;
		Est.ckTime = Time.time + 1.5f;
		MusicManager.playShot ("Sons/click_simples", Est.desejaSom);
		Est.main.conquistaVoltar ();
	}
	void BtPause(){
		// Time.time stops advancing once timeScale is 0, so a future ckTime would block every tap
		// during the pause. Setting it half a second in the past keeps taps allowed.
		Est.ckTime = Time.time - 0.5f;
		Time.timeScale = 0f;
		AudioListener.volume=0;
		
		// The delegate is declared null first so the lambda can refer to itself and unsubscribe on
		// the first alert click. Without that, handlers would pile up across repeated pauses.
		System.Action<string> resposta = null;
		resposta = delegate(string resp) {
			EtceteraAndroidManager.alertButtonClickedEvent -= resposta;
			// 'Sim' hides the pause button, clears parouTempo, resumes time and zeroes tempoGeral;
			// 'Não' only resumes time. In both cases volume comes back only when the desejaSom
			// pref is 0.
			if(resp=="Sim") {
				Est.main.btPause.SetActive(false);
				Est.main.parouTempo=false;
				Time.timeScale = 1f;

				Est.main.tempoGeral=0;
				if(PlayerPrefs.GetInt("desejaSom")==0) {
				AudioListener.volume=1;
				}
			}
			if(resp=="Não") {
				Time.timeScale = 1f;
				if(PlayerPrefs.GetInt("desejaSom")==0) {
					AudioListener.volume=1;
				}
			}
		};
		EtceteraAndroidManager.alertButtonClickedEvent += resposta;
		EtceteraAndroid.showAlert( "Voltar", "Tem certeza que deseja desistir?", "Sim","Não");
		// Set as soon as the alert opens, before the player answers it.
		Est.main.desistir=true;

	}
	void btPlayPause(){

		Est.ckTime = Time.time + 0.5f;

		// Hides the pause screen by scaling it to zero rather than deactivating it, so
		// GameObject.Find can still locate it.
		GameObject.Find ("telaPause").transform.localScale=Vector3.zero;
		Time.timeScale = 1f;
		
		if(PlayerPrefs.GetInt("desejaSom")==0) {
			AudioListener.volume=1;
		}
	}
	void btHomePause(){
		Est.ckTime = Time.time + 1.5f;
		
		GameObject.Find ("telaPause").transform.localScale=Vector3.zero;
		Est.main.parouTempo = false;
		Est.main.btPause.SetActive (false);
				Time.timeScale = 1f;

				Est.main.tempoGeral=0;
				if(PlayerPrefs.GetInt("desejaSom")==0) {
				AudioListener.volume=1;
				}
	}
	void conquistaDisplay (int i){
		
		tk2dSprite sprite=this.gameObject.GetComponent<tk2dSprite>();
		
		Est.main.selectConquista(this.gameObject, sprite.GetCurrentSpriteDef().name);
		
		Est.ckTime = Time.time + 0.3f;

		Debug.Log ("display : " + (i + (10 * (Est.main.conquistaAba - 1))));

		// The text index is i + 10 * conquistaAba. For example, slot i = 2 with conquistaAba 1
		// reads entry 12.
		GameObject.Find ("conquistasTxt").GetComponent<tk2dTextMesh> ().text = "" + Main.conquistasValores [i + (10 * Est.main.conquistaAba)] ["nome"];
		marcarConq ();
	}
	void marcarConq(){
		GameObject marcacao=GameObject.Find("marcacao");
		
		// Gives the marker the same bounce as OnMouseDown, then shows it and moves it onto this
		// button.
		iTween.ScaleTo(marcacao, iTween.Hash("x", 0.8, "y", 0.8, "time", 0.07));
		iTween.ScaleTo(marcacao, iTween.Hash("x", 1, "y", 1, "time", 0.07, "delay",0.07,"easetype",iTween.EaseType.spring));
		marcacao.renderer.enabled=true;
		marcacao.transform.position=this.transform.position;
	}
	/// <summary>
	/// conquista1 to conquista10 map object names to slot indexes 0 to 9 on the current page.
	/// </summary>
	void conquista1(){
		conquistaDisplay (0);
	}
	void conquista2(){
		conquistaDisplay (1);
	}
	void conquista3(){
		conquistaDisplay (2);
	}
	void conquista4(){
		conquistaDisplay (3);
	}
	void conquista5(){
		conquistaDisplay (4);
	}
	void conquista6(){
		conquistaDisplay (5);
	}
	void conquista7(){
		conquistaDisplay (6);
	}
	void conquista8(){
		conquistaDisplay (7);
	}
	void conquista9(){
		conquistaDisplay (8);
	}
	void conquista10(){
		conquistaDisplay (9);
	}
	/// <summary>
	/// Runs a after tempo seconds of scaled time. The coroutine belongs to this MonoBehaviour, so
	/// it stops if this object is disabled or destroyed first, and it does not advance while
	/// timeScale is 0.
	/// </summary>
	public void setTimeout(Action a,float tempo){
		StartCoroutine (SETTIMEOUT(a,tempo));
	}
	public IEnumerator SETTIMEOUT(Action a,float tempo){
		yield return new WaitForSeconds (tempo);
		a ();
	}
	void btPre(){
		Application.OpenURL ("http://www.school.example/matriculaonline");
	}
	void btAbrirFace(){
		Est.ckTime = Time.time + 1f;
		Application.OpenURL ("https://apps.facebook.com/your-app-namespace/");
	}
	void btVoltarMsgFace(){
		Est.ckTime = Time.time + 1f;
		// Moves the message far off-screen instead of deactivating it.
		GameObject.Find("msgFaceWeb").transform.position=new Vector3(5000,0,-8);
	}
}
