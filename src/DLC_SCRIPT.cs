/*
 * One selectable DLC entry. Start marks it active only if a file named dlc plus its number plus
 * .txt exists in the data folder, then sets its sprite. Hovering shows the description text in the
 * saved language, and clicking an active entry loads its scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class DLC_SCRIPT : MonoBehaviour
{
	public Sprite nav, nenav, neakt;
	public bool is_active;
	public int number;
	public string text_rus, eng_text;
	public TextMesh text,opis;
	// Start is called before the first frame update
	void Start()
    {
		if (PlayerPrefs.GetInt("language")==0)
        {
			opis.text = "你 可 以 在 此 开 始 克 里 姆 林 宫 危 机 剧 本 模 式 ， 所 有 剧 本 \n"
				+ " 需 在 S t e a m 商 店 购 买 。 如 果 购 买 后 不 可 用 ， \n"
				+ " 尝 试 联 系 S t e a m 管 理 员 。";
		}
		// Any exception while checking for the file leaves the entry inactive rather than stopping
		// Start.
		try
		{
			
			// Only the Windows player uses a backslash separator; every other platform uses a
			// forward slash.
			if (Application.platform == RuntimePlatform.WindowsPlayer)
			{
				if (System.IO.File.Exists(Application.dataPath + @"\dlc" + number.ToString() + ".txt")) is_active = true;
				else is_active = false;
			}
			else
			{
				if (System.IO.File.Exists(Application.dataPath + "/dlc" + number.ToString() + ".txt")) is_active = true;
				else is_active = false;
			}
			
		}
		catch
		{
			is_active = false;
		}

		// Sprite states: nenav is idle and active, nav is hovered and active, neakt is inactive.
		// Inactive entries keep neakt on hover.
		if (is_active)
		{
			GetComponent<SpriteRenderer>().sprite = nenav;
			
		}
        else
        {
			GetComponent<SpriteRenderer>().sprite = neakt;
        }
    }

	private void OnMouseDown()
	{
		if (is_active)
		{
			// The scene name is built from the number, so number 1 loads "DLC1".
			SceneManager.LoadScene("DLC" + number.ToString());
		}
	}
	void OnMouseEnter()
	{
		if (PlayerPrefs.GetInt("language") == 0)
		{
			text.text = eng_text;
		}
		else
		{
			text.text = text_rus;
		}
		if (is_active)
		{
			GetComponent<SpriteRenderer>().sprite = nav;
        }
	}
	void OnMouseExit()
	{
		// Clearing the text on exit means only the hovered entry's description is ever shown.
		text.text = string.Empty;
		if (is_active)
		{
			GetComponent<SpriteRenderer>().sprite = nenav;
		}
	}

}
