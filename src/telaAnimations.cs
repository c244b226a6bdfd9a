/*
 * Animates a game's screen transitions with iTween: each screen has a show method and most have a
 * matching hide method that tweens scene objects, found by name or held in inspector arrays, on or
 * off screen. Delayed steps go through setTimeout, which starts a coroutine on this component that
 * waits and then runs a delegate, so one call can schedule a whole timeline. The question and
 * answer methods assume perguntasObj and boxAjuda each hold three objects. Fields kept between
 * calls are the logo's first height, guarded by podelogo, and changer, which alternates the
 * ranking rows' tilt.
 */
using UnityEngine;
using System.Collections;

public class telaAnimations : MonoBehaviour {

	/// <summary>
	/// Help boxes: the question screens slide them to local x 355, and hidetelaPergunta1 returns
	/// them to x 0.
	/// </summary>
	public GameObject[] boxAjuda = new GameObject[3];
	/// <summary>
	/// Answer objects; telaPergunta1 puts index 0 at the top and index 2 at the bottom, and every
	/// loop over them uses exactly indices 0 to 2.
	/// </summary>
	public GameObject[] perguntasObj = new GameObject[3];
	public GameObject[] botoesFinais = new GameObject[3];
	/// <summary>
	/// Ranking rows; telaRanking sets row a at local y -270 + 40*a, so row 0 is at -270 and row 5
	/// at -70.
	/// </summary>
	public GameObject[] rankings = new GameObject[10];
	/// <summary>
	/// conquistasObj (y 0) and conquistasObj2 (y -170) form two rows of five; only indices 0 to 4
	/// are read.
	/// </summary>
	public GameObject[] conquistasObj = new GameObject[10];
	public GameObject[] conquistasObj2 = new GameObject[10];

	public GameObject boxPergunta;
	public GameObject boxPerguntaBonus;

	/// <summary>
	/// Local y of logoDORLEZO, recorded on the first telaInicial only, so later calls bring the
	/// logo back to that height even after hidetelaInicial moved it to 500.
	/// </summary>
	private float logocnaaltura;
	private bool podelogo;

	/// <summary>
	/// Flipped once per ranking row and kept between calls, so neighbouring rows tilt opposite
	/// ways, and the sign a row gets can differ from one call to the next.
	/// </summary>
	private bool changer;
	/// <summary>
	/// Per-column delays for hidetelaConquistas: the middle column (index 2) drops at once, its
	/// neighbours 0.05 s later, and the outer columns 0.1 s later.
	/// </summary>
	private float[] timertelaconquista = new float[]{0.100f,0.050f,0f,0.050f,0.100f};

	private void telaInicial(){
		var logoGame = GameObject.Find("logoGame");
		var logoDorlezo = GameObject.Find("logoDORLEZO");

		// The glow pulses between 0.3 and 1, 0.5 s each way, forever; iTween passes each value to
		// a method named Fade on the glow object.
		iTween.ValueTo(GameObject.Find("LOGOglow"), iTween.Hash("from", 0.3, "to",1,"time",0.5, "onupdate", "Fade","looptype",iTween.LoopType.pingPong));

		// Both crowd layers bob to their target y and back every 0.3 s without end.
		iTween.MoveTo(GameObject.Find("Multidaoback"),iTween.Hash("y",-209.81,"time",0.3, "looptype", iTween.LoopType.pingPong, "islocal", true, "easetype",iTween.EaseType.linear));
		iTween.MoveTo(GameObject.Find("MultidaoFront"),iTween.Hash("y",-180,"time",0.3, "looptype", iTween.LoopType.pingPong, "islocal", true, "easetype",iTween.EaseType.linear));

		if(!podelogo){
			podelogo = true;
			logocnaaltura = logoDorlezo.transform.localPosition.y;
		}

		// The game logo is parked at y 500 so that the delayed tween below drops it in from above.
		logoGame.transform.localPosition = new Vector3(0,500,logoGame.transform.localPosition.z);

		// After 0.4 s the game logo drops to (0, 93) with a further 0.2 s delay, and logoDORLEZO
		// loses its tk2dCameraAnchor right before it tweens back to the stored height.
		setTimeout(delegate(){
			iTween.MoveTo(logoGame, iTween.Hash("x",0,"y",93,"time",0.6, "delay", 0.2, "easetype",iTween.EaseType.easeOutExpo));
			Destroy(logoDorlezo.GetComponent<tk2dCameraAnchor>());
			iTween.MoveTo(logoDorlezo,iTween.Hash("y",logocnaaltura,"time",0.3, "easetype",iTween.EaseType.easeOutExpo));
		},0.4f);

		// Buttons rise to y -170 in turn: play after 0.8 s, the other two together after 1 s.
		iTween.MoveTo(GameObject.Find("btPlay"), iTween.Hash("y",-170,"time",0.5, "delay", 0.8, "easetype",iTween.EaseType.easeOutExpo));
		iTween.MoveTo(GameObject.Find("btTRankingInicial"),  iTween.Hash("y",-170,"time",0.5, "delay", 1, "easetype",iTween.EaseType.easeOutExpo));
		iTween.MoveTo(GameObject.Find("btTrofeisInicial"),  iTween.Hash("y",-170,"time",0.5, "delay", 1, "easetype",iTween.EaseType.easeOutExpo));
	}

	private void hidetelaInicial(){
		// Stopping first ends any tween still running on the logo before the exit tween starts.
		iTween.Stop(GameObject.Find("logoGame"));
		iTween.MoveTo(GameObject.Find("logoGame"), iTween.Hash("x",1000,"y",0,"time",0.6, "delay", 0.2, "easetype",iTween.EaseType.easeOutExpo));
		iTween.MoveTo(GameObject.Find("logoDORLEZO"), iTween.Hash("y",500,"time",0.3, "easetype",iTween.EaseType.easeInExpo));

		// Buttons drop to y -700 one after another, at delays of 0, 0.1 and 0.2 s.
		iTween.MoveTo(GameObject.Find("btPlay"), iTween.Hash("y",-700,"time",0.5, "easetype",iTween.EaseType.easeInExpo));
		iTween.MoveTo(GameObject.Find("btTRankingInicial"),  iTween.Hash("y",-700,"time",0.5, "delay", 0.1, "easetype",iTween.EaseType.easeInExpo));
		iTween.MoveTo(GameObject.Find("btTrofeisInicial"),  iTween.Hash("y",-700,"time",0.5, "delay", 0.2, "easetype",iTween.EaseType.easeInExpo));
	}

	/// <summary>
	/// Countdown coroutine that must be run with StartCoroutine: it shows 3, 2, 1, 0, each for one
	/// second (0.8 s after stretching x to 3, then 0.2 s after shrinking x to 0), so about four
	/// seconds in total.
	/// </summary>
	private IEnumerator telaPreLoad(){
		var text = GameObject.Find("tt").GetComponent<tk2dTextMesh> ();
		iTween.MoveTo(GameObject.Find("telaPreLoad"),iTween.Hash("x",0, "time",0.5, "easetype",iTween.EaseType.easeOutExpo));

		for(int a=3;a>=0;a--){
			// A clock sound is played on every tick, with Est.desejaSom passed on to the player.
			MusicManager.playShot("Sons/clock",Est.desejaSom);
			text.text = "" + a;
			iTween.ScaleTo( text.gameObject, iTween.Hash( "x",3, "time",0.2, "easetype",iTween.EaseType.linear));
			yield return new WaitForSeconds(0.8f);
			iTween.ScaleTo( text.gameObject, iTween.Hash( "x", 0, "time", 0.2, "easetype",iTween.EaseType.linear));
			yield return new WaitForSeconds(0.2f);
		}
	}

	private void hidetelaPreLoad(){
		iTween.MoveTo(GameObject.Find("telaPreLoad"),iTween.Hash("x",-2000, "time",0.5, "easetype",iTween.EaseType.easeInExpo));
	}

	/// <summary>
	/// str is a scene object name for GameObject.Find. After 0.4 s the three answers leave to x
	/// 1500, 0.2 s apart; at 0.9 s the named object falls to y -700 while turning to 23 degrees.
	/// </summary>
	private void errou(string str){
		setTimeout( delegate() {
			for(int a=0;a<3;a++){
				iTween.MoveTo(perguntasObj[a],iTween.Hash("x",1500, "time",0.6, "islocal",true, "delay",0.2*a, "easetype",iTween.EaseType.easeInExpo));
			}
		},0.4f);
		setTimeout( delegate() {
			iTween.MoveTo(GameObject.Find(str), iTween.Hash("y",-700, "time",0.6, "islocal",true, "easetype",iTween.EaseType.easeInCubic));
			iTween.RotateTo(GameObject.Find(str),iTween.Hash("z",23, "time",0.4, "islocal",true, "easetype",iTween.EaseType.easeInCubic));
		},0.9f);
	}

	/// <summary>
	/// Same answer exit as errou but starting at 0.5 s; at 0.6 s the named object flies up to y 800
	/// while its x scale shrinks to 0.5.
	/// </summary>
	private void acertou(string str){
		setTimeout( delegate() {
			for(int a=0;a<3;a++){
				iTween.MoveTo(perguntasObj[a],iTween.Hash("x",1500, "time",0.6, "islocal",true, "delay",0.2*a, "easetype",iTween.EaseType.easeInExpo));
			}
		},0.5f);
		setTimeout( delegate() {
			iTween.MoveTo(GameObject.Find(str), iTween.Hash("y",800, "time",0.3, "islocal",true, "easetype",iTween.EaseType.easeInCubic));
			iTween.ScaleTo(GameObject.Find(str),iTween.Hash("x",0.5, "time",0.2, "islocal",true, "easetype",iTween.EaseType.easeInCubic));
		},0.6f);
	}

	private void telaPergunta1(){
		// Resets the box scale, position and rotation and places the answers at x 990, right of
		// their slot at x 0, so every showing starts from the same pose.
		boxPergunta.transform.localScale = new Vector3(3,3,1);
		boxPergunta.transform.localPosition = new Vector3(-123.192f,-939.5327f,boxPergunta.transform.localPosition.z);
		boxPergunta.transform.localEulerAngles = new Vector3(0,0,0);
		perguntasObj[0].transform.localPosition = new Vector2(990.0627f,-69.31897f);
		perguntasObj[1].transform.localPosition = new Vector2(990.0627f,-154.5887f);
		perguntasObj[2].transform.localPosition = new Vector2(990.0627f,-241.9423f);
		perguntasObj[0].transform.localEulerAngles = new Vector3(0,0,0);
		perguntasObj[1].transform.localEulerAngles = new Vector3(0,0,0);
		perguntasObj[2].transform.localEulerAngles = new Vector3(0,0,0);
		iTween.MoveTo(GameObject.Find("boxEnunciado"), iTween.Hash("x",0 ,"y",141.1965f,"time",0.4, "islocal",true, "delay",0.2, "easetype",iTween.EaseType.easeOutExpo));
		iTween.ScaleTo(GameObject.Find("boxEnunciado"),iTween.Hash("x",1, "y",1, "islocal",true, "time",0.5,"delay",0.2,"easetype",iTween.EaseType.easeOutExpo));

		// At 0.6 s, if Est.main.tempoGeral is 2 or less the answers stay off screen. Otherwise
		// answer n slides in with delay 0.2n over 1 s, and its collider stays off for 1 + 0.2n s,
		// exactly until it lands; answer 2 starts at 0.4 s and its collider returns at 1.4 s.
		setTimeout( delegate() {
			if(Est.main.tempoGeral <= 2){
				return;
			}
			for(int n=0;n<3;n++){
				cancelClick(perguntasObj[n],1f+0.2f*n);
				iTween.MoveTo(perguntasObj[n], iTween.Hash("x",0, "time",1, "islocal",true, "delay",0.2 * n, "easetype",iTween.EaseType.easeOutExpo));
			}
		},0.6f);

		// Help boxes come in at 1.6 s, 0.1 s apart; the timer box bounces down to y 315.6 at 1.5
		// s.
		setTimeout( delegate() {
			for(int a=0;a<3;a++){
				iTween.MoveTo(boxAjuda[a], iTween.Hash("x",355, "time",1, "islocal",true, "delay",0.1*a, "easetype",iTween.EaseType.easeOutExpo));
			}
		},1.6f);

		setTimeout( delegate() {
			iTween.MoveTo(GameObject.Find("boxTempo"), iTween.Hash("y",315.6, "time",1, "islocal",true, "easetype",iTween.EaseType.easeOutBounce));
		},1.5f);
	}

	/// <summary>
	/// Like telaPergunta1, but it tweens boxPerguntaBonus itself and does not reset the answers'
	/// positions or rotations, so they start from wherever the last tween left them.
	/// </summary>
	private void telaPergunta2(){
		boxPerguntaBonus.transform.localScale = new Vector3(3,3,1);
		boxPerguntaBonus.transform.localPosition = new Vector3(-123.192f,-939.5327f,boxPerguntaBonus.transform.localPosition.z);
		boxPerguntaBonus.transform.localEulerAngles = new Vector3(0,0,0);
		iTween.MoveTo(boxPerguntaBonus, iTween.Hash("x",0 ,"y",141.1965f,"time",0.4, "islocal",true, "delay",0.2, "easetype",iTween.EaseType.easeOutExpo));
		iTween.ScaleTo(boxPerguntaBonus,iTween.Hash("x",1, "y",1, "islocal",true, "time",0.5,"delay",0.2,"easetype",iTween.EaseType.easeOutExpo));

		setTimeout( delegate() {
			if(Est.main.tempoGeral <= 2){
				return;
			}
			for(int n=0;n<3;n++){
				cancelClick(perguntasObj[n],1f+0.2f*n);
				iTween.MoveTo(perguntasObj[n], iTween.Hash("x",0, "time",1,"islocal",true, "delay",0.2 * n, "easetype",iTween.EaseType.easeOutExpo));
			}
		},0.6f);

		setTimeout( delegate() {
			for(int a=0;a<3;a++){
				iTween.MoveTo(boxAjuda[a], iTween.Hash("x",355, "time",1,"islocal",true, "delay",0.1*a, "easetype",iTween.EaseType.easeOutExpo));
			}
		},1.6f);

		setTimeout( delegate() {
			iTween.MoveTo(GameObject.Find("boxTempo"), iTween.Hash("y",315.6, "time",1, "islocal",true, "easetype",iTween.EaseType.easeOutBounce));
		},1.5f);
	}

	/// <summary>
	/// Turns the collider off at once and back on after time seconds. Calls on the same object do
	/// not cancel one another: each scheduled re-enable still runs at its own time.
	/// </summary>
	private void cancelClick(GameObject obj, float time){
		obj.collider.enabled = false;
		setTimeout( delegate() {
			obj.collider.enabled = true;
		},time);
	}

	private void hidetelaPergunta1(string str){

		// After 0.4 s the answers drop from the bottom one (index 2) up, 0.3 s apart; the outer
		// ones turn to -23 degrees and the middle one to 23.
		setTimeout( delegate() {
			for(int a=0;a<3;a++){
				int r = -23;
				if(a == 1){
					r = 23;
				}
				iTween.MoveTo(perguntasObj[2-a],iTween.Hash("y",-600, "time",0.5, "islocal",true, "delay",0.3*a, "easetype",iTween.EaseType.easeInExpo));
				iTween.RotateTo(perguntasObj[2-a],iTween.Hash("z",r, "time",0.6, "delay",0.3*a,"islocal",true, "easetype",iTween.EaseType.easeInCubic));
			}
		},0.4f);

		// The named object falls at 1.4 s, the help boxes return to x 0 at 1.6 s, and the timer
		// box rises to y 650 at once.
		setTimeout( delegate() {
			iTween.MoveTo(GameObject.Find(str), iTween.Hash("y",-700, "time",0.6, "islocal",true, "easetype",iTween.EaseType.easeInCubic));
			iTween.RotateTo(GameObject.Find(str),iTween.Hash("z",23, "time",0.4, "islocal",true, "easetype",iTween.EaseType.easeInCubic));
		},1.4f);
		setTimeout( delegate() {
			for(int a=0;a<3;a++){
				iTween.MoveTo(boxAjuda[a], iTween.Hash("x",0, "time",1, "islocal",true, "delay",0.1*a, "easetype",iTween.EaseType.easeOutExpo));
			}
		},1.6f);
		iTween.MoveTo(GameObject.Find("boxTempo"), iTween.Hash("y",650, "time",1, "islocal",true, "easetype",iTween.EaseType.easeInCubic));
	}
	public static void TimeOut(){

	}

	/// <summary>
	/// The final box starts at y 800 with scale 0, moves to y 100 over 0.4 s and grows to full size
	/// over 0.6 s; at 0.6 s a repeating shake starts, and at 0.7 s the three buttons are set to y
	/// -500 and rise to -200, 0.1 s apart.
	/// </summary>
	private void telaFinal(){
		var obj = GameObject.Find("box-final");
		obj.transform.localPosition = new Vector3(0,800,obj.transform.localPosition.z);
		obj.transform.localScale = new Vector3(0,0,1);
		iTween.MoveTo(obj, iTween.Hash("y",100, "time",0.4, "islocal",true, "easetype",iTween.EaseType.easeOutCubic));
		iTween.ScaleTo(obj, iTween.Hash("y",1, "x",1, "time",0.6, "islocal",true, "easetype",iTween.EaseType.easeInCubic));
		setTimeout( delegate() {
			iTween.ShakePosition(GameObject.Find("box-final"), iTween.Hash("x",2 ,"y",2, "time",0.4,"delay",0.8, "easytype",iTween.EaseType.punch,"looptype","loop"));
		},0.6f);
		setTimeout( delegate() {
			for(int a=0;a<3;a++){
				botoesFinais[a].transform.localPosition = new Vector3(botoesFinais[a].transform.localPosition.x,-500,botoesFinais[a].transform.localPosition.z);
				iTween.MoveTo(botoesFinais[a], iTween.Hash("y",-200, "time",0.3, "islocal",true, "delay",0.1*a, "easetype",iTween.EaseType.easeOutExpo));
			}
		},0.7f);
	}

	private void hidetelaFinal(){
		// Stopping first ends the looping shake started by telaFinal; the box leaves after 0.7 s
		// while the buttons drop at once.
		iTween.Stop(GameObject.Find("box-final"));
		var boxFinal = GameObject.Find("box-final");
		setTimeout( delegate() {
			iTween.MoveTo(boxFinal, iTween.Hash("y",961.2405,"time",0.3, "islocal",true, "easetype",iTween.EaseType.easeInCubic));
			iTween.ScaleTo(boxFinal,iTween.Hash("y",0.2,"x",0.2,"time",0.4, "islocal",true, "easetype",iTween.EaseType.easeOutCubic));
		},0.7f);

		for(int a=0;a<3;a++){
			iTween.MoveTo(botoesFinais[a], iTween.Hash("y",-500, "time",0.3, "islocal",true, "delay",0.1*a, "easetype",iTween.EaseType.easeInExpo));
		}
	}

	/// <summary>
	/// Pops the banner in at z -2 over 0.5 s and schedules hidelevelUp 2 s later.
	/// </summary>
	private void levelUp(){
		var obj = GameObject.Find("levelUp");

		obj.transform.localPosition = new Vector3(0,0,-2);
		obj.transform.localScale = new Vector2(0,0);

		iTween.ScaleTo(obj,iTween.Hash("y",1,"x",1,"time",0.5,"islocal",true,"easetype",iTween.EaseType.easeOutCubic));

		setTimeout( delegate() {
			hidelevelUp();
		},2f);
	}

	private void hidelevelUp(){
		var levelup = GameObject.Find("levelUp");

		// Shrinks over 0.5 s, then parks the object at y 1000 once the shrink has had time to
		// finish.
		iTween.ScaleTo(levelup,iTween.Hash("y",0,"x",0,"time",0.5,"islocal",true,"easetype",iTween.EaseType.easeOutCubic));

		setTimeout( delegate() {
			levelup.transform.localPosition = new Vector3(0,1000,-2);
		},0.5f);
	}

	private void hidetelaRanking(){
		// Est.main.bloquear gets 2.5 s, the length of the panel's 2 s delay plus its 0.5 s exit.
		StartCoroutine(Est.main.bloquear(2.5f));
		iTween.Stop(GameObject.Find("ranking"));
		iTween.MoveTo(GameObject.Find("ranking"),iTween.Hash("y",600, "time",0.5, "islocal",true, "delay",2, "easetype",iTween.EaseType.easeInExpo));
		iTween.MoveTo(GameObject.Find("rankingVoltarMenu"),iTween.Hash("y",450, "time",0.2, "islocal",true, "easetype",iTween.EaseType.easeInExpo));
		// Row a leaves with delay 0.2a, so row 0 goes first and row 10 at 2 s, each tilting 40
		// degrees one way or the other as it falls.
		for(int a=10;a>=0;a--){
			changer = !changer;
			float g = 0;
			if(changer){
				g = -40;
			}else{
				g = 40;
			}
			iTween.MoveTo(rankings[a],iTween.Hash("y",-700, "time",0.5, "islocal",true, "delay",0.2*a, "easetype",iTween.EaseType.easeInCubic));
			iTween.RotateTo(rankings[a],iTween.Hash("z",g, "time",0.5, "islocal",true, "delay",0.2*a, "easetype",iTween.EaseType.easeInCubic));
		}
	}

	private void telaRanking(){
		StartCoroutine(Est.main.bloquear(2.5f));
		// The panel starts at y 600 and lands at 238.82 after its 2 s delay and 0.3 s tween; at
		// 2.3 s that tween is stopped and a looping shake replaces it.
		GameObject.Find("ranking").transform.localPosition = new Vector3(0,600,0);
		iTween.MoveTo(GameObject.Find("ranking"),iTween.Hash("y",238.82, "time",0.3, "islocal",true, "delay",2, "easetype",iTween.EaseType.easeOutExpo));
		setTimeout( delegate() {
			iTween.Stop(GameObject.Find("ranking"));
			iTween.ShakePosition(GameObject.Find("ranking"), iTween.Hash("x",2 ,"y",2, "time",1, "easytype",iTween.EaseType.punch,"looptype","loop"));
		},2.3f);
		iTween.MoveTo(GameObject.Find("rankingVoltarMenu"),iTween.Hash("y",253, "time",0.3, "islocal",true, "easetype",iTween.EaseType.easeOutExpo));
		// Each row is reset to y 800, tilted 40 degrees, then falls to y -270 + 40a with delay
		// 0.2a and straightens over 0.8 s.
		for(int a=10;a>=0;a--){
			rankings[a].transform.localPosition = new Vector3(0,800,0);
			changer = !changer;
			if(changer){
				rankings[a].transform.eulerAngles = new Vector3(0,0,-40);
			}else{
				rankings[a].transform.eulerAngles = new Vector3(0,0,40);
			}
			iTween.MoveTo(rankings[a],iTween.Hash("y",-270 + 40 * a, "time",0.5, "islocal",true, "delay",0.2*a, "easetype",iTween.EaseType.easeOutCubic));
			iTween.RotateTo(rankings[a],iTween.Hash("z",0, "time",0.8, "islocal",true, "delay",0.2*a, "easetype",iTween.EaseType.easeOutCubic));
		}
	}

	/// <summary>
	/// Rows slide out to x 1000 with delay 0.1a, so row 10 finishes at 1.5 s; then every row jumps
	/// to x -1000 and slides back to 0, entering from the opposite side. rankingEsquerda mirrors
	/// this.
	/// </summary>
	private void rankingDireita(){
		for(int a=10;a>=0;a--){
			iTween.MoveTo(rankings[a],iTween.Hash("x",1000, "time",0.5, "islocal",true, "delay",0.1*a, "easetype",iTween.EaseType.easeInCubic));
		}
		setTimeout( delegate() {
			for(int a=10;a>=0;a--){
				rankings[a].transform.localPosition = new Vector3(-1000 ,rankings[a].transform.localPosition.y,0);
				iTween.MoveTo(rankings[a],iTween.Hash("x",0, "time",0.5, "islocal",true, "delay",0.1*a, "easetype",iTween.EaseType.easeOutCubic));
			}
		},1.5f);
	}

	private void rankingEsquerda(){
		for(int a=10;a>=0;a--){
			iTween.MoveTo(rankings[a],iTween.Hash("x",-1000, "time",0.5, "islocal",true, "delay",0.1*a, "easetype",iTween.EaseType.easeInCubic));
		}
		setTimeout( delegate() {
			for(int a=10;a>=0;a--){
				rankings[a].transform.localPosition = new Vector3(1000 ,rankings[a].transform.localPosition.y, 0);
				iTween.MoveTo(rankings[a],iTween.Hash("x",0, "time",0.5, "islocal",true, "delay",0.1*a, "easetype",iTween.EaseType.easeOutCubic));
			}
		},1.5f);
	}

	/// <summary>
	/// Item a starts at x -1000 - 160a and lands at -318.81 + 160(4 - a): index 0 ends at 321.19 on
	/// the right and index 4 at -318.81 on the left. The second row follows 0.03 s later.
	/// </summary>
	public void telaConquistas(){
		for(int a=0;a<5;a++){
			GameObject.Find("conquistaTrofeu").transform.localPosition = new Vector3(0f,700f,0f);
			conquistasObj[a].transform.localPosition = new Vector3(-1000-160*a,0,0);
			conquistasObj2[a].transform.localPosition = new Vector3(-1000-160*a,-170f,0);
			iTween.MoveTo(conquistasObj[a],iTween.Hash("x",-318.81 + 160*(4-a), "time",1, "islocal",true, "delay",0.03*a , "easetype",iTween.EaseType.easeOutCubic));
			iTween.MoveTo(conquistasObj2[a],iTween.Hash("x",-318.81 + 160*(4-a), "time",1, "islocal",true, "delay",0.03*(a+1) , "easetype",iTween.EaseType.easeOutCubic));
		}
		iTween.MoveTo(GameObject.Find("conquistaVoltarMenu"),iTween.Hash("y",200, "time",0.5, "islocal",true, "delay",1, "easetype",iTween.EaseType.easeOutCubic));
		iTween.MoveTo(GameObject.Find("conquistaTrofeu"),iTween.Hash("y",200, "time",0.5, "islocal",true, "delay",0.5, "easetype",iTween.EaseType.easeOutCubic));
		// The trophy lands after 1 s (0.5 s delay plus 0.5 s), so at 1.2 s its tween is stopped
		// and a looping shake starts.
		setTimeout( delegate() {
			iTween.Stop(GameObject.Find("conquistaTrofeu"));
			iTween.ShakePosition(GameObject.Find("conquistaTrofeu"), iTween.Hash("x",2 ,"y",2, "time",1, "easytype",iTween.EaseType.punch,"looptype","loop"));
		},1.2f);
		iTween.MoveTo(GameObject.Find("conquistaProximo"),iTween.Hash("x",444.17, "time",0.3, "islocal",true, "delay",1.5, "easetype",iTween.EaseType.easeOutExpo));
		iTween.MoveTo(GameObject.Find("conquistaVoltar"),iTween.Hash("x",-444.17, "time",0.3, "islocal",true, "delay",2, "easetype",iTween.EaseType.easeOutExpo));
	}

	/// <summary>
	/// The two rows fall using timertelaconquista delays, the trophy's shake is stopped before it
	/// drops, and the navigation buttons leave at 1.5 s.
	/// </summary>
	public void hidetelaConquistas(){
		for(int a=0;a<5;a++){
			iTween.MoveTo(conquistasObj[a],iTween.Hash("y",-700, "time",1, "islocal",true, "delay",timertelaconquista[a] , "easetype",iTween.EaseType.easeInCubic));
			iTween.MoveTo(conquistasObj2[a],iTween.Hash("y",-800, "time",1, "islocal",true, "delay",timertelaconquista[a] , "easetype",iTween.EaseType.easeInCubic));
		}
		iTween.MoveTo(GameObject.Find("conquistaVoltarMenu"),iTween.Hash("y",700, "time",0.5, "islocal",true, "delay",1, "easetype",iTween.EaseType.easeInCubic));
		iTween.Stop(GameObject.Find("conquistaTrofeu"));
		iTween.MoveTo(GameObject.Find("conquistaTrofeu"),iTween.Hash("y",-700, "time",0.5, "islocal",true, "delay",0.5, "easetype",iTween.EaseType.easeInCubic));
		iTween.MoveTo(GameObject.Find("conquistaProximo"),iTween.Hash("x",728.24, "time",0.3, "islocal",true, "delay",1.5, "easetype",iTween.EaseType.easeInExpo));
		iTween.MoveTo(GameObject.Find("conquistaVoltar"),iTween.Hash("x",-696.1, "time",0.3, "islocal",true, "delay",1.5, "easetype",iTween.EaseType.easeInExpo));
	}

	/// <summary>
	/// Every delayed step in this class goes through here. The delegate runs after tempo seconds of
	/// scaled time as a coroutine on this component, so pending steps are dropped if the component
	/// is destroyed or its GameObject deactivated.
	/// </summary>
	public void setTimeout(System.Action a, float tempo){
		StartCoroutine(SETTIMEOUT(a,tempo));
	}

	public IEnumerator SETTIMEOUT(System.Action a, float tempo){
		yield return new WaitForSeconds(tempo);
		a();
	}
}
