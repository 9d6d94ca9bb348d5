/*
 * Drains the attached sprite's fill by 0.01 per frame and resets it to full at zero.
 */
using UnityEngine;

public class CdControl : MonoBehaviour {
	UISprite sprite;

	void Awake () {
		sprite = GetComponent<UISprite> ();
	}

	void Update () {
		sprite.fillAmount -= 0.01f;
		if (sprite.fillAmount == 0) {
			sprite.fillAmount = 1.0f;
		}
	}
}
