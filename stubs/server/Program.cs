// Stand-in for the game server (server.php): players and their best scores kept in memory.
// POST /server.php with the form fields the scripts send: registering a Facebook player
// (idFacebook), the share post (compartilhar), a score (id, pontos, level) and the ranking.
using System.Text.Json;

var app = WebApplication.CreateBuilder(args).Build();
var jogadores = new List<Jogador>();

app.MapPost("/server.php", async (HttpRequest pedido) => {
	var f = await pedido.ReadFormAsync();
	lock(jogadores){
		if(f.ContainsKey("ranking")){
			return Results.Text(Ranking(f["id"]));
		}
		if(f.ContainsKey("compartilhar")){
			return Results.Text(JsonSerializer.Serialize(new Dictionary<string, string>{
				{ "link", "http://www.games.example/" },
				{ "linkCaption", "Lyrics quiz" },
				{ "picture", "http://www.games.example/icone.png" },
				{ "linkName", "Guess the lyrics" },
				{ "linkDescription", "I made [@@@] points. Can you beat me?" },
			}));
		}
		if(f.ContainsKey("idFacebook")){
			var j = jogadores.Find(x => x.idFacebook == f["idFacebook"]);
			if(j == null){
				j = new Jogador{ id = jogadores.Count + 1, idFacebook = f["idFacebook"] };
				jogadores.Add(j);
			}
			j.nome = f["nomeFacebook"];
			j.email = f["emailFacebook"];
			return Results.Text(j.id.ToString());
		}
		if(f.ContainsKey("pontos") && int.TryParse(f["id"], out var id)){
			var j = jogadores.Find(x => x.id == id);
			if(j == null) return Results.BadRequest("unknown id");
			int pontos = int.Parse(f["pontos"]);
			if(pontos >= j.pontos){
				j.pontos = pontos;
				j.level = int.Parse(f["level"]);
			}
			return Results.Text("ok");
		}
		return Results.BadRequest("unknown request");
	}
});
app.Run();

// top%name%position%level%points: top is up to ten rows position#name#level#points joined by $$$,
// best first, and the rest is the asking player's own.
string Ranking(string id){
	var ordem = jogadores.Where(j => j.level > 0).OrderByDescending(j => j.pontos).ToList();
	var top = ordem.Take(10).Select((j, i) => (i + 1) + "#" + j.nome + "#" + j.level + "#" + j.pontos);
	var eu = ordem.Find(j => j.id.ToString() == id);
	var meu = eu == null ? "%%-%0%0" : "%" + eu.nome + "%" + (ordem.IndexOf(eu) + 1) + "%" + eu.level + "%" + eu.pontos;
	return string.Join("$$$", top) + meu;
}

class Jogador {
	public int id, pontos, level;
	public string idFacebook, nome, email;
}
