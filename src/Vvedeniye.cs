/*
 * Clickable button that cycles three text panels, found by name, through three pages of credits
 * and a closing notice. Each click reads the saved language setting, picks the matching set of
 * strings, writes the page chosen by this_number, then advances this_number so the next click
 * shows the next page, wrapping from 3 back to 0. Hovering swaps the button's own sprite.
 */
using UnityEngine;

public class Vvedeniye : MonoBehaviour
{
	/// <summary>
	/// Page shown on the next click, 0 to 3; being public, the inspector sets the starting page.
	/// Any other value matches no branch, and clicks then change nothing.
	/// </summary>
	public int this_number;

	public Sprite navel;

	public Sprite nenavel;

	private void Start()
	{
	}

	private void OnMouseDown()
	{
		// A missing key reads as 0, so it also selects this first set of strings; every other
		// value uses the second set below.
		if (PlayerPrefs.GetInt("language") == 0)
		{
			if (this.this_number == 0)
			{
				// GameObject.Find looks each panel up by exact name on every click, so a renamed
				// panel makes Find return null and the GetComponent call throw.
				GameObject.Find("AuthorText (2)").GetComponent<TextMesh>().text = "Supported us\nVictor Argonov project\nSample Studio\nОлег Тестов\nИгорь Примеров\nА. Б. Образцов\nКирилл Условный\nРоман Вымыслов\nТимур Пробный\nВадим Шаблонов\nЛев Макетов\nЮрий Черновой";
				GameObject.Find("AuthorText (4)").GetComponent<TextMesh>().text = "with development:\nwww.argonov.ru\nsamplestudio.example\nsupporter01.example\nsupporter02.example\nsupporter03.example\nsupporter04.example\nsupporter05.example\nsupporter06.example\nsupporter07.example\nsupporter08.example\nsupporter09.example";
				// Page 0 clears the notice panel filled by page 3; pages 1 and 2 leave that panel
				// alone and rely on this clear.
				GameObject.Find("AuthorText (5)").GetComponent<TextMesh>().text = string.Empty;
				this.this_number = 1;
			}
			else if (this.this_number == 1)
			{
				GameObject.Find("AuthorText (2)").GetComponent<TextMesh>().text = "Supported us\nПавел Заглушкин\nМарк Пустов\nНиколай Нулевой";
				GameObject.Find("AuthorText (4)").GetComponent<TextMesh>().text = "with development:\nsupporter10.example\nsupporter11.example\nsupporter12.example";
				this.this_number = 2;
			}
			else if (this.this_number == 2)
			{
				GameObject.Find("AuthorText (2)").GetComponent<TextMesh>().text = "Supported us\nАнтон Выдумкин\nГеоргий Безымянов\nАркадий Неизвестный\nСтепан Анонимов\nВалерий Примерный\nЭдуард Тестовый\nМихаил Пустышкин\nВасилий Демонстров\nМатвей Условнов\nЯрослав Фиктивный";
				GameObject.Find("AuthorText (4)").GetComponent<TextMesh>().text = "with money:\nsupporter13.example\nsupporter14.example\nsupporter15.example\nsupporter16.example\nsupporter17.example\nsupporter18.example\nsupporter19.example\nsupporter20.example\nsupporter21.example\nsupporter22.example";
				this.this_number = 3;
			}
			else if (this.this_number == 3)
			{
				// The last page swaps to the notice: it fills panel (5), empties the two credit
				// panels, then wraps this_number to 0.
				GameObject.Find("AuthorText (5)").GetComponent<TextMesh>().text = "注意！\n游戏并没有假装历史现实主义，\n没有侮辱任何人的目的，只有娱乐目的。\n游戏内容不适合所有年龄段。\n它被推荐为成年人。\n玩这个 游戏中你要为自己承担所有的道德，\n心理和身体责任。";
				GameObject.Find("AuthorText (2)").GetComponent<TextMesh>().text = string.Empty;
				GameObject.Find("AuthorText (4)").GetComponent<TextMesh>().text = string.Empty;
				this.this_number = 0;
			}
		}
		else if (this.this_number == 0)
		{
			// Same four-page cycle with the second set of strings; the two branches must be
			// changed together when pages are added or reordered.
			GameObject.Find("AuthorText (2)").GetComponent<TextMesh>().text = "Поддержавшим проект\nВиктор Аргонов project\nSample Studio\nОлег Тестов\nИгорь Примеров\nА. Б. Образцов\nКирилл Условный\nРоман Вымыслов\nТимур Пробный\nВадим Шаблонов\nЛев Макетов\nЮрий Черновой";
			GameObject.Find("AuthorText (4)").GetComponent<TextMesh>().text = "в разработке:\nwww.argonov.ru\nsamplestudio.example\nsupporter01.example\nsupporter02.example\nsupporter03.example\nsupporter04.example\nsupporter05.example\nsupporter06.example\nsupporter07.example\nsupporter08.example\nsupporter09.example";
			GameObject.Find("AuthorText (5)").GetComponent<TextMesh>().text = string.Empty;
			this.this_number = 1;
		}
		else if (this.this_number == 1)
		{
			GameObject.Find("AuthorText (2)").GetComponent<TextMesh>().text = "Поддержавшим проект\nПавел Заглушкин\nМарк Пустов\nНиколай Нулевой";
			GameObject.Find("AuthorText (4)").GetComponent<TextMesh>().text = "в разработке:\nsupporter10.example\nsupporter11.example\nsupporter12.example";
			this.this_number = 2;
		}
		else if (this.this_number == 2)
		{
			GameObject.Find("AuthorText (2)").GetComponent<TextMesh>().text = "Поддержавшим проект\nАнтон Выдумкин\nГеоргий Безымянов\nАркадий Неизвестный\nСтепан Анонимов\nВалерий Примерный\nЭдуард Тестовый\nМихаил Пустышкин\nВасилий Демонстров\nМатвей Условнов\nЯрослав Фиктивный";
			GameObject.Find("AuthorText (4)").GetComponent<TextMesh>().text = "рублём:\nsupporter13.example\nsupporter14.example\nsupporter15.example\nsupporter16.example\nsupporter17.example\nsupporter18.example\nsupporter19.example\nsupporter20.example\nsupporter21.example\nsupporter22.example";
			this.this_number = 3;
		}
		else if (this.this_number == 3)
		{
			GameObject.Find("AuthorText (5)").GetComponent<TextMesh>().text = "ВНИМАНИЕ\n\t\tИгра не претендует на историческую правду, не направлена на оскорбление \n\t\tкого-либо и несет лишь развлекательный характер. \n\t\tИгра имеет содержание, подходящее не для всей аудитории. \n\t\tРекомендованный возраст для игры - не ранее возраста \n\t\tсовершеннолетия. Играя в эту игру, вы берете всю моральную, \n\t\tпсихологическую и физическую ответственность на себя.";
			GameObject.Find("AuthorText (2)").GetComponent<TextMesh>().text = string.Empty;
			GameObject.Find("AuthorText (4)").GetComponent<TextMesh>().text = string.Empty;
			this.this_number = 0;
		}
	}

	private void OnMouseEnter()
	{
		// The highlight applies only while the button has a sprite, so a button whose sprite is
		// null stays invisible on hover.
		if (base.gameObject.GetComponent<SpriteRenderer>().sprite != null)
		{
			base.gameObject.GetComponent<SpriteRenderer>().sprite = this.navel;
		}
	}

	private void OnMouseExit()
	{
		// Same null check as OnMouseEnter, so leaving never gives a hidden button a sprite.
		if (base.gameObject.GetComponent<SpriteRenderer>().sprite != null)
		{
			base.gameObject.GetComponent<SpriteRenderer>().sprite = this.nenavel;
		}
	}
}
