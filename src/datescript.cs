/*
 * Renders one piece of game state from globalscript into this object's TextMesh on every physics
 * step, chosen by thisnum, once allcounties[0] exists. Most cases rewrite the text only when the
 * formatted value differs. thisnum 13 instead clears a message after a delay. thisnum 14 builds a
 * three-line comparison of the player's indices against fixed yearly reference values.
 */
using UnityEngine;

public class datescript : MonoBehaviour
{
	public float time1;
	/// <summary>
	/// Selects the display: 1 date, 2 to 9 single values, 10 and 11 science and population, 12
	/// defcon, 13 timed clear, 14 index comparison.
	/// </summary>
	public int thisnum;
	/// <summary>
	/// Reference values for the comparison, starting at the 1985 row; years before 1985 keep
	/// whatever row was last loaded.
	/// </summary>
	int ussr_stable=73;
	int ussr_economy=62;
	int ussr_irchp=83;
	/// <summary>
	/// Last computed indices; stable starting at 0 forces the reference values to load on the first
	/// pass.
	/// </summary>
	int stable;
	int irchp;
	int economy;
	private globalscript global1;
	// Use this for initialization
	void Start()
	{
		global1=GameObject.Find("Global").GetComponent<globalscript>();
	}
	void FixedUpdate()
	{
		if(global1.allcounties[0]!=null ){

			if(thisnum==1 && GetComponent<TextMesh>().text!=global1.year.ToString()+"."+global1.mescel.ToString()+"("+global1.pervaya_polovina.ToString()+")"){
				GetComponent<TextMesh>().text=global1.year.ToString()+"."+global1.mescel.ToString()+"("+global1.pervaya_polovina.ToString()+")";
			}
			else if(thisnum==2 && (GetComponent<TextMesh>().text!="X" || global1.allcounties[0].isNATO==true))
			{
				if(global1.allcounties[0].isNATO==true){
					GetComponent<TextMesh>().text=global1.allcounties[0].loyality.ToString()+"("+global1.defcon+")";
				}
				else{
					GetComponent<TextMesh>().text="X";
				}
				
			}
			else if(thisnum==3 && GetComponent<TextMesh>().text!=global1.allcounties[1].loyality.ToString())
			{
				GetComponent<TextMesh>().text=global1.allcounties[1].loyality.ToString();
			}
			else if(thisnum==4 && GetComponent<TextMesh>().text!=global1.money.ToString())
			{
				GetComponent<TextMesh>().text=global1.money.ToString();
			}
			else if(thisnum==5 && GetComponent<TextMesh>().text!=global1.loyal_kgb.ToString())
			{
				GetComponent<TextMesh>().text=global1.loyal_kgb.ToString();
			}
			else if(thisnum==6 && GetComponent<TextMesh>().text!=global1.loyal_general.ToString())
			{
				GetComponent<TextMesh>().text=global1.loyal_general.ToString();
			}
			else if(thisnum==7 && GetComponent<TextMesh>().text!=global1.politsila.ToString())
			{
				GetComponent<TextMesh>().text=global1.politsila.ToString();
			}
			else if(thisnum==8 && GetComponent<TextMesh>().text!=global1.all_army.ToString())
			{
				GetComponent<TextMesh>().text=global1.all_army.ToString();
			}
			else if(thisnum==9 && GetComponent<TextMesh>().text!=global1.pribil_ushel.ToString())
			{
				GetComponent<TextMesh>().text=global1.pribil_ushel.ToString();
			}
			else if(thisnum==11 )
			{

				// Population and science are rewritten every step, since these branches do not
				// compare against the current text.
				if(PlayerPrefs.GetInt("language")==0)
				{
					GetComponent<TextMesh>().text="人 口 :"+global1.naselenie.ToString()+"百 万";
				}
				else
				{
					GetComponent<TextMesh>().text="Население: "+global1.naselenie.ToString()+"м";
				}
			}
			else if(thisnum==10 )
			{
				if(PlayerPrefs.GetInt("language")==0)
				{
				GetComponent<TextMesh>().text="科 研 点 数 :"+global1.ochki_nauki.ToString();
				}
				else
				{
					GetComponent<TextMesh>().text="Наука: "+global1.ochki_nauki.ToString();
				}
			}
			else if(thisnum==12 && GetComponent<TextMesh>().text!=string.Empty+global1.defcon.ToString()+"(defcon)")
			{
				GetComponent<TextMesh>().text=string.Empty+global1.defcon.ToString()+"(defcon)";
			}
			else if(thisnum==13 && GetComponent<TextMesh>().text!=string.Empty)
			{
				// time1 grows only while the text is non-empty and resets on each clear.
				// Mathf.Round rounds halves to even, so clearing happens once time1 exceeds 2.5.
				time1=time1+Time.deltaTime;
				if(Mathf.Round(time1)>=3){
					time1=0;
					GetComponent<TextMesh>().text=string.Empty;
				}
			}
			else if(thisnum==14)
			{
				// Reference values reload when the half-month step is 1 or while stable is 0; 1995
				// and later share one row.
				if(global1.mounth_polovina==1 || stable==0){
					if(global1.year==1985){
						ussr_stable=73;
						ussr_economy=62;
						ussr_irchp=83;
					}
					else if(global1.year==1986){
						ussr_stable=72;
						ussr_economy=61;
						ussr_irchp=84;
					}
					else if(global1.year==1987){
						ussr_stable=70;
						ussr_economy=59;
						ussr_irchp=84;
					}
					else if(global1.year==1988){
						ussr_stable=67;
						ussr_economy=57;
						ussr_irchp=82;
					}
					else if(global1.year==1989){
						ussr_stable=60;
						ussr_economy=56;
						ussr_irchp=82;
					}
					else if(global1.year==1990){
						ussr_stable=52;
						ussr_economy=55;
						ussr_irchp=81;
					}
					else if(global1.year==1991){
						ussr_stable=42;
						ussr_economy=52;
						ussr_irchp=80;
					}
					else if(global1.year==1992){
						ussr_stable=60;
						ussr_economy=33;
						ussr_irchp=76;
					}
					else if(global1.year==1993){
						ussr_stable=48;
						ussr_economy=34;
						ussr_irchp=76;
					}
					else if(global1.year==1994){
						ussr_stable=60;
						ussr_economy=38;
						ussr_irchp=73;
					}
					else if(global1.year>=1995){
						ussr_stable=58;
						ussr_economy=37;
						ussr_irchp=73;
					}
					
				}
				// Average of the six sector values plus 100 minus corrupt and 100 minus pripiski,
				// with integer division. Example: sectors of 50 each, corrupt 20 and pripiski 10
				// give (300 + 80 + 90) / 8 = 58.
				economy=(global1.hard_economy+global1.light_economy+ global1.vpk_economy +global1.selhoz_economy+global1.uslugi_economy +global1.concurent_of_your_economy+(100-global1.corrupt)+(100-global1.pripiski))/8;
				// Twelve welfare values are summed, corrupt is subtracted once, and the total is
				// divided by 12 with the remainder dropped.
				irchp=(global1.rab_mest+global1.power_med+global1.dostup_education+global1.tpn+global1.predmeti_roskosh+global1.edinstvo_kult+global1.shkh+global1.narod_bezopasnost+global1.dostup_med+global1.power_education+global1.pers_doxod+global1.dostup_samorealize -global1.corrupt)/12;
				// Sum of sixteen terms, with opposition strength, corrupt, pripiski and
				// znanie_svobodi subtracted, divided by 11. The result can be negative, and a
				// result of 0 makes the next step reload the reference values.
				stable=(global1.all_loyality+global1.loyal_cons+global1.loyal_reform+global1.loyal_intelegent+global1.loyal_kgb+global1.loyal_general+global1.loyal_army+global1.power_army+global1.power_kgb -global1.power_opposit -global1.corrupt -global1.pripiski +global1.edinstvo_nazii+global1.all_econom -global1.znanie_svobodi +global1.narod_bezopasnost)/11;

				if(PlayerPrefs.GetInt("language")==0)
				{
					// From 1992 on the heading switches to a label naming both the USSR and
					// Russia; the three index lines are the same in both forms.
					if(global1.year<1992){
						GetComponent<TextMesh>().text="(你的苏联排名在年份"+global1.year.ToString()+") :   人类发展指数("+irchp.ToString()+"/"+ussr_irchp.ToString()+")";
						GetComponent<TextMesh>().text=GetComponent<TextMesh>().text+"\n 稳 定 度 ("+stable.ToString()+"/"+ussr_stable.ToString()+")";
						GetComponent<TextMesh>().text=GetComponent<TextMesh>().text+"\n 生 产 ("+economy.ToString()+"/"+ussr_economy.ToString()+")";
					}
					else{
						GetComponent<TextMesh>().text="(你的苏联/俄国排名在年份"+global1.year.ToString()+") :   人类发展指数("+irchp.ToString()+"/"+ussr_irchp.ToString()+")";
						GetComponent<TextMesh>().text=GetComponent<TextMesh>().text+"\n 稳 定 度 ("+stable.ToString()+"/"+ussr_stable.ToString()+")";
						GetComponent<TextMesh>().text=GetComponent<TextMesh>().text+"\n 生 产 ("+economy.ToString()+"/"+ussr_economy.ToString()+")";
					}
				}
				else
				{
					if(global1.year<1992){
						GetComponent<TextMesh>().text="(Ваш СССР/СССР "+global1.year.ToString()+"): ИРЧП("+irchp.ToString()+"/"+ussr_irchp.ToString()+")";
						GetComponent<TextMesh>().text=GetComponent<TextMesh>().text+"\nСтабильность("+stable.ToString()+"/" +ussr_stable.ToString()+")";
						GetComponent<TextMesh>().text=GetComponent<TextMesh>().text+"\nПроизводство("+economy.ToString()+"/"+ussr_economy.ToString()+")";
					}
					else{
						GetComponent<TextMesh>().text="(Ваш СССР/РФ "+global1.year.ToString()+"): ИРЧП("+irchp.ToString()+"/"+ussr_irchp.ToString()+")";
						GetComponent<TextMesh>().text=GetComponent<TextMesh>().text+"\nСтабильность("+stable.ToString()+"/" +ussr_stable.ToString()+")";
						GetComponent<TextMesh>().text=GetComponent<TextMesh>().text+"\nПроизводство("+economy.ToString()+"/"+ussr_economy.ToString()+")";
					}
				}
			}

		}
	}
}
