/*
 * Fades a sprite in or out: after wait seconds, a coroutine keeps shifting the SpriteRenderer's
 * alpha by speed times frame time, up when increase is set, down otherwise.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class opacity : MonoBehaviour
{
	public bool increase;

	private bool once;

	public float speed;

	public float wait;

	public opacity()
	{
		once = true;
	}

	public IEnumerator Start()
	{
		yield return new WaitForSeconds(wait);
		while (once)
		{
			if (increase)
			{
				SpriteRenderer sprite = (SpriteRenderer)GetComponent(typeof(SpriteRenderer));
				Color color = sprite.color;
				color.a = sprite.color.a + speed * Time.deltaTime;
				sprite.color = color;
			}
			if (!increase)
			{
				SpriteRenderer sprite = (SpriteRenderer)GetComponent(typeof(SpriteRenderer));
				Color color = sprite.color;
				color.a = sprite.color.a - speed * Time.deltaTime;
				sprite.color = color;
			}
			// Each step scales by the frame's deltaTime, not by this 0.01-second pause.
			yield return new WaitForSeconds(0.01f);
		}
	}
}
