/*
 * Every physics step, this subtracts each state-plan spending item held on the shared "Global"
 * object from its money total. It shows the remainder on this object's TextMesh and writes it back
 * to that object's ostatok field. Start must have cached the globalscript reference first, because
 * FixedUpdate reads every value through it.
 */
using UnityEngine;

public class ostatok : MonoBehaviour
{
  public GameObject global;
  private globalscript global1;
    // Start is called before the first frame update
    void Start()
    {
       // If no active object named "Global" exists, Find returns null and this line throws.
       global1 = GameObject.Find("Global").GetComponent<globalscript>();
    }

    void FixedUpdate()
    {
        
        int x = 0;
		// The result is not clamped and can go negative: with money 1000, army 300 and army_life
		// 200, x is 500 before the remaining items are taken off.
		x =global1.money - global1.gosplan_army - global1.gosplan_army_life;
		x -= global1.gosplan_gosapparat;
		x -= global1.gosplan_poradok;
		x -= global1.gosplan_iskysstvo;
		x -= global1.gosplan_rpzsupport;
		x -= global1.gosplan_tehnology_army;
		x -= global1.gosplan_tehnology_kosmos;
		x -= global1.gosplan_support_compi;
		x -= global1.gosplan_support_grashdtecn;
		x -= global1.gosplan_support_med;
		x -= global1.gosplan_support_education;
		x -= global1.gosplan_support_kons;
		x -= global1.gosplan_support_reform;
		x -= global1.gosplan_support_generals;
		x -= global1.gosplan_support_kgb;
		x -= global1.gosplan_support_inteleggent;
		x -= global1.gosplan_support_kiril;
		x -= global1.gosplan_support_respublic;
		x -= global1.gosplan_propaganda;
		x -= global1.gosplan_support_zabugor_worldhumanityorganization;
		x -= global1.gosplan_support_zabugor_iskustvo;
		x -= global1.gosplan_support_zabugor_diplomacymission;
		x -= global1.gosplan_support_zabugor_credits;
		x -= global1.gosplan_support_ecology;
		x -= global1.gosplan_support_selhoz;
		x -= global1.gosplan_support_shkh;
		x -= global1.gosplan_support_infrastruct;
		x -= global1.gosplan_support_lightprom;
		x -= global1.gosplan_support_hardprom;
		x -= global1.gosplan_support_vpk;
		x -= global1.gosplan_support_svazsystem;
		x -= global1.gosplan_support_uslugi;
		x -= global1.gosplan_import_selhoz;
		x -= global1.gosplan_import_tpn;
		x -= global1.gosplan_import_voenka;
		x -= global1.gosplan_import_iskusstvo;
		x -= global1.gosplan_viplati_budshetniki;
		x -= global1.gosplan_viplati_pensii;
		x -= global1.gosplan_viplati_granty;
		x -= global1.gosplan_refinansirovanie;
		x -= global1.gosplan_viplati_socialrashod;
        // This needs a TextMesh on the same GameObject.
        GetComponent<TextMesh>().text = x.ToString();
        global1.ostatok = x;
    }
    
}
