// The jobs that need the game server: tests/run.sh starts its stand-in and points the game's hosts at it.
using UnityEngine;
using Xunit;

public class ServidorTests {
	/// <summary>
	/// The Facebook id that a successful sign-in is expected to store under the idFacebook key.
	/// </summary>
	const string usuario = "100000000000001";

	/// <summary>
	/// Clicks the Facebook button, then waits 1.6 so the sign-in and registration replies arrive
	/// before the caller asserts.
	/// </summary>
	static void Entrar(){ Jogo.Cmd("click Btface", "wait 1.6"); }

	[Fact]
	public void Launch_FetchesTheRankingIntoThePlayersOwnRow(){
		Jogo.Novo();
		Jogo.Cmd("wait 0.1");
		// Row 10 holds the player's own entry. Before any sign-in it reads "-", "Lv 0" and "0".
		Assert.Equal("-", Jogo.Linha(10, "posicao"));
		Assert.Equal("Lv 0", Jogo.Linha(10, "level"));
		Assert.Equal("0", Jogo.Linha(10, "points"));
	}

	[Fact]
	public void Ranking_AServerErrorIsLoggedAndTheRowsStay(){
		Jogo.Novo();
		Jogo.Cmd("wait 0.1");
		// Pointing the server address at a path that fails sends AbrirRanking into its error
		// branch. The logged error is checked, and row 10 must keep its earlier "0".
		Est.enderecoServidor = "http://www.games.example/nada/";
		Est.main.AbrirRanking();
		Jogo.Cmd("wait 0.1");
		Assert.Contains("ERRO: Sem conex?o com o servidor.", Jogo.Saida);
		Assert.Equal("0", Jogo.Linha(10, "points"));
	}

	[Fact]
	public void Facebook_SignInRegistersAndKeepsTheId_SignOutClearsIt(){
		Jogo.Novo();
		Entrar();
		Assert.Equal(usuario, PlayerPrefs.GetString("idFacebook"));
		Assert.True(Est.id > 0);
		int id = Est.id;
		Assert.Equal(id, PlayerPrefs.GetInt("id"));
		Assert.Equal("Jogador Teste", Est.nomeFacebook);
		Assert.Equal("BTN-facebook_out", Jogo.Sprite("Btface"));
		// Relaunching checks that the sign-in persists: the button still shows its sign-out
		// sprite.
		Jogo.Relancar();
		Assert.Equal("BTN-facebook_out", Jogo.Sprite("Btface"));
		// A second click on the same button signs out, which empties idFacebook and zeroes id.
		Jogo.Cmd("click Btface");
		Assert.Equal(string.Empty, PlayerPrefs.GetString("idFacebook"));
		Assert.Equal(0, PlayerPrefs.GetInt("id"));
		Assert.Equal("BTN-facebook", Jogo.Sprite("Btface"));
		Assert.False(FB.IsLoggedIn);
		Jogo.Cmd("wait 1.6");
		// Signing in again must return the id saved before, so the same Facebook user keeps one
		// id.
		Entrar();
		Assert.Equal(id, PlayerPrefs.GetInt("id"));
	}

	[Fact]
	public void GameOver_SignedInSavesTheScoreThatTheRankingFromTheFinalScreenShows(){
		Jogo.Novo();
		Entrar();
		Jogo.Jogar();
		Jogo.Acertar();
		Jogo.Acertar();
		Jogo.Cmd("key O", "wait 4");
		Assert.Contains("resp _ salvar pontos :ok", Jogo.Saida);
		Jogo.Cmd("click BTNranking", "wait 5");
		Assert.Equal("telaRanking", Est.currentTela);
		Assert.Equal("Jogador Teste", Jogo.Linha(10, "nome"));
		// Two hits give at least 20 points; the share test below posts 10 after a single hit.
		Assert.True(int.Parse(Jogo.Linha(10, "points")) >= 20);
		// Row 9 repeats the player's entry and row 8 is empty, so only this player is ranked.
		Assert.Equal("Jogador Teste", Jogo.Linha(9, "nome"));
		Assert.Equal(Jogo.Linha(10, "points"), Jogo.Linha(9, "points"));
		Assert.Equal(string.Empty, Jogo.Linha(8, "nome"));
		Jogo.Cmd("click rankingVoltarMenu", "wait 3");
		Assert.Equal("telaInicial", Est.currentTela);
	}

	[Fact]
	public void Ranking_FromTheTitleWhenSignedIn(){
		Jogo.Novo();
		// While signed out, the first click signs in and stays on the title screen. Only the
		// second click opens the ranking.
		Jogo.Cmd("click btTRankingInicial", "wait 3");
		Assert.Equal("telaInicial", Est.currentTela);
		Assert.Equal(usuario, PlayerPrefs.GetString("idFacebook"));
		Jogo.Cmd("click btTRankingInicial", "wait 3");
		Assert.Equal("telaRanking", Est.currentTela);
		Assert.Equal("Jogador Teste", Jogo.Linha(10, "nome"));
	}

	[Fact]
	public void Share_SignsInFirstThenPostsThePointsToTheFeed(){
		Jogo.Novo();
		Jogo.Jogar();
		Jogo.Acertar();
		Jogo.Cmd("key O", "wait 4", "click btnShare", "wait 1");
		Assert.Equal(usuario, PlayerPrefs.GetString("idFacebook"));
		Assert.Contains("Facebook posts: Guess the lyrics | Lyrics quiz | I made 10 points. Can you beat me? | http://www.games.example/", Jogo.Saida);
		// A share asked for while the sign-in's request is still out: each reply reaches its own caller.
		Jogo.Novo();
		// The share is asked for without waiting for the sign-in. It posts 0 points because no
		// game was played.
		Est.main.ConectarFace();
		Est.main.ShareFacebook();
		Jogo.Cmd("wait 1");
		Assert.True(Est.id > 0);
		Assert.Contains("Facebook posts: Guess the lyrics | Lyrics quiz | I made 0 points.", Jogo.Saida);
	}
}
