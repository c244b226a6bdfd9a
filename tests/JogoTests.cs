// One test a job of the game that needs no server, each driving the player's commands.
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class JogoTests {
	[Fact]
	public void Launch_TitleAnimatesInWithMusicAnalyticsAndFacebookReady(){
		Jogo.Novo();
		Jogo.Cmd("wait 2");
		Assert.Equal("telaInicial", Est.currentTela);
		// Precision 1 rounds both sides to one decimal place, so 92.96 would pass and 92.9 fail.
		Assert.Equal(93, Jogo.Obj("logoGame").transform.position.y, 1);
		Assert.Equal(-170, Jogo.Obj("btPlay").transform.position.y, 1);
		Assert.True(Est.faceInit);
		Assert.Contains("[analytics] session starts", Jogo.Saida);
		Assert.Contains("♪ music: Sons/Abertura (looping)", Jogo.Saida);
		Assert.Contains("[analytics] AbrirRanking", Jogo.Saida);
	}

	[Fact]
	public void PlayRound_CountsDownThenAsksThe13thQuestionOnWithItsSongAndClocks(){
		Jogo.Novo(() => { PlayerPrefs.SetInt("primeiraVez", 1); PlayerPrefs.SetInt("numMusicaAtualIngles", 95); });
		Jogo.Cmd("click btPlay", "wait 1");
		Assert.Equal("telaPreLoad", Est.currentTela);
		Assert.Equal("3", Jogo.Texto("tt"));
		Jogo.Cmd("wait 3");
		// 95 + 13 wraps past the 101 songs to 7.
		var pergunta = Musicas.perguntasIngles[7];
		Assert.Equal(7, PlayerPrefs.GetInt("numMusicaAtualIngles"));
		Assert.Equal("telaPergunta1", Est.currentTela);
		// The blank in the question shows as five underscores in place of #resposta#.
		Assert.Equal(pergunta["enunciado"].ToString().Replace("#resposta#", "_____"), Jogo.Texto("enunciado"));
		var opcoes = Enumerable.Range(0, 3).Select(i => pergunta["op" + i].ToString().Trim());
		// Sorting both sides makes the check ignore which box each option lands in.
		Assert.Equal(opcoes.OrderBy(s => s), Enumerable.Range(0, 3).Select(i => Jogo.Texto("opc" + i)).OrderBy(s => s));
		// op0 is the right answer; Jogo.Certa names its box, e.g. boxOpc2, which becomes the text
		// name opc2.
		Assert.Equal(pergunta["op0"].ToString().Trim(), Jogo.Texto(Jogo.Certa().Replace("boxOpc", "opc")));
		Jogo.Cmd("wait 5");
		Assert.Contains("♪ music: Musicas/" + pergunta["musica"] + " (looping)", Jogo.Saida);
		Assert.Equal("1:26", Jogo.Texto("tempoGeral"));
		Assert.Equal("6", Jogo.Texto("tempoSub"));
	}

	[Fact]
	public void Answer_RightGivesPointsAndTimeThenBonus_WrongCostsASecond(){
		Jogo.Novo();
		Jogo.Jogar();
		float antes = Jogo.TempoGeral;
		Jogo.Acertar();
		Assert.Equal(10, Est.pontos);
		Assert.Equal("10", Jogo.Texto("pontos"));
		// A right answer adds 5 seconds while about 4.2 seconds pass inside Jogo.Acertar, so the
		// clock must land between antes + 0.7 and antes + 0.9.
		Assert.InRange(Jogo.TempoGeral, antes + 5 - 4.3f, antes + 5 - 4.1f);
		Assert.Equal("telaPergunta2", Est.currentTela);
		Assert.Contains(Jogo.Texto("enunciadoBonus"), new[]{ "What song is this?", "What's the name of the band/artist?" });
		antes = Jogo.TempoGeral;
		Jogo.Cmd("click " + Jogo.Errada(), "wait 4.2");
		Assert.Equal(0, Est.main.acertosSeguidos);
		Assert.Equal(1, Est.main.erros);
		// A wrong answer costs 1 second and the 4.2-second wait runs on, so the window is antes -
		// 5.3 to antes - 5.1, and the points stay 10.
		Assert.InRange(Jogo.TempoGeral, antes - 1 - 4.3f, antes - 1 - 4.1f);
		Assert.Equal("telaPergunta1", Est.currentTela);
		Assert.Equal(10, Est.pontos);
	}

	[Fact]
	public void Answer_LevelUpAt40PointsAdds20Seconds(){
		Jogo.Novo();
		Jogo.Jogar();
		// Three right answers at 10 points each leave 30 and level 1; the fourth reaches 40.
		for(int i = 0; i < 3; i++) Jogo.Acertar();
		Assert.Equal("1", Jogo.Texto("level1"));
		float antes = Jogo.TempoGeral;
		Jogo.Acertar();
		Assert.Equal("2", Jogo.Texto("level1"));
		Assert.Equal("2", Jogo.Texto("level3"));
		// 5 for the answer plus 20 for the level gives 25, less the 4.1 to 4.3 seconds spent, so
		// antes + 20.7 to antes + 20.9.
		Assert.InRange(Jogo.TempoGeral, antes + 25 - 4.3f, antes + 25 - 4.1f);
	}

	[Fact]
	public void Helps_SkipRemoveOneAndStopTheClock_EachLeavesTheBox(){
		Jogo.Novo();
		Jogo.Jogar();
		int pergunta = PlayerPrefs.GetInt("numMusicaAtualIngles");
		string certa = Jogo.Certa();
		Jogo.Cmd("click btRemoveUma", "wait 1.6");
		// The boxes start at local x 990, so an x of 1500 or more marks the one removed.
		var fora = Enumerable.Range(0, 3).Where(i => Jogo.Obj("boxOpc" + i).transform.localPosition.x >= 1500).ToList();
		Assert.Single(fora);
		Assert.NotEqual(certa, "boxOpc" + fora[0]);
		// A used help button is shrunk to zero x scale, which also stops the click command from
		// tapping it.
		Assert.Equal(0, Jogo.Obj("btRemoveUma").transform.localScale.x);
		Jogo.Cmd("click btParaTempo", "wait 1");
		string relogio = Jogo.Texto("tempoGeral");
		Jogo.Cmd("wait 3");
		Assert.Equal(relogio, Jogo.Texto("tempoGeral"));
		Assert.Equal(0, Jogo.Obj("btParaTempo").transform.localScale.x);
		Jogo.Cmd("click btPular", "wait 3");
		// Skipping moves the saved song index on by 13, wrapping at 101, e.g. 95 + 13 = 108 gives
		// 7.
		Assert.Equal((pergunta + 13) % 101, PlayerPrefs.GetInt("numMusicaAtualIngles"));
		Assert.Equal(0, Jogo.Obj("btPular").transform.localScale.x);
		pergunta = PlayerPrefs.GetInt("numMusicaAtualIngles");
		relogio = Jogo.Texto("tempoGeral");
		// Each help works once a round: both second taps are refused, the index stays and the
		// clock keeps running.
		Jogo.Cmd("click btPular", "click btParaTempo", "wait 3");
		Assert.Equal(pergunta, PlayerPrefs.GetInt("numMusicaAtualIngles"));
		Assert.NotEqual(relogio, Jogo.Texto("tempoGeral"));
		Assert.Equal(3, Est.main.useajuda);
		// Starting the new round moves the index 13 and the skip, usable again, another 13, hence
		// + 26.
		Jogo.Cmd("key O", "wait 4", "click BTNreplay", "wait 8", "click btPular", "wait 3");
		Assert.Equal((pergunta + 26) % 101, PlayerPrefs.GetInt("numMusicaAtualIngles"));
	}

	[Fact]
	public void Trophies_WonOnceShownAndKeptAcrossLaunches(){
		Jogo.Novo();
		Jogo.Jogar();
		for(int i = 0; i < 3; i++) Jogo.Acertar();
		Assert.Equal(1, PlayerPrefs.GetInt("conq3"));
		Assert.Equal("acerte-3-vezes-seguidas", Jogo.Sprite("conquistaTela"));
		// Three in a row wins conq3 only; conq4 stays unwon.
		Assert.Equal(0, PlayerPrefs.GetInt("conq4"));
		Jogo.Relancar();
		// After a relaunch the trophy saved as conq3 still shows, in slot conquista4, on the page
		// reached by two presses of conquistaProximo.
		Jogo.Cmd("click btTrofeisInicial", "wait 2", "click conquistaProximo", "wait 1", "click conquistaProximo", "wait 1");
		Assert.Equal("acerte-3-vezes-seguidas", Jogo.Sprite("conquista4"));
		Assert.Equal("Trofeu_NaoSelecionadoBloqueado", Jogo.Sprite("conquista5"));
	}

	[Fact]
	public void Trophies_PlayPointsSecondsAndLevelsCanBeWon(){
		// joguevezes seeded at 9 is what lets starting this round win conq24.
		Jogo.Novo(() => PlayerPrefs.SetInt("joguevezes", 9));
		Jogo.Jogar();
		Assert.Equal(1, PlayerPrefs.GetInt("conq24"));
		Jogo.Acertar();
		Assert.Equal(1, PlayerPrefs.GetInt("conq12"));
		Jogo.Acertar();
		Assert.Equal(1, PlayerPrefs.GetInt("conq21"));
		while(Est.pontos < 700) Jogo.Acertar();
		Assert.Equal(10, Est.main.passedelevel);
		Assert.Equal(1, PlayerPrefs.GetInt("conq15"));
		Assert.Equal(0, PlayerPrefs.GetInt("conq16"));
	}

	[Fact]
	public void GameOver_WhenTheClockRunsOutShowsThePointsAndSavesNothingSignedOut(){
		Jogo.Novo();
		Jogo.Jogar();
		Jogo.Acertar();
		// key O brings the round to its end here; three seconds later the final screen shows the
		// 10 points.
		Jogo.Cmd("key O", "wait 3");
		Assert.Equal("telaFinal", Est.currentTela);
		Assert.Equal("10", Jogo.Texto("box-final-txt"));
		Assert.True(Jogo.Obj("Btface").activeSelf);
		Assert.False(Est.main.btPause.activeSelf);
		// With no sign-in, no "salvar pontos" line may appear.
		Assert.DoesNotContain("salvar pontos", Jogo.Saida);
	}

	[Fact]
	public void FinalScreen_ReplayStartsANewRoundAndHomeGoesToTheTitle(){
		Jogo.Novo();
		Jogo.Jogar();
		Jogo.Acertar();
		Jogo.Cmd("key O", "wait 4", "click BTNreplay", "wait 8");
		Assert.Equal("telaPergunta1", Est.currentTela);
		Assert.Equal(0, Est.pontos);
		// Replay starts from 0 points, and 8 seconds after the tap the clock reads 1:29.
		Assert.Equal("1:29", Jogo.Texto("tempoGeral"));
		Jogo.Cmd("key O", "wait 4", "click BTNhome", "wait 3");
		Assert.Equal("telaInicial", Est.currentTela);
		// Only the last music line counts, since the round's own songs were announced earlier.
		Assert.EndsWith("♪ music: Sons/Abertura (looping)", Jogo.Saida.Split('\n').Last(l => l.StartsWith("♪ music")));
	}

	[Fact]
	public void TrophyScreen_PagesLockedAndNamedTrophiesAndBack(){
		Jogo.Novo(() => PlayerPrefs.SetInt("conq10", 1));
		Jogo.Cmd("wait 2", "click btTrofeisInicial", "wait 2");
		Assert.Equal("telaConquistas", Est.currentTela);
		// The seeded conq10 fills the first slot, conquista1, while conquista2 stays locked.
		Assert.Equal("chegue-ao-level-10", Jogo.Sprite("conquista1"));
		Assert.Equal("Trofeu_NaoSelecionadoBloqueado", Jogo.Sprite("conquista2"));
		float giro = Jogo.Obj("raios1").transform.eulerAngles.z;
		// The two ray sprites turn opposite ways: raios2's angle is the negative of raios1's to
		// three decimals.
		Assert.Equal(-giro, Jogo.Obj("raios2").transform.eulerAngles.z, 3);
		Jogo.Cmd("click conquistaProximo", "wait 1", "click conquista3");
		// Tapping conquista3 shows its goal text and turns marcacao on at that trophy's x.
		Assert.Equal("Do 80 points", Jogo.Texto("conquistasTxt"));
		Assert.True(Jogo.Obj("marcacao").renderer.enabled);
		Assert.Equal(Jogo.Obj("conquista3").transform.position.x, Jogo.Obj("marcacao").transform.position.x);
		Jogo.Cmd("wait 1", "click conquistaVoltar", "wait 1", "click conquistaVoltarMenu", "wait 2");
		Assert.Equal("telaInicial", Est.currentTela);
		// Leaving the screen hides marcacao again, and raios1's grown angle shows the rays kept
		// turning.
		Assert.False(Jogo.Obj("marcacao").renderer.enabled);
		Assert.True(Jogo.Obj("raios1").transform.eulerAngles.z > giro);
	}

	[Fact]
	public void Sound_OffAndOnIsKeptAcrossLaunches(){
		Jogo.Novo();
		Jogo.Cmd("click btSom");
		// Turning sound off saves desejaSom as 1 and sets the listener volume to 0.
		Assert.Equal(1, PlayerPrefs.GetInt("desejaSom"));
		Assert.Equal(0, AudioListener.volume);
		Jogo.Relancar();
		Assert.Equal("BTN-som-off", Jogo.Sprite("btSom"));
		Assert.Equal(0, AudioListener.volume);
		// Relaunched with sound off, the opening music is never announced.
		Assert.DoesNotContain("♪ music: Sons/Abertura", Jogo.Saida);
		Jogo.Cmd("wait 1", "click btSom");
		Assert.Equal("BTN-som", Jogo.Sprite("btSom"));
		Assert.Equal(1, AudioListener.volume);
		Assert.Equal(0, PlayerPrefs.GetInt("desejaSom"));
	}

	[Fact]
	public void Sound_AButtonTapsOnceEveryHalfSecond(){
		Jogo.Novo();
		Jogo.Cmd("click btSom", "click btSom");
		// The second tap, right after the first, is ignored; only after 0.6 seconds does a tap
		// switch sound back on (desejaSom 0).
		Assert.Equal(1, PlayerPrefs.GetInt("desejaSom"));
		Jogo.Cmd("wait 0.6", "click btSom");
		Assert.Equal(0, PlayerPrefs.GetInt("desejaSom"));
	}

	[Fact]
	public void Pause_AlertNoGoesOnYesEndsTheRound(){
		Jogo.Novo();
		Jogo.Jogar();
		Jogo.Cmd("click BtPause", "wait 2");
		// The pause tap freezes time (timeScale 0) and asks through an alert; Não restores
		// timeScale 1 and the clock runs down again.
		Assert.Equal(0, Time.timeScale);
		Assert.Contains("[alert] Voltar: Tem certeza que deseja desistir? [Sim] [Não]", Jogo.Saida);
		float relogio = Jogo.TempoGeral;
		Jogo.Cmd("alert Não", "wait 1");
		Assert.Equal(1, Time.timeScale);
		Assert.True(Jogo.TempoGeral < relogio);
		Jogo.Cmd("click BtPause", "alert Sim", "wait 3");
		Assert.Equal("telaFinal", Est.currentTela);
	}

	[Fact]
	public void Pause_ScreenButtonsAndApplicationPause(){
		Jogo.Novo();
		Jogo.Cmd("pause", "resume");
		Assert.False(Est.main.GetComponent<AudioSource>().mute);
		Jogo.Cmd("click btSom", "pause");
		// Only with sound off does an application pause mute the AudioSource; the earlier pause
		// and resume left it unmuted.
		Assert.True(Est.main.GetComponent<AudioSource>().mute);
		Jogo.Cmd("resume");
		Jogo.Jogar();
		Jogo.Cmd("click BtPause", "wait 1", "click btPlayPause");
		Assert.Equal(1, Time.timeScale);
		Assert.Equal(Vector3.zero, Jogo.Obj("telaPause").transform.localScale);
		Jogo.Cmd("wait 1", "click btHomePause", "wait 3");
		Assert.False(Est.main.btPause.activeSelf);
		Assert.Equal("telaFinal", Est.currentTela);
	}

	[Fact]
	public void BackKey_QuitsFromTheTitleAfterOkAndLeavesTheTrophyScreen(){
		Jogo.Novo();
		Jogo.Cmd("wait 2", "click btTrofeisInicial", "wait 2", "key Escape", "wait 2");
		Assert.Equal("telaInicial", Est.currentTela);
		// On the title Escape only raises the alert; the app quits once Ok is chosen.
		Jogo.Cmd("key Escape");
		Assert.Contains("[alert] Sair: Tem certeza que deseja sair? [Ok] [Cancelar]", Jogo.Saida);
		Assert.False(Motor.saiu);
		Jogo.Cmd("alert Ok");
		Assert.True(Motor.saiu);
	}

	[Fact]
	public void OtherButtons_DoWhatTheyName(){
		Jogo.Novo();
		Jogo.Cmd("wait 1", "click btOutra");
		Assert.True(Est.telaNaoTemTicket.activeSelf);
		Jogo.Cmd("wait 2", "click btPre", "wait 2", "click btAbrirFace", "wait 2", "click btVoltarMsgFace", "wait 1.1", "click loading");
		Assert.Contains("Opens the page http://www.school.example/matriculaonline", Jogo.Saida);
		Assert.Contains("Opens the page https://apps.facebook.com/your-app-namespace/", Jogo.Saida);
		Assert.Equal(new Vector3(5000, 0, -8), Jogo.Obj("msgFaceWeb").transform.position);
		Assert.Contains("Hodor!!!!", Jogo.Saida);
		Jogo.Cmd("wait 1", "click btVoltar", "wait 3.5");
		Assert.Equal("telaFinal", Est.currentTela);
		Jogo.Cmd("click btMenu");
		Assert.Equal("telaInicial", Est.currentTela);
		// btMenu's hidetelaResultado message reaches no script, and the test expects that to be
		// logged.
		Assert.Contains("SendMessage hidetelaResultado has no receiver", Jogo.Saida);
		Jogo.Cmd("wait 2", "click btFecharApp");
		Assert.True(Motor.saiu);
	}

	[Fact]
	public void TitleDecorations_LogoGlowsAndTheCrowdMoves(){
		Jogo.Novo();
		Jogo.Cmd("wait 0.2");
		var glow = Jogo.Obj("LOGOglow").GetComponent<SpriteRenderer>();
		float a = glow.color.a, y = Jogo.Obj("Multidaoback").transform.localPosition.y;
		Jogo.Cmd("wait 0.25");
		Assert.InRange(glow.color.a, 0.3f, 1f);
		Assert.NotEqual(a, glow.color.a);
		// After 0.45 seconds the back crowd may have risen at most 10.2 from its start at -220.
		Assert.InRange(Jogo.Obj("Multidaoback").transform.localPosition.y, -220f, -209.8f);
		Assert.NotEqual(y, Jogo.Obj("Multidaoback").transform.localPosition.y);
	}
}
