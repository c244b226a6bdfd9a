/*
 * Holds game-wide mutable state as static fields shared by all scripts, with no reset logic of its
 * own. Button reads and writes several of them. ckTime is a tap cooldown in Time.time seconds, and
 * travaMouse blocks taps outright. desejaSom tracks sound, and numPerguntas decides whether
 * another question can start. main and telaNaoTemTicket are object references it calls into.
 */
using UnityEngine;
using System.Collections.Generic;
public static class Est {
	public static string idFacebook="0";

	public static string enderecoServidor="http://www.games.example/";

	public static string nomeFacebook="Jogador";
	public static string token="0";
	public static bool respondendoPerguntas=false;
	public static float tempoGeralOrig=90;
	public static float tempoSubOrig=10;
	public static string pushToken=string.Empty;

	public static bool travaMouse=false;
	/// <summary>
	/// Compared with Time.time. Because Time.time freezes while timeScale is 0, a future value set
	/// just before pausing keeps every tap blocked until time resumes.
	/// </summary>
	public static float ckTime=0;
	public static Server server;
	public static int id;
	public static string idDesafioAtual="0";
	public static int contadorParaJaba=0;
	public static bool desejaSom=true;
	public static List<object> desafiantes;
	public static List<object> listaDeUsuarios;
	public static int pontos;
	public static int chainAtualBonusDiario;
	public static int valorBonusDiario = 0;
	public static int numConvitesPermitidos=0;
	public static int numConvitesAtual=0;
	public static int carregandoInterstitial;
	public static float podeConvidar;
	public static float podeVerJaba;
	public static float podeDarShare;
	public static string currentTela="telaInicial";
	public static bool ignorePause=false;
	public static bool podeAvaliar=false;
	public static int numDesafiosAbertos=0;
	/// <summary>
	/// Must be assigned before any Button handler runs, since many of them dereference it directly.
	/// </summary>
	public static Main main;
	public static List<int> opcoes;
	public static int currentPergunta;
	/// <summary>
	/// Button.btOutra treats zero or less as having no tickets left and shows telaNaoTemTicket
	/// instead.
	/// </summary>
	public static int numPerguntas;
	public static float tempoRestante;
	
	public static int numPontos;
	public static int currentDesafio;
	public static int numDesafios;
	public static float tempoRestanteD;
	public static GameObject telaDesafiosEmAberto;
	public static GameObject telaNaoTemTicket;
	public static GameObject lightBoxDesafioEnviado;
	public static bool mostrouFace=false;
	public static bool poderResponder=false;
	public static int faceIndP;
	public static int faceIndE;
	public static int faceIndC;

	public static GameObject telaFacebook;
	public static GameObject telaLoading;
	public static GameObject fundoEspecial;
	public static GameObject fundoEspecial2;
	public static GameObject boxNumDesafios;
	public static GameObject telaListaJogos;
	public static GameObject telaNaoTemInternet;
	public static tk2dSprite headerRanking;
	public static bool logandoComFace=false;
	public static int tipoRanking;
	public static bool ehJabaRemunerado = false;


	public static bool faceInit=false;
	public static bool faceMe=false;
}
