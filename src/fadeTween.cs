/*
 * Sets the sprite to plain white at alpha f, dropping any tint.
 */
using UnityEngine;

public class fadeTween : MonoBehaviour {

	void Fade(float f){
		var spr = gameObject.GetComponent<SpriteRenderer>();
		var cor = Color.white;
		cor.a = f;
		spr.color = cor;
	}
}
