/*
 * Applies one of three preset spending plans to the shared globalscript when clicked, provided
 * money plus gosplan_reserv is at least 3000. It then calls playo on the gospscript of the
 * ReturnCabButton (15) object. Each preset overwrites the same 42 gosplan fields with fixed
 * numbers. Nothing is deducted from money or reserve here, so the threshold is a check, not a
 * price. The hover handlers swap between the navel and nenavel sprites.
 */
using UnityEngine;
using UnityEngine.UI;

public class economy_viborscript : MonoBehaviour {
    
    public Sprite navel;   
    public Sprite nenavel;
    /// <summary>
    /// The flags are tested in the order reform, corrupt, econom, so when several are ticked only
    /// the first applies. With none ticked, a click that passes the funds check still calls playo.
    /// </summary>
    public bool reform;
    public bool corrupt;
    public bool econom;
    /// <summary>
    /// Both are found by scene object name in Start, so renaming Global or ReturnCabButton (15) in
    /// the scene breaks the lookups.
    /// </summary>
    private globalscript global1;
    private GameObject v2;
    // Start is called before the first frame update
    void Start()
    {
        global1 = GameObject.Find("Global").GetComponent<globalscript>();
        v2 = GameObject.Find("ReturnCabButton (15)");
    }

    private void OnMouseDown() {
        // The threshold is on the sum. Money 1000 with reserve 2000 passes, but 1000 with 1999
        // does not. A failed check changes nothing, and playo is not called.
        if(global1.money + global1.gosplan_reserv >= 3000){
            // Of the three presets, reform has the lowest gosapparat (180), and the highest army
            // technology (100), space technology (120) and civil technology (170).
            if(reform){
                global1.gosplan_army = 80; //проф. деятельность
                global1.gosplan_army_life = 60; //условия службы 
                global1.gosplan_gosapparat = 180; //госаппарат
                global1.gosplan_poradok = 80; //общественный порядок
                global1.gosplan_support_zabugor_credits = 60; //поддержка кредитов
                global1.gosplan_iskysstvo = 150; //индустрия развлечений
                global1.gosplan_rpzsupport = 0; //обеспечение ржп
                global1.gosplan_tehnology_army = 100;
                global1.gosplan_tehnology_kosmos = 120;
                global1.gosplan_support_compi = 120;
                global1.gosplan_support_grashdtecn = 170;
                global1.gosplan_support_med = 70;
                global1.gosplan_support_education = 70;
                // All three presets zero these six support lines. They also zero pensions, grants,
                // rpzsupport, foreign art support and the tpn, voenka and iskusstvo imports.
                global1.gosplan_support_kons = 0;
                global1.gosplan_support_reform = 0;
                global1.gosplan_support_generals = 0;
                global1.gosplan_support_kgb = 0;
                global1.gosplan_support_inteleggent = 0;
                global1.gosplan_support_kiril = 0;
                global1.gosplan_support_respublic = 50;
                global1.gosplan_propaganda = 80;
                global1.gosplan_support_zabugor_worldhumanityorganization = 80;
                global1.gosplan_support_zabugor_iskustvo = 0;
                global1.gosplan_support_zabugor_diplomacymission = 180;
                global1.gosplan_support_ecology = 150;
                global1.gosplan_support_selhoz = 170;
                global1.gosplan_support_shkh = 60;
                global1.gosplan_support_infrastruct = 150;
                global1.gosplan_support_lightprom = 150;
                global1.gosplan_support_hardprom = 100;
                global1.gosplan_support_vpk = 100;
                global1.gosplan_support_svazsystem = 60;
                global1.gosplan_support_uslugi = 80;
                global1.gosplan_viplati_budshetniki = 60;
                global1.gosplan_viplati_pensii = 0;
                global1.gosplan_viplati_granty = 0;
                global1.gosplan_refinansirovanie = 70;
                global1.gosplan_viplati_socialrashod = 200;
                global1.gosplan_import_selhoz = 0;
                global1.gosplan_import_tpn = 0;
                global1.gosplan_import_voenka = 0;
                global1.gosplan_import_iskusstvo = 0;
            }
            else if(corrupt){
                global1.gosplan_army = 90; //проф. деятельность
                global1.gosplan_army_life = 60; //условия службы 
                global1.gosplan_gosapparat = 220; //госаппарат
                global1.gosplan_poradok = 100; //общественный порядок
                global1.gosplan_support_zabugor_credits = 120; //поддержка кредитов
                global1.gosplan_iskysstvo = 150; //индустрия развлечений
                global1.gosplan_rpzsupport = 0; //обеспечение ржп
                global1.gosplan_tehnology_army = 90;
                global1.gosplan_tehnology_kosmos = 80;
                global1.gosplan_support_compi = 150;
                global1.gosplan_support_grashdtecn = 50;
                global1.gosplan_support_med = 70;
                global1.gosplan_support_education = 70;
                global1.gosplan_support_kons = 0;
                global1.gosplan_support_reform = 0;
                global1.gosplan_support_generals = 0;
                global1.gosplan_support_kgb = 0;
                global1.gosplan_support_inteleggent = 0;
                global1.gosplan_support_kiril = 0;
                global1.gosplan_support_respublic = 50;
                global1.gosplan_propaganda = 150;
                global1.gosplan_support_zabugor_worldhumanityorganization = 60;
                global1.gosplan_support_zabugor_iskustvo = 0;
                global1.gosplan_support_zabugor_diplomacymission = 180;
                global1.gosplan_support_ecology = 130;
                global1.gosplan_support_selhoz = 150;
                global1.gosplan_support_shkh = 60;
                global1.gosplan_support_infrastruct = 150;
                global1.gosplan_support_lightprom = 140;
                global1.gosplan_support_hardprom = 140;
                global1.gosplan_support_vpk = 140;
                global1.gosplan_support_svazsystem = 60;
                global1.gosplan_support_uslugi = 70;
                global1.gosplan_viplati_budshetniki = 50;
                global1.gosplan_viplati_pensii = 0;
                global1.gosplan_viplati_granty = 0;
                global1.gosplan_refinansirovanie = 60;
                global1.gosplan_viplati_socialrashod = 160;
                global1.gosplan_import_selhoz = 0;
                global1.gosplan_import_tpn = 0;
                global1.gosplan_import_voenka = 0;
                global1.gosplan_import_iskusstvo = 0;
            }
            else if(econom){
                global1.gosplan_army = 80; //проф. деятельность
                global1.gosplan_army_life = 60; //условия службы 
                global1.gosplan_gosapparat = 200; //госаппарат
                global1.gosplan_poradok = 70; //общественный порядок
                global1.gosplan_support_zabugor_credits = 60; //поддержка кредитов
                global1.gosplan_iskysstvo = 150; //индустрия развлечений
                global1.gosplan_rpzsupport = 0; //обеспечение ржп
                global1.gosplan_tehnology_army = 60;
                global1.gosplan_tehnology_kosmos = 80;
                global1.gosplan_support_compi = 100;
                global1.gosplan_support_grashdtecn = 160;
                global1.gosplan_support_med = 50;
                global1.gosplan_support_education = 50;
                global1.gosplan_support_kons = 0;
                global1.gosplan_support_reform = 0;
                global1.gosplan_support_generals = 0;
                global1.gosplan_support_kgb = 0;
                global1.gosplan_support_inteleggent = 0;
                global1.gosplan_support_kiril = 0;
                global1.gosplan_support_respublic = 50;
                global1.gosplan_propaganda = 80;
                global1.gosplan_support_zabugor_worldhumanityorganization = 60;
                global1.gosplan_support_zabugor_iskustvo = 0;
                global1.gosplan_support_zabugor_diplomacymission = 180;
                global1.gosplan_support_ecology = 120;
                global1.gosplan_support_selhoz = 180;
                global1.gosplan_support_shkh = 60;
                global1.gosplan_support_infrastruct = 150;
                global1.gosplan_support_lightprom = 150;
                global1.gosplan_support_hardprom = 150;
                global1.gosplan_support_vpk = 150;
                global1.gosplan_support_svazsystem = 70;
                global1.gosplan_support_uslugi = 100;
                global1.gosplan_viplati_budshetniki = 60;
                global1.gosplan_viplati_pensii = 0;
                global1.gosplan_viplati_granty = 0;
                global1.gosplan_refinansirovanie = 70;
                global1.gosplan_viplati_socialrashod = 200;
                global1.gosplan_import_selhoz = 50;
                global1.gosplan_import_tpn = 0;
                global1.gosplan_import_voenka = 0;
                global1.gosplan_import_iskusstvo = 0;
            }
        // Called only inside the funds check and after the chosen preset is written. A click below
        // the threshold leaves both the plan and that object untouched.
        v2.GetComponent<gospscript>().playo();
        }
    }

    /// <summary>
    /// The null check lets this script sit on an object without a SpriteRenderer.
    /// </summary>
    void OnMouseEnter(){
        if (gameObject.GetComponent<SpriteRenderer>() != null) {
            gameObject.GetComponent<SpriteRenderer>().sprite = navel;
        }       
    }

    void OnMouseExit(){
        if (gameObject.GetComponent<SpriteRenderer>() != null) {
            gameObject.GetComponent<SpriteRenderer>().sprite = nenavel;
        }       
    }
}
