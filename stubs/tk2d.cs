// Stand-in for the 2D Toolkit (tk2d) plug-in: sprites by name, text meshes, sliced sprites and
// camera anchors. Nothing is drawn; the host prints the names and texts.
using System.Collections.Generic;
using UnityEngine;

public class tk2dSpriteDefinition {
	public string name;
}

public class tk2dSprite : MonoBehaviour {
	/// <summary>The sprite collection's names; the id of a name is its place in it, and a name not in it has id 0.</summary>
	public static readonly List<string> colecao = new List<string>();
	string atual = string.Empty;

	public void SetSprite(string name){ atual = name; }
	public int GetSpriteIdByName(string name){ return System.Math.Max(colecao.IndexOf(name), 0); }
	public tk2dSpriteDefinition CurrentSprite { get { return new tk2dSpriteDefinition{ name = atual }; } }
	public tk2dSpriteDefinition GetCurrentSpriteDef(){ return CurrentSprite; }
}

public class tk2dTextMesh : MonoBehaviour {
	public string text = string.Empty;
}

public class tk2dSlicedSprite : MonoBehaviour {
	public Vector2 dimensions;
}

public class tk2dCameraAnchor : MonoBehaviour { }
