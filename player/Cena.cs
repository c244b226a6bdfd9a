// The game's scene, built in code as the engine's scene file would build it: every object the
// scripts look up, with its components and the fields the inspector fills, then loaded.
using System.Linq;
using UnityEngine;

public static class Cena {
	// Buttons whose sprite has a pressed look ("_c") in the collection.
	static readonly string[] comPressionado = { "BTN-play", "BTN-ranking", "BTN-trofeus", "BTN-replay", "BTN-home", "BTN-ranking-final", "BTN-share" };

	/// <summary>
	/// Builds in a fixed order: Motor.Limpar and an emptied sprite collection first, so a repeated
	/// call starts from an empty collection, then every screen's objects, then the arrays handed to
	/// Main and telaAnimations, and Motor.CarregarCena with one Motor.Quadro last, once every
	/// object and reference exists.
	/// </summary>
	public static void Montar(){
		Motor.Limpar();
		// Only sprite-vazio and each name in comPressionado with its "_c" twin enter the
		// collection, e.g. BTN-play and BTN-play_c; the other sprite names used below, such as
		// logo or BTN-som, are not added here.
		tk2dSprite.colecao.Clear();
		tk2dSprite.colecao.Add("sprite-vazio");
		foreach(var nome in comPressionado){
			tk2dSprite.colecao.Add(nome);
			tk2dSprite.colecao.Add(nome + "_c");
		}

		// Main, telaAnimations and an AudioSource share one object; main and anim are kept so
		// their array fields can be filled at the end, once the objects they point at exist.
		var objMain = new GameObject("Main");
		var main = objMain.AddComponent<Main>();
		var anim = objMain.AddComponent<telaAnimations>();
		objMain.AddComponent<AudioSource>();
		new GameObject("Server").AddComponent<Server>();

		// Title
		Sprite("logoGame", "logo").AddComponent<tk2dCameraAnchor>();
		Sprite("logoDORLEZO", "logo-dorlezo", null, 0, 200).AddComponent<tk2dCameraAnchor>();
		var glow = Obj("LOGOglow");
		glow.AddComponent<SpriteRenderer>();
		glow.AddComponent<fadeTween>();
		Sprite("Multidaoback", "multidao-back", null, 0, -220);
		Sprite("MultidaoFront", "multidao-front", null, 0, -190);
		Botao("btPlay", "BTN-play").AddComponent<tk2dCameraAnchor>();
		Botao("btTRankingInicial", "BTN-ranking");
		Botao("btTrofeisInicial", "BTN-trofeus");
		Botao("Btface", "BTN-facebook");
		Botao("btSom", "BTN-som");
		Botao("btPre", "BTN-pre");
		Botao("btFecharApp", "BTN-fechar");
		Botao("loading", "loading");
		// msgFaceWeb sits at x 5000 and its two buttons are its children, so with a child's
		// position being its parent's plus its own, both start at world x 5000 + 0 = 5000.
		var msgFace = Sprite("msgFaceWeb", "msg-face-web", null, 5000, 0);
		Botao("btAbrirFace", "BTN-abrir-face", msgFace);
		Botao("btVoltarMsgFace", "BTN-voltar-msg-face", msgFace);

		// Countdown and questions
		var preLoad = Obj("telaPreLoad", null, -2000);
		Texto("tt", preLoad);
		var enunciado = Sprite("boxEnunciado", "box-enunciado", null, 0, -940);
		Texto("enunciado", enunciado);
		var enunciadoBonus = Sprite("boxEnunciadoBonus", "bonus-round", null, 0, -940);
		Texto("enunciadoBonus", enunciadoBonus);
		// Three answer boxes, boxOpc0 to boxOpc2, each at local x 990 with a letter sprite and
		// text opc0 to opc2; all three letter sprites share the name "Sprite", so a lookup by that
		// name reaches only one of them.
		var opcoes = new GameObject[3];
		for(int i = 0; i < 3; i++){
			opcoes[i] = Botao("boxOpc" + i, "box-resposta", null, 990);
			Sprite("Sprite", "letra-opcao", opcoes[i]);
			Texto("opc" + i, opcoes[i]);
		}
		var ajuda = new[]{ Botao("btPular", "BTN-skip-question"), Botao("btRemoveUma", "BTN-remove1answer"), Botao("btParaTempo", "BTN-stop-time") };
		var boxTempo = Sprite("boxTempo", "box-tempo", null, 0, 650);
		Texto("tempoGeral", boxTempo);
		Texto("tempoSub", boxTempo);
		main.barra1 = Obj("barra1", boxTempo).AddComponent<tk2dSlicedSprite>();
		main.barra2 = Obj("barra2", boxTempo).AddComponent<tk2dSlicedSprite>();
		Texto("pontos");
		Texto("level1");
		Texto("level2");
		Texto("level3");
		Texto("bonus");
		Sprite("levelUp", "level-up", null, 0, 1000);
		Sprite("conquistaTela", "conquista", null, 0, 250);
		Botao("BtPause", "BTN-pause");
		var pausa = Obj("telaPause");
		pausa.transform.localScale = Vector3.zero;
		Botao("btPlayPause", "BTN-play-pause", pausa);
		Botao("btHomePause", "BTN-home-pause", pausa);

		// Final screen
		var final = Sprite("box-final", "box-final", null, 0, 800);
		Texto("box-final-txt", final);
		var finais = new[]{ Botao("BTNreplay", "BTN-replay", null, -200, -500), Botao("BTNhome", "BTN-home", null, 0, -500), Botao("BTNranking", "BTN-ranking-final", null, 200, -500) };
		Botao("btnShare", "BTN-share");
		Botao("btMenu", "BTN-menu");
		Botao("btOutra", "BTN-outra");
		Botao("btContinuarNormal", "BTN-continuar");
		Botao("btVoltar", "BTN-voltar");
		Botao("btVoltarInicial", "BTN-voltar-inicial");
		// The no-ticket screen starts inactive, and GameObject.Find skips inactive objects, so it
		// is kept in Est.telaNaoTemTicket to stay reachable.
		var semTicket = Sprite("telaNaoTemTicket", "tela-nao-tem-ticket");
		semTicket.SetActive(false);
		Est.telaNaoTemTicket = semTicket;

		// Ranking: eleven rows, the last the player's own
		Obj("telaRanking");
		Sprite("RankingBox_user", "box_eu_mundial");
		Sprite("ranking", "ranking", null, 0, 600);
		Botao("rankingVoltarMenu", "BTN-voltar", null, 0, 450);
		// Rows rank0 to rank10 each start at y 800 with texts named posicao, nome, level and
		// points; the names repeat from row to row, so a name lookup would find only one row's
		// field, and the rows go over as anim.rankings.
		var linhas = new GameObject[11];
		for(int i = 0; i < 11; i++){
			linhas[i] = Sprite("rank" + i, "box-ranking", null, 0, 800);
			foreach(var campo in new[]{ "posicao", "nome", "level", "points" }) Texto(campo, linhas[i]);
		}

		// Trophies
		var trofeu = Sprite("conquistaTrofeu", "conquista-trofeu", null, 0, 700);
		var giro = trofeu.AddComponent<rotateConquista>();
		giro.speed = 45;
		giro.obj1 = Sprite("raios1", "raios", trofeu);
		giro.obj2 = Sprite("raios2", "raios", trofeu);
		// Range(1, 10) yields 1 through 10, so the buttons are conquista1 to conquista10, all at
		// local x -1000 and all starting with the locked trophy sprite.
		var conquistas = Enumerable.Range(1, 10).Select(i => Botao("conquista" + i, "Trofeu_NaoSelecionadoBloqueado", null, -1000)).ToArray();
		Botao("conquistaProximo", "BTN-proximo", null, 728);
		Botao("conquistaVoltar", "BTN-voltar-conquista", null, -696);
		Botao("conquistaVoltarMenu", "BTN-voltar", null, 0, 700);
		Texto("conquistasTxt");
		Sprite("marcacao", "marcacao").renderer.enabled = false;

		main.perguntasObj = opcoes;
		// conquista1 to 5 go to conquistasObj and conquista6 to 10 to conquistasObj2; Main and
		// telaAnimations receive the very same arrays.
		main.conquistasObj = anim.conquistasObj = conquistas.Take(5).ToArray();
		main.conquistasObj2 = anim.conquistasObj2 = conquistas.Skip(5).ToArray();
		anim.perguntasObj = opcoes;
		anim.boxAjuda = ajuda;
		anim.botoesFinais = finais;
		anim.rankings = linhas;
		anim.boxPergunta = enunciado;
		anim.boxPerguntaBonus = enunciadoBonus;

		Motor.CarregarCena();
		Motor.Quadro();
	}

	/// <summary>
	/// The parent is set before the position because the parent setter keeps the world position;
	/// writing localPosition afterwards makes x and y relative to the parent, e.g. a letter at 0, 0
	/// under a box at 990 ends at world x 990.
	/// </summary>
	static GameObject Obj(string nome, GameObject pai = null, float x = 0, float y = 0){
		var o = new GameObject(nome);
		if(pai) o.transform.parent = pai.transform;
		o.transform.localPosition = new Vector3(x, y, 0);
		return o;
	}

	static GameObject Sprite(string nome, string sprite, GameObject pai = null, float x = 0, float y = 0){
		var o = Obj(nome, pai, x, y);
		o.AddComponent<tk2dSprite>().SetSprite(sprite);
		o.AddComponent<Renderer>();
		return o;
	}

	static GameObject Texto(string nome, GameObject pai = null){
		var o = Obj(nome, pai);
		o.AddComponent<tk2dTextMesh>();
		return o;
	}

	static GameObject Botao(string nome, string sprite, GameObject pai = null, float x = 0, float y = 0){
		var o = Sprite(nome, sprite, pai, x, y);
		// The Collider is what the click command requires before it sends OnMouseDown; Button is
		// added alongside it.
		o.AddComponent<Collider>();
		o.AddComponent<Button>();
		return o;
	}
}
