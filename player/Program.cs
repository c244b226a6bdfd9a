// Starts the game: builds and loads its scene, then runs the player's typed commands.
using System;

public static class Program {
	public static void Main(){
		Cena.Montar();
		Console.WriteLine(Comandos.ajuda);
		Comandos.Rodar(Console.In);
	}
}
