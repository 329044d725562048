/*
 * Drives a leader-creation screen made of clickable sprites that share one scoring scheme. Three
 * option buttons (this_num 0, 1, 2) each cycle their own num through 4, 1, 0, 2 and write a
 * matching label. After any click the score ohcki is rebuilt from the num of the objects named
 * Pravitel1, Pravitel2 and Pravitel3, so every button sees the same total. Option buttons then
 * show the leader name and portrait for that score, while the button with this_num 3 turns the
 * score into globalscript.player_type and moves the camera. Labels are Chinese when the language
 * preference is 0 and Russian otherwise.
 */
using UnityEngine;
public class Createscript : MonoBehaviour
{
	/// <summary>
	/// Role of this button: 0 to 2 are option buttons and 3 confirms; any other value only
	/// refreshes the name and portrait.
	/// </summary>
	public int this_num;
	private globalscript global1;
	/// <summary>
	/// Hover and normal sprites, swapped by OnMouseEnter and OnMouseExit.
	/// </summary>
	public Sprite navel;
	public Sprite nenavel;
	/// <summary>
	/// Portraits indexed by score: score k shows nk on the object named Trotzkiy.
	/// </summary>
	public Sprite n0, n1,n2,n3,n4,n5,n6;
	/// <summary>
	/// Current choice of an option button, one of 4, 1, 0 or 2. It starts at 2, the last step of
	/// the cycle, so the first click moves it to 4. Other buttons read this value by object name.
	/// </summary>
	public int num=2;
	/// <summary>
	/// Last computed score, from 0 to 6; it starts at 6, the total when all three choices hold
	/// their starting value 2.
	/// </summary>
	public int ohcki=6;
	
	
	void OnMouseEnter()
	{
		GetComponent<SpriteRenderer>().sprite=navel;
	}
	void OnMouseExit()
	{
		GetComponent<SpriteRenderer>().sprite=nenavel;
	}
	void Start()
	{
		// Only the confirm branch uses global1, and it relies on Start having run before the first
		// click.
		global1=GameObject.Find("Global").GetComponent<globalscript>();
	}
	void OnMouseDown()
	{
		// Language 0, which is also what an unset preference returns, selects Chinese labels; any
		// other value takes the Russian branch below, which follows the same steps.
		if(PlayerPrefs.GetInt("language")==0)
		{
			if(this_num==0)
			{
				// Each click advances the cycle 4 to 1 to 0 to 2 and back to 4; a num outside
				// these four values leaves the choice and label unchanged.
				if(num==4)
				{
					num=1;
					GameObject.Find("Otvet2").GetComponent<TextMesh>().text="共 存";
				}
				else if(num==1){
					num=0;
					GameObject.Find("Otvet2").GetComponent<TextMesh>().text="友 善";
				}
				else if(num==0){
					num=2;
					GameObject.Find("Otvet2").GetComponent<TextMesh>().text="对 抗";
				}
				else if(num==2){
					num=4;
					GameObject.Find("Otvet2").GetComponent<TextMesh>().text="保 守";
				}
			}
			else if(this_num==1)
			{
				if(num==4)
				{
					num=1;
					GameObject.Find("Otvet3").GetComponent<TextMesh>().text="适 度 控 制";
				}
				else if(num==1){
					num=0;
					GameObject.Find("Otvet3").GetComponent<TextMesh>().text="自 由 化";
				}
				else if(num==0){
					num=2;
					GameObject.Find("Otvet3").GetComponent<TextMesh>().text="完 全 控 制";
				}
				else if(num==2){
					num=4;
					GameObject.Find("Otvet3").GetComponent<TextMesh>().text="保 守";

				}
			}
			else if(this_num==2)
			{
				if(num==4)
				{
					num=1;
					GameObject.Find("Otvet4").GetComponent<TextMesh>().text="混 合 经 济";
				}
				else if(num==1){
					num=0;
					GameObject.Find("Otvet4").GetComponent<TextMesh>().text="市 场 经 济";
				}
				else if(num==0){
					num=2;
					GameObject.Find("Otvet4").GetComponent<TextMesh>().text="计 划 经 济";
				}
				else if(num==2){
					num=4;
					GameObject.Find("Otvet4").GetComponent<TextMesh>().text="保 守";

				}
			}

			// The score is the sum of the three choices, with 4 then reduced so it counts as 1 for
			// Pravitel1 and Pravitel3 and as 2 for Pravitel2. This keeps each part within 0 to 2
			// and the total within 0 to 6. Example: choices 4, 0, 2 give 6 minus 3 = 3.
			ohcki=GameObject.Find("Pravitel1").GetComponent<Createscript>().num+GameObject.Find("Pravitel2").GetComponent<Createscript>().num+GameObject.Find("Pravitel3").GetComponent<Createscript>().num;
			if(GameObject.Find("Pravitel1").GetComponent<Createscript>().num==4){
				ohcki=ohcki-3;
			}
			if(GameObject.Find("Pravitel2").GetComponent<Createscript>().num==4){
				ohcki=ohcki-2;
			}
			if(GameObject.Find("Pravitel3").GetComponent<Createscript>().num==4){
				ohcki=ohcki-3;
			}
			// Confirm: score 0 to 6 becomes player_type 1 to 7, so score 3 gives type 4, and the
			// camera jumps to a fixed position.
			if(this_num==3){
				if(ohcki==0){
					global1.player_type=1;
				}
				if(ohcki==1){
					global1.player_type=2;
				}
				if(ohcki==2){
					global1.player_type=3;
				}
				if(ohcki==3){
					global1.player_type=4;
				}
				if(ohcki==4){
					global1.player_type=5;
				}
				if(ohcki==5){
					global1.player_type=6;
				}
				if(ohcki==6){
					global1.player_type=7;
				}
				GameObject.Find("Main Camera").transform.position=new Vector3(24.03f,-0.02f,-10f);
			}
			

			// Option buttons preview the result: the score picks the leader name in Otvet1 and the
			// portrait nk, so score 3 shows n3.
			if(this_num!=3){
				if(ohcki==0){
					GameObject.Find("Otvet1").GetComponent<TextMesh>().text="雅 科 夫 列 夫";
					GameObject.Find("Trotzkiy").GetComponent<SpriteRenderer>().sprite=n0;

				}
				else if(ohcki==1){
					GameObject.Find("Otvet1").GetComponent<TextMesh>().text="萨 哈 罗 夫";
					GameObject.Find("Trotzkiy").GetComponent<SpriteRenderer>().sprite=n1;

				}

				else if(ohcki==2){
					GameObject.Find("Otvet1").GetComponent<TextMesh>().text="布 哈 林";
					GameObject.Find("Trotzkiy").GetComponent<SpriteRenderer>().sprite=n2;

				}
				else if(ohcki==3)
				{
					GameObject.Find("Otvet1").GetComponent<TextMesh>().text="马 林 科 夫";
					GameObject.Find("Trotzkiy").GetComponent<SpriteRenderer>().sprite=n3;

				}

				else if(ohcki==4){
					GameObject.Find("Otvet1").GetComponent<TextMesh>().text="勃 列 日 涅 夫";
					GameObject.Find("Trotzkiy").GetComponent<SpriteRenderer>().sprite=n4;

				}
				else if(ohcki==5){
					GameObject.Find("Otvet1").GetComponent<TextMesh>().text="赫 鲁 晓 夫";
					GameObject.Find("Trotzkiy").GetComponent<SpriteRenderer>().sprite=n5;

				}
				else if(ohcki==6){
					GameObject.Find("Otvet1").GetComponent<TextMesh>().text="托 洛 茨 基";
					GameObject.Find("Trotzkiy").GetComponent<SpriteRenderer>().sprite=n6;

				}
			}
		}
		else
		{
			// Russian labels; the cycle, score and confirm steps repeat the branch above
			// unchanged.
			if(this_num==0)
			{
				if(num==4)
				{
					num=1;
					GameObject.Find("Otvet2").GetComponent<TextMesh>().text="Сосуществование";
				}
				else if(num==1){
					num=0;
					GameObject.Find("Otvet2").GetComponent<TextMesh>().text="Дружба";
				}
				else if(num==0){
					num=2;
					GameObject.Find("Otvet2").GetComponent<TextMesh>().text="Противостояние";
				}
				else if(num==2){
					num=4;
					GameObject.Find("Otvet2").GetComponent<TextMesh>().text="Консервативно";
				}
			}
			else if(this_num==1)
			{
				if(num==4)
				{
					num=1;
					GameObject.Find("Otvet3").GetComponent<TextMesh>().text="Умеренный контроль";
				}
				else if(num==1){
					num=0;
					GameObject.Find("Otvet3").GetComponent<TextMesh>().text="Либерализация";
				}
				else if(num==0){
					num=2;
					GameObject.Find("Otvet3").GetComponent<TextMesh>().text="Полный контроль";
				}
				else if(num==2){
					num=4;
					GameObject.Find("Otvet3").GetComponent<TextMesh>().text="Консервативно";
					
				}
			}
			else if(this_num==2)
			{
				if(num==4)
				{
					num=1;
					GameObject.Find("Otvet4").GetComponent<TextMesh>().text="Смешанная система";
				}
				else if(num==1){
					num=0;
					GameObject.Find("Otvet4").GetComponent<TextMesh>().text="Рыночная система";
				}
				else if(num==0){
					num=2;
					GameObject.Find("Otvet4").GetComponent<TextMesh>().text="Плановая система";
				}
				else if(num==2){
					num=4;
					GameObject.Find("Otvet4").GetComponent<TextMesh>().text="Консервативно";
					
				}
			}
			
			// Same score rule as in the Chinese branch: the sum of the three choices, with 4
			// counted as 1, 2 and 1.
			ohcki=GameObject.Find("Pravitel1").GetComponent<Createscript>().num+GameObject.Find("Pravitel2").GetComponent<Createscript>().num+GameObject.Find("Pravitel3").GetComponent<Createscript>().num;
			if(GameObject.Find("Pravitel1").GetComponent<Createscript>().num==4){
				ohcki=ohcki-3;
			}
			if(GameObject.Find("Pravitel2").GetComponent<Createscript>().num==4){
				ohcki=ohcki-2;
			}
			if(GameObject.Find("Pravitel3").GetComponent<Createscript>().num==4){
				ohcki=ohcki-3;
			}
			if(this_num==3){
				if(ohcki==0){
					global1.player_type=1;
				}
				if(ohcki==1){
					global1.player_type=2;
				}
				if(ohcki==2){
					global1.player_type=3;
				}
				if(ohcki==3){
					global1.player_type=4;
				}
				if(ohcki==4){
					global1.player_type=5;
				}
				if(ohcki==5){
					global1.player_type=6;
				}
				if(ohcki==6){
					global1.player_type=7;
				}
				GameObject.Find("Main Camera").transform.position=new Vector3(24.03f,-0.02f,-10f);
			}
			
			
			if(this_num!=3){
				if(ohcki==0){
					GameObject.Find("Otvet1").GetComponent<TextMesh>().text="Яковлев";
					GameObject.Find("Trotzkiy").GetComponent<SpriteRenderer>().sprite=n0;
					
				}
				else if(ohcki==1){
					GameObject.Find("Otvet1").GetComponent<TextMesh>().text="Сахаров";
					GameObject.Find("Trotzkiy").GetComponent<SpriteRenderer>().sprite=n1;
					
				}
				
				else if(ohcki==2){
					GameObject.Find("Otvet1").GetComponent<TextMesh>().text="Бухарин";
					GameObject.Find("Trotzkiy").GetComponent<SpriteRenderer>().sprite=n2;
					
				}
				else if(ohcki==3)
				{
					GameObject.Find("Otvet1").GetComponent<TextMesh>().text="Маленков";
					GameObject.Find("Trotzkiy").GetComponent<SpriteRenderer>().sprite=n3;
					
				}
				
				else if(ohcki==4){
					GameObject.Find("Otvet1").GetComponent<TextMesh>().text="Брежнев";
					GameObject.Find("Trotzkiy").GetComponent<SpriteRenderer>().sprite=n4;
					
				}
				else if(ohcki==5){
					GameObject.Find("Otvet1").GetComponent<TextMesh>().text="Хрущев";
					GameObject.Find("Trotzkiy").GetComponent<SpriteRenderer>().sprite=n5;
					
				}
				else if(ohcki==6){
					GameObject.Find("Otvet1").GetComponent<TextMesh>().text="Троцкий";
					GameObject.Find("Trotzkiy").GetComponent<SpriteRenderer>().sprite=n6;
					
				}
			}
		}
	}
	// Update is called once per frame
	void Update ()
	{
	
	}
}
