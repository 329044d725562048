/*
 * Drives a clickable sprite that steps a shared difficulty value through 0 to 5 and shows its
 * name. Start loads the saved value from PlayerPrefs into the globalscript on the object named
 * "Global", then sets the label and a category sprite to match. Each click moves the value one
 * step forward or back, wrapping at both ends, and saves it again. Both paths also rewrite the
 * text on "Dif3 (1)" to say whether achievements can be unlocked, which holds for values 2, 3 and
 * 5 only. The PlayerPrefs "language" value chooses Chinese text (0) or Russian text (any other
 * value).
 */
using UnityEngine;

public class dificult : MonoBehaviour {
	/// <summary>
	/// TextMesh that shows the name of the current difficulty value.
	/// </summary>
	public GameObject text;
	/// <summary>
	/// Sprites swapped onto this object's own SpriteRenderer on hover: navel on enter, nenavel on
	/// exit.
	/// </summary>
	public Sprite navel;
	public Sprite nenavel;
	public Sprite dif_ru;
	public Sprite dif_en;
	public Sprite mode_ru;
	public Sprite mod_en;
	/// <summary>
	/// Object whose SpriteRenderer shows the category sprite: dif_en or dif_ru for values 0 to 2,
	/// mod_en or mode_ru for values 3 to 5.
	/// </summary>
	public GameObject slozhnost;
	/// <summary>
	/// True makes a click step the value up; false steps it down.
	/// </summary>
	public bool isLeft;
	/// <summary>
	/// Shared state set in Start; every handler below reads and writes its difficult field, so the
	/// click handler depends on Start having run.
	/// </summary>
	globalscript global1;

	/// <summary>
	/// Unity sends OnMouseEnter, OnMouseExit and OnMouseDown only to objects that have a Collider.
	/// </summary>
	void OnMouseEnter(){
		GetComponent<SpriteRenderer>().sprite=navel;
	}

	void OnMouseExit(){
		GetComponent<SpriteRenderer>().sprite=nenavel;
	}

	void Start(){
		// Found by name, so the scene needs an object called "Global" with a globalscript
		// component, or this line throws.
		global1=GameObject.Find("Global").GetComponent<globalscript>();
		// Without a saved "Dif" key, the value globalscript already holds is kept, and nothing is
		// stored until the first click.
		if (PlayerPrefs.HasKey("Dif")){
			global1.difficult=PlayerPrefs.GetInt("Dif");
		}
// Values 2, 3 and 5 are the ones reported as allowing achievements; the same test runs again after
// each click.
if((GameObject.Find("Global").GetComponent<globalscript>().difficult==2)||(GameObject.Find("Global").GetComponent<globalscript>().difficult==5)||(GameObject.Find("Global").GetComponent<globalscript>().difficult==3)) {
if(PlayerPrefs.GetInt("language")==0){
GameObject.Find("Dif3 (1)").GetComponent<TextMesh>().text="可 以 开 启 成 就";
}else{
GameObject.Find("Dif3 (1)").GetComponent<TextMesh>().text="Достижения могут быть открыты";
}
}else{
if(PlayerPrefs.GetInt("language")==0){
GameObject.Find("Dif3 (1)").GetComponent<TextMesh>().text="无 法 开 启 成 就";
}else{
GameObject.Find("Dif3 (1)").GetComponent<TextMesh>().text="Достижения не могут быть открыты";
}
}
		// Language 0 pairs Chinese labels with the dif_en and mod_en sprites; any other language
		// value pairs Russian labels with dif_ru and mode_ru.
		if (PlayerPrefs.GetInt("language")==0){
		// Only values 0 to 5 are matched; any other stored value leaves both the label and the
		// sprite unchanged.
		if (global1.difficult==1){
		text.GetComponent<TextMesh>().text="正 常";
		slozhnost.GetComponent<SpriteRenderer>().sprite=dif_en;
		}else
		if (global1.difficult==2){
		slozhnost.GetComponent<SpriteRenderer>().sprite=dif_en;
		text.GetComponent<TextMesh>().text="困 难";
		} else
		if (global1.difficult==3){
		slozhnost.GetComponent<SpriteRenderer>().sprite=mod_en;
		text.GetComponent<TextMesh>().text="索 尔 仁 尼 琴";
		}else
		if (global1.difficult==4){
		slozhnost.GetComponent<SpriteRenderer>().sprite=mod_en;
		text.GetComponent<TextMesh>().text="1 9 Q 4";
		}else
		if (global1.difficult==5){
		slozhnost.GetComponent<SpriteRenderer>().sprite=mod_en;
		text.GetComponent<TextMesh>().text="经 济 改 革";
		}else
		if (global1.difficult==0){
		slozhnost.GetComponent<SpriteRenderer>().sprite=dif_en;
		text.GetComponent<TextMesh>().text="简 单";
		}
		}else{
		if (global1.difficult==1){
		text.GetComponent<TextMesh>().text="Стандарт";
		slozhnost.GetComponent<SpriteRenderer>().sprite=dif_ru;
		}else
		if (global1.difficult==2){
		slozhnost.GetComponent<SpriteRenderer>().sprite=dif_ru;
		text.GetComponent<TextMesh>().text="Тяжелый";
		} else
		if (global1.difficult==3){
		slozhnost.GetComponent<SpriteRenderer>().sprite=mode_ru;
		text.GetComponent<TextMesh>().text="Солженицын";
		}else
		if (global1.difficult==4){
		slozhnost.GetComponent<SpriteRenderer>().sprite=mode_ru;
		text.GetComponent<TextMesh>().text="1 9 Q 4";
		}else
		if (global1.difficult==5){
		slozhnost.GetComponent<SpriteRenderer>().sprite=mode_ru;
		text.GetComponent<TextMesh>().text="Перестройка";
		}else
		if (global1.difficult==0){
		slozhnost.GetComponent<SpriteRenderer>().sprite=dif_ru;
		text.GetComponent<TextMesh>().text="Лёгкий";
		}
		}
	}
	
	void OnMouseDown(){
		// Forward order is 0, 1, 2, 3, 4, 5 and then back to 0. For example, a click at 2 sets 3
		// and switches from the dif sprite to the mode sprite.
		if(isLeft){
		if (PlayerPrefs.GetInt("language")==0){
		if (global1.difficult==0){
		global1.difficult=1;
		text.GetComponent<TextMesh>().text="正 常";
		slozhnost.GetComponent<SpriteRenderer>().sprite=dif_en;
		}else if (global1.difficult==1){
		global1.difficult=2;
		text.GetComponent<TextMesh>().text="困 难";
		slozhnost.GetComponent<SpriteRenderer>().sprite=dif_en;
		} else if (global1.difficult==2){
		global1.difficult=3;
		text.GetComponent<TextMesh>().text="索 尔 仁 尼 琴";
		slozhnost.GetComponent<SpriteRenderer>().sprite=mod_en;
		}else if (global1.difficult==3){
		global1.difficult=4;
		text.GetComponent<TextMesh>().text="1 9 Q 4";
		slozhnost.GetComponent<SpriteRenderer>().sprite=mod_en;
		}else if (global1.difficult==4){
		global1.difficult=5;
		text.GetComponent<TextMesh>().text="经 济 改 革";
		slozhnost.GetComponent<SpriteRenderer>().sprite=mod_en;
		}else if (global1.difficult==5){
		global1.difficult=0;
		text.GetComponent<TextMesh>().text="简 单";
		slozhnost.GetComponent<SpriteRenderer>().sprite=dif_en;
		}
		}else{
		if (global1.difficult==0){
		global1.difficult=1;
		slozhnost.GetComponent<SpriteRenderer>().sprite=dif_ru;
		text.GetComponent<TextMesh>().text="Стандарт";
		}else if (global1.difficult==1){
		global1.difficult=2;
		slozhnost.GetComponent<SpriteRenderer>().sprite=dif_ru;
		text.GetComponent<TextMesh>().text="Тяжелый";
		} else if (global1.difficult==2){
		global1.difficult=3;
		slozhnost.GetComponent<SpriteRenderer>().sprite=mode_ru;
		text.GetComponent<TextMesh>().text="Солженицын";
		}else if (global1.difficult==3){
		global1.difficult=4;
		slozhnost.GetComponent<SpriteRenderer>().sprite=mode_ru;
		text.GetComponent<TextMesh>().text="1 9 Q 4";
		}else if (global1.difficult==4){
		global1.difficult=5;
		slozhnost.GetComponent<SpriteRenderer>().sprite=mode_ru;
		text.GetComponent<TextMesh>().text="Перестройка";
		}else if (global1.difficult==5){
		global1.difficult=0;
		slozhnost.GetComponent<SpriteRenderer>().sprite=dif_ru;
		text.GetComponent<TextMesh>().text="Лёгкий";
		}
		}} else {
		// Backward order mirrors the forward one: 0 wraps to 5, and every other value drops by
		// one. For example, 3 becomes 2 and switches back to the dif sprite.
		if (PlayerPrefs.GetInt("language")==0){
		// The checks run in the order 0, 5, 1, 2, 3, 4, but each branch matches a single value, so
		// exactly one branch runs for any value from 0 to 5.
		if (global1.difficult==0){
		global1.difficult=5;
		text.GetComponent<TextMesh>().text="经 济 改 革";
		slozhnost.GetComponent<SpriteRenderer>().sprite=mod_en;
		}else if (global1.difficult==5){
		global1.difficult=4;
		text.GetComponent<TextMesh>().text="1 9 Q 4";
		slozhnost.GetComponent<SpriteRenderer>().sprite=mod_en;
		} else if (global1.difficult==1){
		global1.difficult=0;
		text.GetComponent<TextMesh>().text="简 单";
		slozhnost.GetComponent<SpriteRenderer>().sprite=dif_en;
		}else if (global1.difficult==2){
		global1.difficult=1;
		text.GetComponent<TextMesh>().text="正 常";
		slozhnost.GetComponent<SpriteRenderer>().sprite=dif_en;
		}else if (global1.difficult==3){
		global1.difficult=2;
		text.GetComponent<TextMesh>().text="困 难";
		slozhnost.GetComponent<SpriteRenderer>().sprite=dif_en;
		}else if (global1.difficult==4){
		global1.difficult=3;
		text.GetComponent<TextMesh>().text="索 尔 仁 尼 琴";
		slozhnost.GetComponent<SpriteRenderer>().sprite=mod_en;
		}
		}else{
		if (global1.difficult==0){
		global1.difficult=5;
		text.GetComponent<TextMesh>().text="Перестройка";
		slozhnost.GetComponent<SpriteRenderer>().sprite=mode_ru;
		}else if (global1.difficult==5){
		global1.difficult=4;
		text.GetComponent<TextMesh>().text="1 9 Q 4";
		slozhnost.GetComponent<SpriteRenderer>().sprite=mode_ru;
		} else if (global1.difficult==1){
		global1.difficult=0;
		text.GetComponent<TextMesh>().text="Лёгкий";
		slozhnost.GetComponent<SpriteRenderer>().sprite=dif_ru;
		}else if (global1.difficult==2){
		global1.difficult=1;
		text.GetComponent<TextMesh>().text="Стандарт";
		slozhnost.GetComponent<SpriteRenderer>().sprite=dif_ru;
		}else if (global1.difficult==3){
		global1.difficult=2;
		text.GetComponent<TextMesh>().text="Тяжелый";
		slozhnost.GetComponent<SpriteRenderer>().sprite=dif_ru;
		}else if (global1.difficult==4){
		global1.difficult=3;
		text.GetComponent<TextMesh>().text="Солженицын";
		slozhnost.GetComponent<SpriteRenderer>().sprite=mode_ru;
		}
		}	
		}
	// Saved after every click, even when the value was outside 0 to 5 and no branch changed it, so
	// the next Start reloads it.
	PlayerPrefs.SetInt("Dif",global1.difficult);
	// Recomputes the achievement notice from the new value, using the same test as Start.
	if((GameObject.Find("Global").GetComponent<globalscript>().difficult==2)||(GameObject.Find("Global").GetComponent<globalscript>().difficult==5)||(GameObject.Find("Global").GetComponent<globalscript>().difficult==3)) {
if(PlayerPrefs.GetInt("language")==0){
GameObject.Find("Dif3 (1)").GetComponent<TextMesh>().text="可 以 开 启 成 就";
}else{
GameObject.Find("Dif3 (1)").GetComponent<TextMesh>().text="Достижения могут быть открыты";
}
}else{
if(PlayerPrefs.GetInt("language")==0){
GameObject.Find("Dif3 (1)").GetComponent<TextMesh>().text="无 法 开 启 成 就";
}else{
GameObject.Find("Dif3 (1)").GetComponent<TextMesh>().text="Достижения не могут быть открыты";
}
}
	}
}
