/*
 * Pair of buttons stepping a voice volume percentage, kept in globalscript.v1_temp with v1 as its
 * 0 to 1 fraction, shown as text and saved under Voice_new.
 */
using UnityEngine;

public class voice : MonoBehaviour
{
	public GameObject text;

	public Sprite navel;

	public Sprite nenavel;

	private globalscript global1;

	public bool isLeft;

	private void OnMouseEnter()
	{
		base.GetComponent<SpriteRenderer>().sprite = this.navel;
	}

	private void OnMouseExit()
	{
		base.GetComponent<SpriteRenderer>().sprite = this.nenavel;
	}

	private void Start()
	{
		this.global1 = GameObject.Find("Global").GetComponent<globalscript>();
		// On first run the volume starts at 0% and is saved, so later starts find the key.
		if (PlayerPrefs.HasKey("Voice_new"))
		{
			this.global1.v1_temp = PlayerPrefs.GetFloat("Voice_new");
			this.global1.v1 = this.global1.v1_temp / 100f;
		}
		else
		{
			this.global1.v1_temp = 0f;
			this.global1.v1 = 0f;
			PlayerPrefs.SetFloat("Voice_new", this.global1.v1_temp);
		}
		this.text.GetComponent<TextMesh>().text = this.global1.v1_temp.ToString() + "%";
	}

	private void OnMouseDown()
	{
		// The isLeft button counts up and wraps from 100 to 0; the other counts down and wraps
		// from 0 to 100, so one click on isLeft at 100 shows 0%.
		if (this.isLeft)
		{
			if (this.global1.v1_temp < 100f)
			{
				this.global1.v1_temp += 1f;
			}
			else if (this.global1.v1_temp >= 100f)
			{
				this.global1.v1_temp = 0f;
			}
			this.global1.v1 = this.global1.v1_temp / 100f;
		}
		else
		{
			if (this.global1.v1_temp > 0f)
			{
				this.global1.v1_temp -= 1f;
			}
			else if (this.global1.v1_temp <= 0f)
			{
				this.global1.v1_temp = 100f;
			}
			this.global1.v1 = this.global1.v1_temp / 100f;
		}
		this.text.GetComponent<TextMesh>().text = this.global1.v1_temp.ToString() + "%";
		PlayerPrefs.SetFloat("Voice_new", this.global1.v1_temp);
	}
}
