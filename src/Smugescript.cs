/*
 * Pulses a sprite's alpha up and down without end and, when perehod is set, targets 120 fps and
 * starts an asynchronous single-mode load of scene "0", which replaces the current scene once it
 * finishes.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public class Smugescript : MonoBehaviour
{
	private SpriteRenderer spritesmuge;

	private Color vr;

	private bool fadingOut;

	public bool perehod = true;

	private void Start()
	{
		this.spritesmuge = base.GetComponent<SpriteRenderer>();
		if (this.perehod)
		{
			Application.targetFrameRate = 120;
			SceneManager.LoadSceneAsync("0", LoadSceneMode.Single);
		}
	}

	private void Update()
	{
		if (this.fadingOut)
		{
			// Fading out takes 0.008 per frame, twice the fade-in step, so the fade-out lasts
			// about half as long; both speeds follow the frame rate.
			if (this.spritesmuge.color.a > 0.001f)
			{
				this.vr = this.spritesmuge.color;
				Color color = this.vr;
				color.a -= 0.008f;
				this.vr = color;
				this.spritesmuge.color = this.vr;
			}
			else
			{
				this.fadingOut = false;
			}
		}
		else if (this.spritesmuge.color.a < 1f)
		{
			this.vr = this.spritesmuge.color;
			Color color = this.vr;
			color.a += 0.004f;
			this.vr = color;
			this.spritesmuge.color = this.vr;
		}
		else
		{
			this.fadingOut = true;
		}
	}
}
