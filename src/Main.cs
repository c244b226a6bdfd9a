using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using MiniJSON;
using Facebook;
using UnityEngine;
using System.Runtime.InteropServices;
using System.Text;
using System.Security.Cryptography; 

public class Main : MonoBehaviour {
	
	public enum Eventos{
		AbrirJogo = 1,
		AbrirPerguntas,
		ResponderPerguntas,
		AbrirRanking,
		AbrirConquista,
		GameOver,
		English,
		Spanish
	}
	
	public GameObject[] perguntasObj = new GameObject[3];
	
	private List<GameObject> boxAjuda = new List<GameObject>();
	public GameObject[] conquistasObj = new GameObject[10];
	public GameObject[] conquistasObj2 = new GameObject[10];
	public tk2dSlicedSprite barra1;
	public tk2dSlicedSprite barra2;
	
	private float pontosAtuais;
	private bool podePontos;
	
	private int level;
	
	private AudioClip atual;
	
	private float timeRecharge = 60;
	private float timeRechargeDesafio = 60;
	private int maxFaceP = 4;
	private int maxFaceE = 1;
	private int maxFaceC =1;
	private GameObject bgCerto;
    private GameObject bgErrado;
	
	public GameObject boxs;
	private string minhaPosicaoGlobal = string.Empty;
	private string minhaPosicaoAmigos = string.Empty;
	private string meusPontos = string.Empty;
	private string globalRanking = string.Empty;
	private string amigosRanking = string.Empty;
	public GameObject boxRanking;
	
	public GameObject boxDesafio;
	public GameObject boxMeusDesafio;
	
	public GameObject okJaba;
	public GameObject okConvidar;
	public GameObject okShare;

	public GameObject tempoJaba;
	public GameObject tempoConvidar;
	public GameObject tempoShare;

	private List<AudioClip> audiosGameAcerto;
	private List<AudioClip> audiosGameErro;
	
	private AudioClip vinheta;

	public GameObject btIrDesafios;
	public GameObject btContinuarNormal;
	public GameObject tituloDesafio;
	public GameObject fotoD1;
	public GameObject fotoD2;
	public GameObject bgCerto_d;
	public GameObject bgErrado_d;

	private string historicoIngles = string.Empty;
	private string historicoEspanhol = string.Empty;
	
	private int numMusicaAtual = -1;
	
	private int modoApp; // 0 = ingles ; 1 = espanhol;
	private int totalMusicas = 300;
	private int constNum = 13; // o numero para fazer o sorteio, 13 eh um num primo grande, melhor resultado para sorteio 
	private int primeiraVez;

//----------------------------------  
	public float tempoGeral = 60;
	private float tempoSub = 10;
	
	public bool parouTempo = true;
	
	private GameObject btParaTempo;
	private GameObject btPular;
	private GameObject btRemoveUma;
	private GameObject boxOpc0;
	private GameObject boxOpc1;
	private GameObject boxOpc2;
	private AudioClip musicaAtual;
	
	private bool modoBonus = false;
	private GameObject boxEnunciadoBonus;
	private GameObject boxEnunciado;
	//------------------
	private int[] pontuacaoLevel = {10,40,80,120,160,200,250,300,400,500,700,900};
	//------------------
	private GameObject logoGame;
	private GameObject btPlay;
	//-------------
	public int erros = 0; 
	public int bonusround = 0; 
	public int acertosSeguidos = 0; 
	public int passedelevel = 0; 
	public int useajuda = 0; 
	public int semajuda = 0; 
	
//-------------
	public GameObject btPause;
	
	public bool desistir = false;
	public GameObject btFace;

	public bool tentouPublicar = false;
	
	public List<Hashtable> perguntasAtuais = new List<Hashtable>();
	
	public string urlLoja = "http://play.google.com/store/apps/details?id=com.Obtelix.PortaQuiz";

	public static Hashtable[] conquistasValores = new Hashtable[] { 
		new Hashtable{{"nome","Use the aid 5 times"},{"sprite","use-as-ajudas-5-vezes"},{"type","useajuda"},{"numA",5}},//0
		new Hashtable{{"nome","Use the aid 20 times"},{"sprite","use-as-ajudas-20-vezes"},{"type","useajuda"},{"numA",20}},//1
		new Hashtable{{"nome","Use the aid 60 times"},{"sprite","use-as-ajudas-60-vezes"},{"type","useajuda"},{"numA",60}},//2

		new Hashtable{{"nome","Set 3 times in a row"},{"sprite","acerte-3-vezes-seguidas"},{"type","acerte"},{"numA",3}},//3
		new Hashtable{{"nome","Set 10 times in a row"},{"sprite","acerte-10-vezes-seguidas"},{"type","acerte"},{"numA",10}},//4
		new Hashtable{{"nome","Set 15 times in a row"},{"sprite","acerte-15-vezes-seguidas"},{"type","acerte"},{"numA",15}},//5
	
		new Hashtable{{"nome","Make mistakes 5 times"},{"sprite","erre-5-vezes"},{"type","erre"},{"numA",5}},//6
		new Hashtable{{"nome","Make mistakes 20 times"},{"sprite","erre-20-vezes"},{"type","erre"},{"numA",20}},//7
		new Hashtable{{"nome","make mistakes 100 times"},{"sprite","erre-100-vezes"},{"type","erre"},{"numA",100}},//8

		new Hashtable{{"nome","Get to level 5"},{"sprite","chegue-ao-level-5"},{"type","cheguelvl"},{"numA",5}},//9
		new Hashtable{{"nome","Get to level 10"},{"sprite","chegue-ao-level-10"},{"type","cheguelvl"},{"numA",10}},//10
		new Hashtable{{"nome","Get to level 15"},{"sprite","chegue-ao-level-15"},{"type","cheguelvl"},{"numA",15}},// 11
	
		new Hashtable{{"nome","Accumulate 40s"},{"sprite","acumule-40s"},{"type","acumulesegundos"},{"numA",40}},//12
		new Hashtable{{"nome","Accumulate 60s"},{"sprite","acumule-60s"},{"type","acumulesegundos"},{"numA",60}},//13
		new Hashtable{{"nome","Accumulate 80s"},{"sprite","acumule-80s"},{"type","acumulesegundos"},{"numA",80}},//14
		
		new Hashtable{{"nome","Pass level 10 times"},{"sprite","passe-de-level-10-vezes"},{"type","passedelvl"},{"numA",10}},//15
		new Hashtable{{"nome","Pass level 30 times"},{"sprite","passe-de-level-30-vezes"},{"type","passedelvl"},{"numA",30}},//16
		new Hashtable{{"nome","Pass level 100 times"},{"sprite","passe-de-level-100-vezes"},{"type","passedelvl"},{"numA",100}},//17	
		
		new Hashtable{{"nome","Play without using aid 5 times"},{"sprite","jogue-sem-usar-ajudas-5-vezes"},{"type","semajuda"},{"numA",5}},//18
		new Hashtable{{"nome","Play without using aid 15 times"},{"sprite","jogue-sem-usar-ajudas-15-vezes"},{"type","semajuda"},{"numA",15}},//19
		new Hashtable{{"nome","Play without using aid 30 times"},{"sprite","jogue-sem-usar-ajudas-30-vezes"},{"type","semajuda"},{"numA",30}},//20
		
		new Hashtable{{"nome","Do 20 points"},{"sprite","faca-20-pontos"},{"type","pontos"},{"numA",20}},//21
		new Hashtable{{"nome","Do 80 points"},{"sprite","faca-80-pontos"},{"type","pontos"},{"numA",80}},//22
		new Hashtable{{"nome","Do 150 points"},{"sprite","faca-150-pontos"},{"type","pontos"},{"numA",150}},//23
		
		new Hashtable{{"nome","Play 10 times"},{"sprite","jogue-10-vezes"},{"type","jogue"},{"numA",10}},//24
		new Hashtable{{"nome","Play 50 times"},{"sprite","jogue-50-vezes"},{"type","jogue"},{"numA",50}},//25
		new Hashtable{{"nome","Play 200 times"},{"sprite","jogue-200-vezes"},{"type","jogue"},{"numA",200}},//26

		new Hashtable{{"nome","Open the bonus round 5 times"},{"sprite","abra-o-bonus-round-5-vezes"},{"type","bonusround"},{"numA",5}},//27
		new Hashtable{{"nome","Open the bonus round 15 times"},{"sprite","abra-o-bonus-round-15-vezes"},{"type","bonusround"},{"numA",15}},//28
		new Hashtable{{"nome","Open the bonus round 30 times"},{"sprite","abra-o-bonus-round-30-vezes"},{"type","bonusround"},{"numA",30}}//29

		};
		public static Hashtable[] conquistasValoresEsp = new Hashtable[] { 
		new Hashtable{{"nome","Utilice la ayuda 5 veces"},{"sprite","use-as-ajudas-5-vezes"},{"type","useajuda"},{"numA",5}},//0
		new Hashtable{{"nome","Utilice la ayuda 20 veces"},{"sprite","use-as-ajudas-20-vezes"},{"type","useajuda"},{"numA",20}},//1
		new Hashtable{{"nome","Utilice la ayuda 60 veces"},{"sprite","use-as-ajudas-60-vezes"},{"type","useajuda"},{"numA",60}},//2

		new Hashtable{{"nome","Set 3 veces seguidas"},{"sprite","acerte-3-vezes-seguidas"},{"type","acerte"},{"numA",3}},//3
		new Hashtable{{"nome","Set 10 veces seguidas"},{"sprite","acerte-10-vezes-seguidas"},{"type","acerte"},{"numA",10}},//4
		new Hashtable{{"nome","Set 15 veces seguidas"},{"sprite","acerte-15-vezes-seguidas"},{"type","acerte"},{"numA",15}},//5
	
		new Hashtable{{"nome","Cometer errores 5 veces"},{"sprite","erre-5-vezes"},{"type","erre"},{"numA",5}},//6
		new Hashtable{{"nome","Cometer errores 20 veces"},{"sprite","erre-20-vezes"},{"type","erre"},{"numA",20}},//7
		new Hashtable{{"nome","Cometer errores 100 veces"},{"sprite","erre-100-vezes"},{"type","erre"},{"numA",100}},//8

		new Hashtable{{"nome","Llega al nivel 5"},{"sprite","chegue-ao-level-5"},{"type","cheguelvl"},{"numA",5}},//9
		new Hashtable{{"nome","Llega al nivel 10"},{"sprite","chegue-ao-level-10"},{"type","cheguelvl"},{"numA",10}},//10
		new Hashtable{{"nome","Llega al nivel 15"},{"sprite","chegue-ao-level-15"},{"type","cheguelvl"},{"numA",15}},// 11
	
		new Hashtable{{"nome","Acumula 40s"},{"sprite","acumule-40s"},{"type","acumulesegundos"},{"numA",40}},//12
		new Hashtable{{"nome","Acumula 60s"},{"sprite","acumule-60s"},{"type","acumulesegundos"},{"numA",60}},//13
		new Hashtable{{"nome","Acumula 80s"},{"sprite","acumule-80s"},{"type","acumulesegundos"},{"numA",80}},//14
		
		new Hashtable{{"nome","Nivel Pass 10 veces"},{"sprite","passe-de-level-10-vezes"},{"type","passedelvl"},{"numA",10}},//15
		new Hashtable{{"nome","Nivel Pass 30 veces"},{"sprite","passe-de-level-30-vezes"},{"type","passedelvl"},{"numA",30}},//16
		new Hashtable{{"nome","Nivel Pass 100 veces"},{"sprite","passe-de-level-100-vezes"},{"type","passedelvl"},{"numA",100}},//17	
		
		new Hashtable{{"nome","Juega sin utilizar la ayuda 5 veces"},{"sprite","jogue-sem-usar-ajudas-5-vezes"},{"type","semajuda"},{"numA",5}},//18
		new Hashtable{{"nome","Juega sin utilizar la ayuda 15 veces"},{"sprite","jogue-sem-usar-ajudas-15-vezes"},{"type","semajuda"},{"numA",15}},//19
		new Hashtable{{"nome","Juega sin utilizar la ayuda 30 veces"},{"sprite","jogue-sem-usar-ajudas-30-vezes"},{"type","semajuda"},{"numA",30}},//20
		
		new Hashtable{{"nome","Haga 20 puntos"},{"sprite","faca-20-pontos"},{"type","pontos"},{"numA",20}},//21
		new Hashtable{{"nome","Haga 80 puntos"},{"sprite","faca-80-pontos"},{"type","pontos"},{"numA",80}},//22
		new Hashtable{{"nome","Haga 150 puntos"},{"sprite","faca-150-pontos"},{"type","pontos"},{"numA",150}},//23
		
		new Hashtable{{"nome","Juega 10 veces"},{"sprite","jogue-10-vezes"},{"type","jogue"},{"numA",10}},//24
		new Hashtable{{"nome","Juega 50 veces"},{"sprite","jogue-50-vezes"},{"type","jogue"},{"numA",50}},//25
		new Hashtable{{"nome","Juega 200 veces"},{"sprite","jogue-200-vezes"},{"type","jogue"},{"numA",200}},//26

		new Hashtable{{"nome","Abra la ronda de bonos 5 veces"},{"sprite","abra-o-bonus-round-5-vezes"},{"type","bonusround"},{"numA",5}},//27
		new Hashtable{{"nome","Abra la ronda de bonos 15 veces"},{"sprite","abra-o-bonus-round-15-vezes"},{"type","bonusround"},{"numA",15}},//28
		new Hashtable{{"nome","Abra la ronda de bonos 30 veces"},{"sprite","abra-o-bonus-round-30-vezes"},{"type","bonusround"},{"numA",30}}//29

		};
		
	public Dictionary<Eventos,string> _eventos = new Dictionary<Eventos, string>(){
    	{Eventos.AbrirJogo, "AbrirJogo"},
		{Eventos.AbrirPerguntas, "AbrirPerguntas"},
		{Eventos.ResponderPerguntas, "ResponderPerguntas"},
		{Eventos.AbrirRanking, "AbrirRanking"},
		{Eventos.AbrirConquista, "AbrirConquista"},
		{Eventos.GameOver, "GameOver"},
		{Eventos.English, "English"},
		{Eventos.Spanish, "Spanish"},
	};

	private string FLURRY_API = "YOUR_FLURRY_API_KEY";

	public bool blocked;

	private float[] boxAjudaPositions = {44f, -68.35307f, -180.27f};

	private string[] conquistas = {
		"abra-o-bonus-round-5-vezes2", "abra-o-bonus-round-15-vezes2", "abra-o-bonus-round-30-vezes2",
		"acerte-3-vezes-seguidas2", "acerte-10-vezes-seguidas2", "acerte-15-vezes-seguidas2",
		"acumule-40s2", "acumule-60s2", "acumule-80s2",
		"chegue-ao-level-52", "chegue-ao-level-102", "chegue-ao-level-152",
		"erre-5-vezes2", "erre-20-vezes2", "erre-100-vezes2",
		"fa?a-20-pontos2", "fa?a-80-pontos2", "fa?a-150-pontos2",
		"jogue-10-vezes2", "jogue-50-vezes2", "jogue-200-vezes2",
		"jogue-sem-usar-ajudas-5-vezes2", "jogue-sem-usar-ajudas-15-vezes2", "jogue-sem-usar-ajudas-30-vezes2",
		"passe-de-level-10-vezes2", "passe-de-level-30-vezes2", "passe-de-level-100-vezes2",
		"use-as-ajudas-5-vezes2", "use-as-ajudas-20-vezes2", "use-as-ajudas-60-vezes2"
	};

	public int conquistaAba;

	public bool bonusPublic;
	
	public void RegistrarEvento(Eventos tipoEvento){
		FlurryAgent.Instance.logEvent(_eventos[tipoEvento]);
	}
	
	void OnInitComplete(){
		Est.faceInit = true;
    }
   
	public void ConectarFace(){
		if(!Est.faceInit)
		{
			return;
		}
		
       FB.Login("",LoginCallback);
	}
    void LoginCallback(FBResult result)
	{
        if (result.Error != null)
        {
            return;
        }

        if (FB.IsLoggedIn)
        {
			FB.API("me", Facebook.HttpMethod.GET,CallbackNome); 
        }
	}
    void CallbackNome(FBResult result)
    {
		if (!string.IsNullOrEmpty(result.Error))
        {
            Debug.Log("CallbackNome Error Response:" + result.Error);
            return;
        }

		var dict = Json.Deserialize(result.Text.Trim()) as Dictionary<string, object>;
		PlayerPrefs.SetString("idFacebook",dict["id"].ToString());
		
		if(dict.ContainsKey("email")){
			PlayerPrefs.SetString("emailFacebook",dict["email"].ToString());
		}else{
			PlayerPrefs.SetString("emailFacebook","privado");
		}
		PlayerPrefs.SetString("nomeFacebook",dict["name"].ToString());
		Debug.Log("CallbackNome nomeFacebook:"+dict["name"].ToString());
		Est.faceMe = true;
		Est.server.Send(
			new {
			idFacebook = PlayerPrefs.GetString("idFacebook"),
			emailFacebook = PlayerPrefs.GetString("emailFacebook"),
			nomeFacebook = PlayerPrefs.GetString("nomeFacebook"),
			lingua = modoApp},delegate( string resp ){
					Debug.LogWarning("ConectarFacebook : "+resp);
					PlayerPrefs.SetInt("id",int.Parse(resp));
					Est.id = int.Parse(resp);
					Est.idFacebook = PlayerPrefs.GetString("idFacebook");
					Est.nomeFacebook = PlayerPrefs.GetString("nomeFacebook");
					btFace.GetComponent<tk2dSprite>().SetSprite("BTN-facebook_out");
					if(tentouPublicar)
					{
						ShareFacebook();
					}
			}
		);
    }

	public void ShareFacebook()
	{
		Debug.LogWarning("ShareFacebook "+Est.faceMe);
		tentouPublicar = true;
		if(Est.faceMe)
		{
			Est.server.Send(
				new { compartilhar = "singpop" },
				delegate( string resp ){
					Debug.LogWarning("USERID "+FB.UserId+" resp "+resp);
					tentouPublicar = false;
		
					var dict = Json.Deserialize(resp.Trim()) as Dictionary<string, object>;
					
					var url = dict["link"].ToString();
					FB.Feed(
						linkCaption:dict["linkCaption"].ToString(),
						picture:dict["picture"].ToString(),
						linkName:dict["linkName"].ToString(),
						link:url,
						linkDescription:dict["linkDescription"].ToString().Replace("[@@@]",Est.pontos.ToString()),
						
						callback: LogCallbackShare
					);
				}
			);
		}else{
			ConectarFace();
		}
	}

    public void LogCallbackShare(FBResult response)
    {
		Debug.Log(response.Text);
    }
	
	void OnHideUnity(bool isGameShown)
    {
        Debug.Log("Is game showing? " + isGameShown);
    }
	
	void testaNumero(int numeroTeste) {
		bool[] testado = new bool[300];
		int num = 0;
		int total = 0;
		for (int i = 0; i < 300; num = (num + numeroTeste) % 300, i++) {
			print(num);
			if (testado[num]) {
				continue;
			}
			testado[num] = true;
			total++;
		}
		print(" ?>> "+total);
	}
	
	void Awake () {
		if(!Est.faceInit)
		{
			FB.Init(this.OnInitComplete,this.OnHideUnity);
		}

		modoApp = 0;

		boxEnunciadoBonus = GameObject.Find("boxEnunciadoBonus");

		if (modoApp == 1) {
			conquistasValores = conquistasValoresEsp;

			boxEnunciadoBonus.GetComponent<tk2dSprite>().SetSprite("bonus-round2");

			RegistrarEvento(Eventos.Spanish);
			tk2dSprite btPular = GameObject.Find("btPular").GetComponent<tk2dSprite>();
			tk2dSprite btRemoveUma = GameObject.Find("btRemoveUma").GetComponent<tk2dSprite>();
			tk2dSprite btParaTempo = GameObject.Find("btParaTempo").GetComponent<tk2dSprite>();
			tk2dSprite levelUP = GameObject.Find("levelUp").GetComponent<tk2dSprite>();

			btPular.SetSprite("BTN-skip-question2");
			btRemoveUma.SetSprite("BTN-remove1answer2");
			btParaTempo.SetSprite("BTN-stop-time2");
			levelUP.SetSprite("level-up2");

		}else{
			RegistrarEvento(Eventos.English);
			perguntasAtuais = Musicas.perguntasIngles;
		}
		numMusicaAtual = PlayerPrefs.GetInt("numMusicaAtualIngles");
		primeiraVez = PlayerPrefs.GetInt("primeiraVez");

		totalMusicas = perguntasAtuais.Count;
		
		if (primeiraVez == 0) {
			numMusicaAtual = UnityEngine.Random.Range(0,totalMusicas);
			primeiraVez = 1;
			PlayerPrefs.SetInt("primeiraVez",1);
			PlayerPrefs.SetInt("numMusicaAtualIngles",numMusicaAtual);
		}
		Est.main = this;
		Est.id = PlayerPrefs.GetInt("id");
		Est.pushToken = PlayerPrefs.GetString("pushToken");
		
		btParaTempo = GameObject.Find("btParaTempo");
		btPular = GameObject.Find("btPular");
		btRemoveUma = GameObject.Find("btRemoveUma");
		boxOpc0 = GameObject.Find("boxOpc0");
		boxOpc1 = GameObject.Find("boxOpc1");
		boxOpc2 = GameObject.Find("boxOpc2");
		logoGame = GameObject.Find("logoGame");
		btPlay = GameObject.Find("btPlay");
		boxEnunciado = GameObject.Find("boxEnunciado");
	}
	
	void OnDestroy(){
	}


	void MoveBtPlay(){
		
		if(Est.currentTela == "telaInicial"){
			TremeLogo();
			iTween.ScaleTo(GameObject.Find("btPlay"),iTween.Hash(
				"delay",0.5f,
				"x",1,
				"y",1,
				"time",0.3f,
				"easetype",iTween.EaseType.spring
			));
		}
		setTimeout(MoveBtPlay,0.5f);
	}

	private void TremeLogo(){
		Debug.Log("passouaki");
	}

	void resetConq(){
		for (int i  = 0; i < conquistasValores.Length; i++) {
			PlayerPrefs.SetInt("conq"+i,0);
		}
	}

	// Use this for initialization
	void Start () {
		DialogManager.Instance.SetLabel("Ok","Cancelar","Sair");
		
	//------------FACEBOOK
		btFace = GameObject.Find("Btface");
		btPause = GameObject.Find("BtPause");
		btPause.SetActive(false);
		Debug.Log("Dev : est id  :"+Est.id);
		Est.nomeFacebook = PlayerPrefs.GetString("nomeFacebook");
		AbrirRanking();
	//EED-------------------
		boxAjuda.Add (GameObject.Find("btPular"));
		boxAjuda.Add (GameObject.Find("btRemoveUma"));
		boxAjuda.Add (GameObject.Find("btParaTempo"));

		Est.currentTela = "telaInicial";
		
		if(PlayerPrefs.GetInt("desejaSom") == 1){
			Est.desejaSom = true;
		}else{
			Est.desejaSom = false;
		}
		
		if(Est.desejaSom){
			tk2dSprite btSom = GameObject.Find("btSom").GetComponent<tk2dSprite>();
			btSom.SetSprite("BTN-som-off");
			AudioListener.volume = 0;
		}
			
		MusicManager.stop();
		MusicManager.setLoop(true);
		MusicManager.play("Sons/Abertura",0,0,Est.desejaSom);
	
		logoGame.GetComponent<tk2dCameraAnchor>().enabled = false;
		btPlay.GetComponent<tk2dCameraAnchor>().enabled = false;
		
		showElement("telaInicial",1);
		

		audiosGameErro = new List<AudioClip>();
		audiosGameAcerto = new List<AudioClip>();

		configuraUISom();
		
		if(PlayerPrefs.GetString("idFacebook") == string.Empty){
			if(PlayerPrefs.GetInt("primeiravez") == 0){
				PlayerPrefs.SetInt("primeiravez",1);
			}
		}else{
			btFace.GetComponent<tk2dSprite>().SetSprite("BTN-facebook_out");
		}

		FlurryAgent.Instance.onStartSession (FLURRY_API);
		RegistrarEvento(Eventos.AbrirJogo);
	}

	public void TelaIncial() {

	}


	public void GameOver() {
		btFace.SetActive(true);

		btPause.SetActive(false);
		RegistrarEvento(Eventos.GameOver);
		MusicManager.stop();
		MusicManager.setLoop(true);

		MusicManager.play("Sons/Game_over",2,2,Est.desejaSom);

		print("game over"+Est.pontos);
		Debug.Log("Dev Est.id = "+Est.id);

		Est.ckTime = Time.time+3;
		
		
		if(Est.id != 0){
			SalvarServidor();
		}
		
		Est.respondendoPerguntas = false;
		parouTempo = true;

		GameObject.Find("box-final-txt").GetComponent<tk2dTextMesh>().text = ""+Est.pontos;
		
		if(modoBonus){
			gameObject.SendMessage("hidetelaPergunta1", "boxEnunciadoBonus");
		}else{
			gameObject.SendMessage("hidetelaPergunta1", "boxEnunciado");
		}
		modoBonus = false;
		
		setTimeout(delegate() {
			showElement("telaFinal",1);
			Est.travaMouse = false;
		},2);
		
		boxOpc0.SetActive(true);
		boxOpc1.SetActive(true);
		boxOpc2.SetActive(true);
		btParaTempo.SetActive(true);
		btPular.SetActive(true);
		btRemoveUma.SetActive(true);

		tempoSub = Est.tempoSubOrig;
		tempoGeral = Est.tempoGeralOrig;
		
		Est.currentTela = "telaInicial";
	}
	
	public void ranking() {
		hideElement("telaFinal",1);
		setTimeout(delegate() {
			showElement("telaRanking",1);
			Est.main.AbrirRanking();
		},2f);
	}


	public System.Collections.IEnumerator bloquear(float i)
	{
		blocked = true;
		yield return new WaitForSeconds(i);
		blocked = false;
	}

	public void rankingMenu() {
		if (blocked) return;

		hideElement("telaInicial",1);
		setTimeout(delegate() {
			RegistrarEvento(Eventos.AbrirRanking);
			showElement("telaRanking",1);
			Est.main.AbrirRanking();
		},1f);
	}

	public void btTrofeis() {
		hideElement("telaInicial",1);
		setTimeout(delegate() {
			RegistrarEvento(Eventos.AbrirConquista);
			showElement("telaConquistas",1);
			StartCoroutine(conquistanext());
		},1f);
	}
	
	public void conquistaVoltar() {
		hideElement("telaConquistas",1);
		setTimeout(delegate() {
			showElement("telaInicial",1);
		},1f);
	}
	
	public void replay() {
		
		btFace.SetActive(false);
		hideElement("telaFinal",1);
		setTimeout(delegate() {
			StartGame();
		},2);
	}
	
	public void rankingVoltar() {
		showElement("rankingEsquerda",1);
	}
	
	public void rankingProximo() {
		showElement("rankingDireita",1);
	}
	
	public void home() {
		hideElement("telaFinal",1);
		setTimeout(delegate() {
			MusicManager.stop();
			MusicManager.setLoop(true);
			MusicManager.play("Sons/Abertura",0,0,Est.desejaSom);
			showElement("telaInicial",1);
		},2);
	}
	
	public void voltarRanking() {

		
		if (blocked) return;
		
		hideElement("telaRanking",1);
		setTimeout(delegate() {
			showElement("telaInicial",1);
		},2);
	}
//------------------------------------------------------------------------------------

	void AbrirPerguntaSecundaria(){
		
	
	}

	void ProximaPergunta(bool bonus = false){
		parouTempo = false;
		Est.respondendoPerguntas = false;
		setText("tempoSub","");
		AbrirPergunta(bonus);
	}
	
	public void ParaTempo(){
		semajuda = 0;
		setConquista("useajuda");
		parouTempo = true;
		
		for(int i = 0; i < boxAjuda.Count; i++)
		{
			if(boxAjuda[i].name == "btParaTempo")
			{
				iTween.ScaleTo(boxAjuda[i], iTween.Hash("x", 0,"y", 0, "islocal", true, "time", 0.2f,"delay", 0.4f, "easetype",iTween.EaseType.easeOutExpo));
				boxAjuda.RemoveAt(i);
				organizeBoxAjuda();
				break;
			}
		}
	}


	void resetBoxAjuda()
	{
		boxAjuda = new List<GameObject>();
		boxAjuda.Add (GameObject.Find("btPular"));
		boxAjuda.Add (GameObject.Find("btRemoveUma"));
		boxAjuda.Add (GameObject.Find("btParaTempo"));
		
		for (int i = 0; i < boxAjuda.Count; i++) {
			boxAjuda[i].transform.localPosition = new Vector3(0, boxAjudaPositions[i], boxAjuda[i].transform.localPosition.z);
			boxAjuda[i].transform.localScale = new Vector3(1, 1, 1);
		}
	}

	void organizeBoxAjuda()
	{
		setTimeout(delegate() {
			for (int i = 0; i < boxAjuda.Count; i++) {
				iTween.MoveTo(boxAjuda[i], iTween.Hash("y", boxAjudaPositions[i],"time",0.5f, "islocal", true, "delay",0.2f*i, "easetype",iTween.EaseType.easeOutBounce));
			}
		},0.6f);
		
	}
	
	
	public void Pular(){
		semajuda = 0;
		setConquista("useajuda");
		if(modoBonus){
			gameObject.SendMessage("errou", "boxEnunciadoBonus");
		}else{
			gameObject.SendMessage("errou", "boxEnunciado");
		}
		modoBonus = false;

		setTimeout(delegate() {
			ProximaPergunta();
		},2.5f);
		
		

		for(int i = 0; i < boxAjuda.Count; i++)
		{
			if(boxAjuda[i].name == "btPular")
			{
				iTween.ScaleTo(boxAjuda[i], iTween.Hash("x", 0,"y", 0, "islocal", true, "time", 0.2f,"delay", 0.4f, "easetype",iTween.EaseType.easeOutExpo));
				boxAjuda.RemoveAt(i);
				organizeBoxAjuda();
				break;
			}
		}

		
	}

	public void RemoveUma(){
		semajuda = 0;
		setConquista("useajuda");
		List<int> opcoesAtuais = new List<int>{0,1,2};
		
		for (int j = 2; j >= 0 ; j--) {
			if (Est.opcoes[j] == 1) {
				print("a opcao certa eh a="+opcoesAtuais[j]);
				opcoesAtuais.RemoveAt(j);
			}
		}
		int numIndex = UnityEngine.Random.Range(0,opcoesAtuais.Count);
	
		print("vai tirar a errada="+opcoesAtuais[numIndex]);
		
		iTween.MoveTo(GameObject.Find("boxOpc"+opcoesAtuais[numIndex]), iTween.Hash("x",1500,"time",0.6f,"islocal",true,"delay",0.2,"easetype",iTween.EaseType.easeInExpo));
		
		for(int i = 0; i < boxAjuda.Count; i++)
		{
			if(boxAjuda[i].name == "btRemoveUma")
			{
				iTween.ScaleTo(boxAjuda[i], iTween.Hash("x", 0,"y", 0, "islocal", true, "time", 0.2f,"delay", 0.4f, "easetype",iTween.EaseType.easeOutExpo));
				boxAjuda.RemoveAt(i);
				organizeBoxAjuda();
				break;
			}
		}
	}

	void Update () {
		if(podePontos){
			if(pontosAtuais < Est.pontos){
				pontosAtuais += 20 * Time.deltaTime;
				setText("pontos",""+(int)pontosAtuais);
			}else{
				podePontos = false;
			}
		}
		
		if (Input.GetKeyDown(KeyCode.Escape)) {
			if(Est.currentTela == "game"){
			}else if(Est.currentTela == "telaInicial"){
				
				System.Action<string> resposta = null;
				resposta = (resp)=>{
					EtceteraAndroidManager.alertButtonClickedEvent -= resposta;
					if(resp == "Ok"){
		    			Application.Quit();
					}
				};
				EtceteraAndroidManager.alertButtonClickedEvent += resposta;
				
				EtceteraAndroid.showAlert ("Sair", "Tem certeza que deseja sair?", "Ok", "Cancelar");
				
			}else if(Est.currentTela == "telaRanking" || Est.currentTela == "telaConquistas"){
				hideElement(Est.currentTela,1);
				setTimeout(delegate() {
					showElement("telaInicial",1);
				},1);
			}
		}
		if(parouTempo) return;
	//---------------------
		if(Input.GetKeyDown(KeyCode.O)){

			tempoGeral = 0.1f;
		}
		
		if(Est.respondendoPerguntas){
			if(Input.GetKeyDown(KeyCode.I)){
				gameObject.SendMessage("hidetelaFinal",string.Empty);
			}
			if(Input.GetKeyDown(KeyCode.P)){
				Debug.Log(""+parouTempo);
			}
//-----------------
			tempoSub -= Time.deltaTime;
			
			if(tempoSub <= 0){
				
				tempoSub = 0;
				setText("tempoSub","0");
			}else{
				
				int decimosRestantes = (int)System.Math.Floor(10*(tempoSub/Est.tempoSubOrig));
				barra1.dimensions = new Vector2(370*(tempoSub/Est.tempoSubOrig),barra1.dimensions.y);
				barra2.dimensions = new Vector2(370*(tempoSub/Est.tempoSubOrig),barra1.dimensions.y);
				setText("tempoSub",""+decimosRestantes);
			}
			
		}
		
//-----------------
		tempoGeral -= Time.deltaTime;
		if(tempoGeral <= 0){
			tempoGeral = 0;
			Est.travaMouse = true;
			if(Est.respondendoPerguntas && !inresp)
			{
				telaAnimations.TimeOut();
				GameOver();
			}
			
		}else{
			
			int minutos = (int)Mathf.Floor(tempoGeral/60);
			int segundos = (int)Mathf.Floor(tempoGeral-minutos*60);
			string minE = ""+minutos;
			string segE = ((segundos<10)?"0":"")+segundos;
			setText("tempoGeral",""+minE+":"+segE);
		}
	}

	void marcarResposta(GameObject obj,bool correto){
		if(correto){
			obj.GetComponent<tk2dSprite>().SetSprite("box-resposta-correta");
			Transform[] childrenTransforms = obj.GetComponentsInChildren<Transform>();
			foreach (var child in childrenTransforms) {
				if (child.gameObject.name == "Sprite") {
					child.gameObject.renderer.enabled = false;
				}
			}
		}else{
			obj.GetComponent<tk2dSprite>().SetSprite("box-resposta-errada");
			Transform[] childrenTransforms = obj.GetComponentsInChildren<Transform>();
			foreach (var child in childrenTransforms) {
			if (child.gameObject.name == "Sprite") {
					child.gameObject.renderer.enabled = false;
				}
			}
		}
	}
	
	void resetarRespostas(){
		for (int i = 0; i < 3; i++) {
			perguntasObj[i].GetComponent<tk2dSprite>().SetSprite("box-resposta");
			Transform[] childrenTransforms = perguntasObj[i].GetComponentsInChildren<Transform>();
			foreach (var child in childrenTransforms) {
			if (child.gameObject.name == "Sprite") {
					child.gameObject.renderer.enabled = true;
				}
			}
		}
	}

	public void resetConquis()
	{
		selectedconqobj = null;
		selectedconq = string.Empty;
	}

	public GameObject selectedconqobj;
	public string selectedconq;
	
	public void selectConquista(GameObject obj, string name)
	{
		deselectconq();
		selectedconqobj = obj;
		selectedconq = name;
		obj.GetComponent<tk2dSprite>().SetSprite(name+"2");
	}

	public void deselectconq()
	{
		if(selectedconqobj != null)
		{
			selectedconqobj.GetComponent<tk2dSprite>().SetSprite(selectedconq);
		}
		
	}

	public IEnumerator conquistanext() {
		conquistaAba ++;
		if(conquistaAba > 2){ 
			conquistaAba = 0;
		}
		
		for (int i = 0; i < 5; ++i) {
			iTween.ScaleTo(conquistasObj[i], iTween.Hash("x", 0,"y", 1,"time",0.05f, "islocal", true, "easetype",iTween.EaseType.easeInCubic));
			iTween.ScaleTo(conquistasObj2[i], iTween.Hash("x", 0,"y", 1,"delay",0.05f,"time",0.05f, "islocal", true, "easetype",iTween.EaseType.easeInCubic));
			
			yield return new WaitForSeconds(0.05f);
			if(PlayerPrefs.GetInt("conq"+(conquistaAba*10 + i)) != 1){
				conquistasObj[i].GetComponent<tk2dSprite>().SetSprite("Trofeu_NaoSelecionadoBloqueado");
			}else{
				conquistasObj[i].GetComponent<tk2dSprite>().SetSprite((conquistasValores[conquistaAba*10 + i])["sprite"].ToString());
			}
			
			if(PlayerPrefs.GetInt("conq"+(conquistaAba*10 + i+5)) != 1){
				conquistasObj2[i].GetComponent<tk2dSprite>().SetSprite("Trofeu_NaoSelecionadoBloqueado");
			}else{
				conquistasObj2[i].GetComponent<tk2dSprite>().SetSprite((conquistasValores[conquistaAba*10 + i+5])["sprite"].ToString());
			}
			
			iTween.ScaleTo(conquistasObj[i], iTween.Hash("x", 1,"y", 1,"time",0.05f, "islocal", true, "easetype",iTween.EaseType.easeOutCubic));
			iTween.ScaleTo(conquistasObj2[i], iTween.Hash("x", 1,"y", 1,"delay",0.05f,"time",0.05f, "islocal", true, "easetype",iTween.EaseType.easeOutCubic));
			
			yield return new WaitForSeconds(0.05f);
		}
	}
	
	public IEnumerator conquistaanterior() {
		conquistaAba --;
		if(conquistaAba < 0){ 
			conquistaAba = 2;
		}
		
		for (int i = 4; i >=0; --i) {
			iTween.ScaleTo(conquistasObj[i], iTween.Hash("x", 0,"y", 1,"time",0.05f, "islocal", true, "easetype",iTween.EaseType.easeInCubic));
			iTween.ScaleTo(conquistasObj2[i], iTween.Hash("x", 0,"y", 1,"delay",0.05f,"time",0.05f, "islocal", true, "easetype",iTween.EaseType.easeInCubic));
			
			yield return new WaitForSeconds(0.05f);
			
			if(PlayerPrefs.GetInt("conq"+(conquistaAba*10 + i)) == 0){
				conquistasObj[i].GetComponent<tk2dSprite>().SetSprite("Trofeu_NaoSelecionadoBloqueado");
			}else{
				conquistasObj[i].GetComponent<tk2dSprite>().SetSprite((conquistasValores[conquistaAba*10 + i])["sprite"].ToString());
			}
			
			if(PlayerPrefs.GetInt("conq"+(conquistaAba*10 + i+5)) == 0){
				conquistasObj2[i].GetComponent<tk2dSprite>().SetSprite("Trofeu_NaoSelecionadoBloqueado");
			}else{
				conquistasObj2[i].GetComponent<tk2dSprite>().SetSprite((conquistasValores[conquistaAba*10 + i+5])["sprite"].ToString());
			}
			
			iTween.ScaleTo(conquistasObj[i], iTween.Hash("x", 1,"y", 1,"time",0.05f, "islocal", true, "easetype",iTween.EaseType.easeOutCubic));
			iTween.ScaleTo(conquistasObj2[i], iTween.Hash("x", 1,"y", 1,"delay",0.05f,"time",0.05f, "islocal", true, "easetype",iTween.EaseType.easeOutCubic));
			
			yield return new WaitForSeconds(0.05f);
		}
	}
	
	public void resp(int n,GameObject btn){
		if(tempoGeral < 2)
		{
			return;
		}
		Est.travaMouse = true;
		
		Est.respondendoPerguntas = false;
		inresp = true;
		RegistrarEvento(Eventos.ResponderPerguntas);
		if (modoBonus) {
			setConquista("bonusround");
		}
		setConquista("semajuda");

		if(Est.opcoes[n] == 1){
			MusicManager.playShot("Sons/resposta certa",Est.desejaSom);
			setConquista("acertosSeguidos");
			TestaConquistasTipo("acerte");

			marcarResposta(btn,true);
			tempoGeral += 5;
			TestaConquistasTipo("acumulesegundos");
			
			
			if(modoBonus){
				
				gameObject.SendMessage("acertou", "boxEnunciadoBonus");
			}else{
				gameObject.SendMessage("acertou", "boxEnunciado");
			}

			
			int decimosRestantes = (int)System.Math.Floor(10*(tempoSub/Est.tempoSubOrig));
			
			GameObject bonus = GameObject.Find("bonus");
			bonus.GetComponent<tk2dTextMesh>().text = "+"+decimosRestantes;

			bonus.transform.position =  new Vector3(btn.transform.localPosition.x,btn.transform.localPosition.y,-3);
			bonus.transform.localScale = new Vector3(2,2,1);
			
			iTween.MoveBy(bonus,iTween.Hash("y",200,"time",0.4f,"islocal",true,"easetype",iTween.EaseType.easeOutExpo));
			iTween.MoveTo(bonus,iTween.Hash("y",GameObject.Find("pontos").transform.position.y,"x",GameObject.Find("pontos").transform.position.x,"time",0.2f,"delay",0.4f,"islocal",true,"easetype",iTween.EaseType.linear));
			iTween.ScaleTo(bonus,iTween.Hash("y",0,"x",0,"time",0.3f,"delay",0.4f,"islocal",true,"easetype",iTween.EaseType.linear));

			setTimeout(delegate() {
				Est.pontos += decimosRestantes;
				TestaConquistasTipo("pontos");
				
				podePontos = true;
				MusicManager.playShot("Sons/ganhando pontos",Est.desejaSom);
				if(level + 1 < pontuacaoLevel.Length && Est.pontos >= pontuacaoLevel[level+1]){
					gameObject.SendMessage("levelUp", "");
					MusicManager.playShot("Sons/Level up",Est.desejaSom);
					setConquista("passedelevel");
					level ++;
					tempoGeral += 20;
					GameObject.Find("level1").GetComponent<tk2dTextMesh>().text = ""+(level+1);
					GameObject.Find("level2").GetComponent<tk2dTextMesh>().text = ""+(level+1);
					GameObject.Find("level3").GetComponent<tk2dTextMesh>().text = ""+(level+1);
				}
			},0.5f);
			
			modoBonus = !modoBonus;

		}else{
			MusicManager.stop(0);
			MusicManager.playShot("Sons/click erro",Est.desejaSom);
			acertosSeguidos = 0;
			setConquista("erros");
			tempoGeral -= 1;
			marcarResposta(btn,false);
			
			if(modoBonus){
				gameObject.SendMessage("errou", "boxEnunciadoBonus");
			}else{
				gameObject.SendMessage("errou", "boxEnunciado");
			}
			modoBonus = false;
			iTween.ShakePosition(btn,iTween.Hash("x",10,"time",0.5f,"easytype",iTween.EaseType.punch));
		}
		setTimeout(delegate() {
			if(tempoGeral <= 1){

				inresp = false;
				Est.respondendoPerguntas = true;
			}else{
				ProximaPergunta(modoBonus);
			}
			resetarRespostas();
		},2f);
		
		setTimeout(delegate() {
			inresp = false;
		},5f);
			}
	
	public void preStart(){
		StartGame();
	}
	
	public void StartGame(){
		btPause.SetActive(true);
		setConquista("joguevezes");
		
		GameObject.Find("level1").GetComponent<tk2dTextMesh>().text = "1";
		GameObject.Find("level2").GetComponent<tk2dTextMesh>().text = "1";
		GameObject.Find("level3").GetComponent<tk2dTextMesh>().text = "1";
		level = 0;
		Est.currentTela = "telaPergunta1";
		setText("pontos","0");
		
		resetBoxAjuda();
		
		iTween.Stop(logoGame,false);
		iTween.Stop(btPlay,false);
		
		modoBonus = false;

		Est.travaMouse = false;
		Est.pontos = 0;
		pontosAtuais = 0;

		boxOpc0.SetActive(true);
		boxOpc1.SetActive(true);
		boxOpc2.SetActive(true);
		btParaTempo.SetActive(true);
		btPular.SetActive(true);
		btRemoveUma.SetActive(true);
		boxEnunciado.SetActive(true);

		tempoSub = Est.tempoSubOrig;
		tempoGeral = Est.tempoGeralOrig;

		setText("tempoSub",""+tempoSub);
		int minutos = (int)Mathf.Floor(tempoGeral/60);
		int segundos = (int)Mathf.Floor(tempoGeral-minutos*60);
		string minE = ""+minutos;
		string segE = ((segundos<10)?"0":"")+segundos;
		setText("tempoGeral",""+minE+":"+segE);
		
		hideElement("telaInicial",1);

		setTimeout(delegate(){
			RegistrarEvento(Eventos.AbrirPerguntas);
			showElement("telaPreLoad",1);
		},0.2f);

		setTimeout(delegate() {
			hideElement("telaPreLoad",1);
			Est.main.AbrirPergunta();
		},3);

		setTimeout(delegate() {
			parouTempo = false;
		},5);
	}
	bool inresp = false;
	public void AbrirPergunta(bool bonus = false){
		if(tempoGeral < 1.5f && !inresp)
		{
			GameOver();
			return;
		}
		boxOpc0.SetActive(true);
		boxOpc1.SetActive(true);
		boxOpc2.SetActive(true);
		
		hideElement("telaPreLoad",1);
		RegistrarEvento(Eventos.ResponderPerguntas);
		if(bonus){
			showElement("telaPergunta2",1);
		}else{
			showElement("telaPergunta1",1);
		}
		
//embaralha opcoes

		List<int> opcoesAtuais = new List<int>{1,2,3};
		
		Est.opcoes = new List<int>{};
		
		for (int j = 0; j < 3 ; j++) {
			int numIndex = UnityEngine.Random.Range(0,opcoesAtuais.Count);
			Est.opcoes.Add(opcoesAtuais[numIndex]);
			opcoesAtuais.RemoveAt(numIndex);
		}
		
//----
		
		if (!bonus) {
			boxEnunciado.SetActive(true);
			int novoIndex = (numMusicaAtual+constNum);
			
			if(novoIndex > totalMusicas-1){
				numMusicaAtual = novoIndex-totalMusicas;
			}else{
				numMusicaAtual = novoIndex;
			}
			PlayerPrefs.SetInt("numMusicaAtualIngles",numMusicaAtual);

			var nomeSom = UppercaseFirst(perguntasAtuais[numMusicaAtual]["musica"].ToString());
			
			MusicManager.setLoop(true);
			
			atual = Resources.Load ("Musicas/" + nomeSom) as AudioClip;

			Est.tempoSubOrig = atual.length;
			tempoSub = atual.length;
			
			MusicManager.play("Musicas/"+nomeSom,1,1,Est.desejaSom);
			
			setText("enunciado",UppercaseFirst(perguntasAtuais[numMusicaAtual]["enunciado"].ToString().Replace("#resposta#","_____")));
			
			for (int i = 0; i < 3; i++) {
				setText("opc"+i,UppercaseFirst(perguntasAtuais[numMusicaAtual]["op"+(Est.opcoes[i]-1)].ToString()));
			}
		}else{
			tempoSub = atual.length;
			int numQ = UnityEngine.Random.Range(1,3);
			
			string[] txArtista = {"What's the name of the band/artist?","?Cual es el nombre del artista/de la banda?"};
			string[] txMusica = {"What song is this?","?Cual es el nombre de la cancion?"};
			
			if(numQ == 1){
				
				setText("enunciadoBonus",txMusica[modoApp]); 
			}else{
				
				setText("enunciadoBonus",txArtista[modoApp]); 
			}
		
			int numMusicaAtual2 = 0;
			for (int i = 2; i >= 0; i --) {
				//se for certa
				if(Est.opcoes[i] == 1){
					setText(
						"opc"+i,UppercaseFirst(perguntasAtuais[numMusicaAtual]["b"+numQ+"op"+(Est.opcoes[i]-1)].ToString()));
				}else{
				// faz uma conta pra sortear outra
					
					numMusicaAtual2 = (numMusicaAtual+8+ i*8)%perguntasAtuais.Count;
				
					setText(
						"opc"+i,UppercaseFirst(perguntasAtuais[numMusicaAtual2]["b"+numQ+"op"+0].ToString()));
				}
			}
		}
		
		setText("tempoSub","10");
		
		setTimeout(delegate() {
			Est.travaMouse = false;

		},1.5f);
		
		setTimeout(delegate() {
			Est.respondendoPerguntas = true;
		},2.5f);
		
	} 
	
	public void SalvarServidor(){
		StartCoroutine(AbrirSalvarServidor());
	}
	
	
	public IEnumerator AbrirSalvarServidor() {
		level ++;
		Debug.Log("pontos="+Est.pontos+
			"  Level="+level+
			" id"+Est.id);
		
		Debug.Log("Dev Salvar servidor");
		
		WWWForm wwwf = new WWWForm();
		wwwf.AddField("game","singthechoruspop");
		wwwf.AddField("id",Est.id);
		wwwf.AddField("pontos",Est.pontos);
		wwwf.AddField("level",level);
		wwwf.AddField("lingua",modoApp);

		WWW www = new WWW(Est.enderecoServidor+"server.php",wwwf);
		yield return www;
		
		if(www.error != null){
			erro("Sem conex?o com o servidor.");
		}else{
			print("resp _ salvar pontos :" + www.text);
			Debug.Log(""+Est.pontos);
		}
	}
	
	public void AbrirRanking() {
		RegistrarEvento(Eventos.AbrirRanking);
		StartCoroutine(AbrirRankingServidor());

		MusicManager.setLoop(true);
		MusicManager.play("Sons/Ranking",2,2,Est.desejaSom);
	}
	
	//------------------------
	public IEnumerator AbrirRankingServidor() {
		WWWForm wwwf = new WWWForm();
		wwwf.AddField("ranking","singthechoruspop");
		wwwf.AddField("game","singthechoruspop");
		wwwf.AddField("id",Est.id);
		wwwf.AddField("lingua",modoApp);
		
		WWW www = new WWW(Est.enderecoServidor+"server.php",wwwf);
		yield return www;
		
		if(www.error != null){
			erro("Sem conex?o com o servidor.");
		}else{
			print("resp _ ranking :" + www.text);
			
			var ranking = www.text.Split("%"[0]);
			
			string meunome = Est.nomeFacebook;
			string minhaposicao = ranking[2];
			string meulevel = ranking[3];
			string meuponto = ranking[4];
			
			string[] meurank = new string[4];
			meurank[0] = minhaposicao;
			meurank[1] = meunome;
			meurank[2] = meulevel;
			meurank[3] = meuponto;
			changeRanking("rank"+10,meurank);
			
			string[] stringSeparators1 = new string[] {"$$$"};
			
			string[] top10 = ranking[0].Split(stringSeparators1, StringSplitOptions.None);
			for (int i=0; i<top10.Length; i++) {
				string[] usuario = top10[i].Split('#');
				changeRanking("rank"+(9-i),usuario);
			}
		}
	}
	private void changeRanking(string str,string[] valores){
		
		GameObject rank = GameObject.Find(str);
		Transform[] childrenTransforms = rank.GetComponentsInChildren<Transform>();
		try{
		foreach (var child in childrenTransforms) {
			if(child.gameObject.name == "posicao"){
				if(valores[0] != "1" && valores[0] != "2" && valores[0] != "3"){
				child.gameObject.GetComponent<tk2dTextMesh>().text = valores[0];
				}				
			}else if(child.gameObject.name == "nome"){
				child.gameObject.GetComponent<tk2dTextMesh>().text = valores[1];
			}else if(child.gameObject.name == "level"){
				child.gameObject.GetComponent<tk2dTextMesh>().text = "Lv "+ valores[2];
			}else if(child.gameObject.name == "points"){
				child.gameObject.GetComponent<tk2dTextMesh>().text = valores[3];
			}
		}
		}catch (Exception){
			
		}
	}



	public void CriarBoxRanking()
	{	
		GameObject obj = GameObject.Find("RankingBox_user");

		if(Est.tipoRanking == 0)
		{
			Est.headerRanking.SetSprite("topo_ranking_amigos");
			obj.GetComponent<tk2dSprite>().SetSprite("box_eu_amigos");
		}else{
			Est.headerRanking.SetSprite("topo_ranking_mundial");
			obj.GetComponent<tk2dSprite>().SetSprite("box_eu_mundial");
		}
		
		CarregarInformacoesRanking(obj,PlayerPrefs.GetString("nomeFacebook"),(Est.tipoRanking == 0) ? minhaPosicaoAmigos:minhaPosicaoGlobal,meusPontos,PlayerPrefs.GetString("idFacebook"));
		
		String[] listaRanking = ( Est.tipoRanking == 0 ? amigosRanking : globalRanking).Split(new char[]{'$'});
		
		if(boxs != null){
			Destroy(boxs);
		}
		
		boxs = new GameObject("Boxs");
		boxs.transform.position = Vector3.zero;
		boxs.transform.parent = GameObject.Find("telaRanking").transform;
		
		for (int i=0; i<listaRanking.Length; i++){
			string[] info = listaRanking[i].Split(new char[]{'#'});
			
			//0  posicao
			//1  id
			//2  nome
			//3  quantidade pontos
			
			GameObject box = (GameObject) Instantiate(boxRanking,Vector3.up*(-110*i+220),Quaternion.identity);
			box.transform.parent = boxs.transform;
			CarregarInformacoesRanking(box,info[2],(i+1).ToString(),info[3],info[1]);
		}
		
		boxs.transform.position = Vector3.zero;
		
		setTimeout(delegate() {
			boxs.transform.position = new Vector3(0,0,-0);
		},1f);
	}

	private void CarregarInformacoesRanking(GameObject pai,string nome,string posicao,string pontos,string foto)
	{
		pai.transform.FindChild("nome").GetComponent<tk2dTextMesh>().text = nome;
		pai.transform.FindChild("posicao").GetComponent<tk2dTextMesh>().text = posicao+'.';
		pai.transform.FindChild("pontos").GetComponent<tk2dTextMesh>().text = pontos +" PTS";
	}


	public void AbrirURL()
	{
		Debug.Log("Vai abrir URL = "+urlLoja);
		Application.OpenURL(urlLoja);
	}

	public void OnApplicationPause(bool paused){

#if !UNITY_IPHONE || !UNITY_ANDROID
		if (paused) {

			if(Est.desejaSom)
			{
				GetComponent<AudioSource>().mute = true;
			}
		}else{
			if(Est.desejaSom)
			{
				GetComponent<AudioSource>().mute = true;
			}

			if(Est.logandoComFace)
			{
				return;
			}
			if(Est.currentTela == "telaGame")
			{
				return;
			}
		}
#endif
	}
	
	//----------------------------------------------------
	
	public void erro(string msg) {
		print("ERRO: " + msg);
	}
	
	public void setText(string field,string text){
		GameObject.Find(field).GetComponent<tk2dTextMesh>().text = text;
	}
	
	public void setImg(string ele, string sprite){
		GameObject.Find(ele).GetComponent<tk2dSprite>().SetSprite(sprite);
	}
	
	public void showElement (string boxN, float spM = 1) {
		Est.currentTela = boxN;

		gameObject.SendMessage(boxN);
		
	}
	
	public void hideElement (string boxN, float spM = 1) {
		gameObject.SendMessage("hide"+boxN);
	}
	
	//------------------------
		
	public void configuraUISom(){
		if(Est.desejaSom){
			Est.main.GetComponent<AudioSource>().mute = true;//desabilita os objetos de som
		}
	}
	
	void TestaConquistasTipo(string tipo){
		for (int i = 0; i < conquistasValores.Length; i++) {
			if((string)conquistasValores[i]["type"] == tipo){
				
				TestaConquistas(i);
				
			}
		}
	}
	
	void TestaConquistas(int codC){
		Hashtable elConq = conquistasValores[codC];
		int numA = (int)elConq["numA"];
		switch (elConq["type"] as string) {
			case "erre":
				if(erros >= numA){
					GanhaConquista(codC);
				}
			break;
			case "acerte":
				if(acertosSeguidos >= numA){
					
					GanhaConquista(codC);
				}
			break;
			case "useajuda":
				if(useajuda >= numA){
					GanhaConquista(codC);
				}
			break;
			case "cheguelvl":
				if(level >= numA){
					GanhaConquista(codC);
				}
			break;
			case "acumulesegundos":
				if(tempoGeral >= numA){
					GanhaConquista(codC);
				}
			break;
			case "passedelvl":
				if(passedelevel >= numA){
					GanhaConquista(codC);
				}
			break;
			case "semajuda":
				if(semajuda >= numA){
					GanhaConquista(codC);
				}
			break;
			case "pontos":
				if(Est.pontos >= numA){
					GanhaConquista(codC);
				}
			break;
			case "jogue":
				if(PlayerPrefs.GetInt("joguevezes") >= numA){
					GanhaConquista(codC);
				}
			break;
			case "bonusround":
				if(bonusround >= numA){
				GanhaConquista(codC);
				}
			break;
		}
	}
	
	void GanhaConquista(int numC){
		
		if(PlayerPrefs.GetInt("conq"+numC) == 0){
			PlayerPrefs.SetInt("conq"+numC,1);
			conqFX(numC);
		}
	}
	
	void conqFX(int i) {
		GameObject conqui = GameObject.Find("conquistaTela");
		conqui.GetComponent<tk2dSprite>().SetSprite(conquistasValores[i]["sprite"].ToString());
		iTween.MoveTo(conqui,iTween.Hash("y",-40,"time",0.5f,"delay",0f,"islocal",true,"easetype",iTween.EaseType.easeOutExpo));
		iTween.MoveTo(conqui,iTween.Hash("y",250,"time",0.5f,"delay",2,"islocal",true,"easetype",iTween.EaseType.easeInExpo));
	}
	
	void setConquista(string str){
		if(str == "erros"){
			erros ++;
			TestaConquistasTipo("erre");
		}else if(str == "bonusround"){
			bonusround ++;
			TestaConquistasTipo("bonusround");
		}else if(str == "acertosSeguidos"){
			acertosSeguidos ++;
			TestaConquistasTipo("acerte");
		}else if(str == "passedelevel"){
			passedelevel ++;
			TestaConquistasTipo("cheguelvl");
			TestaConquistasTipo("passedelvl");
		}else if(str == "useajuda"){
			useajuda ++;
			TestaConquistasTipo("useajuda");
		}else if(str == "joguevezes"){
			PlayerPrefs.SetInt("joguevezes",PlayerPrefs.GetInt("joguevezes")+1);
			TestaConquistasTipo("jogue");
		}else if(str == "semajuda"){
			semajuda ++;
			TestaConquistasTipo("semajuda");
		} 
	}
	
	private string UppercaseFirst(string s){
// Check for empty string.
	    if (string.IsNullOrEmpty(s))
	    {
	        return string.Empty;
	    }
// Return char and concat substring.
		string texto = s.Trim();
		char[] letras = texto.ToCharArray();
		letras[0] = char.ToUpper(letras[0]);
		Debug.Log(""+new string(letras));
	    return new string(letras);
	}
	
	public void setTimeout(Action a,float tempo){
		StartCoroutine(SETTIMEOUT(a,tempo));
	}
	public IEnumerator SETTIMEOUT(Action a,float tempo){
		yield return new WaitForSeconds(tempo);
		a();
	}
}
