/*
 * Holds a large block of game state as one Unity component: counters, flags, fixed-size arrays and
 * asset references, each with a starting value. Unity serializes the public fields, so values
 * saved with the scene or prefab replace these initializers when the component loads. The private
 * fields (time, ao, max_kostyl, now_playing, is_ready_to_play) are not serialized and start at
 * their C# defaults on every new instance. Related values are kept as parallel named fields rather
 * than collections, so any change to a group has to touch each field. Every script that holds a
 * reference to the same instance reads and writes the same values.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class globalscript : MonoBehaviour {

	/// <summary>
	/// Public int fields with no initializer start at 0 and public bool fields at false. Given
	/// values such as 175 apply only to a freshly added component. Once the component is saved, the
	/// Inspector value wins over the initializer.
	/// </summary>
	public int vnesh_dolg = 175;
	/// <summary>
	/// The five nauka_ arrays get 4, 9, 9, 9 and 12 slots, all false. Valid indices run from 0 to
	/// length minus 1, so nauka_atom[4] or nauka_evm[12] throws IndexOutOfRangeException. Because
	/// the arrays are serialized, a size saved in the Inspector replaces the length given here.
	/// Code that indexes with fixed numbers relies on that saved size.
	/// </summary>
	public bool[] nauka_atom = new bool[4];
	public bool[] nauka_voenka = new bool[9];
	public bool[] nauka_kosmos = new bool[9];
	public bool[] nauka_selhoz = new bool[9];
	public bool[] nauka_evm = new bool[12];
	/// <summary>
	/// This field is private and so not serialized. It starts at 0 on each instance and is never
	/// restored from scene data.
	/// </summary>
	private float time;
	/// <summary>
	/// This field is private and unserialized, so it is null until code assigns it.
	/// </summary>
	private AsyncOperation ao;
	public int cow = 1;
	public int nalog_type = 1;
	public float v1_temp;
	public bool achivki_sosut;
	public bool auto_res;
	public int second_secretary;
	public bool is_gkchp;
	/// <summary>
	/// The six politic_status_ fields and the six year_status_ fields below share the same name
	/// suffixes. Each suffix has its own int and no array ties them together, so code treating them
	/// as a set must name every field.
	/// </summary>
	public int politic_status_Romanov;
	public int politic_status_Grishin;
	public int politic_status_Ligachev;
	public int politic_status_Shewarnadze;
	public int politic_status_Gromyko;
	public int politic_status_Gorbachev;
	public int year_status_Romanov;
	public int year_status_Grishin;
	public int year_status_Ligachev;
	public int year_status_Shewarnadze;
	public int year_status_Gromyko;
	public int year_status_Gorbachev;
	public int collapsed;
	/// <summary>
	/// Unlike most flags here, win starts true, and so does pervaya_polovina's int counterpart at
	/// 1. Code that waits for these to become set will find them already set on a new component.
	/// </summary>
	public bool win = true;
	public int pervaya_polovina = 1;
	public bool leto;
	public bool predn;
	public int zoomnow;
	public bool is_Ligachev;
	public int Ligachev_power;
	public int Shewarnadze_power;
	public bool is_Gorbachev;
	public int Gorbachev_power;
	public bool is_Gromyko;
	public int Gromyko_power;
	public bool is_Grishin;
	public int Grishin_power;
	public bool is_Romanov;
	public bool defcon_was_bigger;
	/// <summary>
	/// splocheniye_gkchp starts at 6 and eltsinoid at 3. These are the only nonzero starting ints
	/// among the neighbouring fields.
	/// </summary>
	public int splocheniye_gkchp = 6;
	public int eltsinoid = 3;
	public bool kgb_cooperation;
	public int Romanov_power;
	public int Kashmirgo;
	public bool is_China_to_USSR_dostup;
	public bool is_USSR_to_China_dostup;
	public bool is_Pakistan_terrored;
	public bool is_Kashmir_won;
	public bool is_Kashmir_war;
	public bool is_Irak_Iran_war_won;
	/// <summary>
	/// China_raspad starts at 6 and is_Ugoslavia_alive starts true, so neither begins at the
	/// language default.
	/// </summary>
	public int China_raspad = 6;
	public bool is_Ugoslavia_alive = true;
	public bool china_friend;
	public bool isafganslal;
	public bool isafganprimiril;
	public bool communism;
	public bool is_taivan_approoved;
	public int kurili;
	public int dobichanefti;
	public bool is_Japan_demilitarizeited;
	public bool is_Korea_war;
	public bool is_confederation_Korea;
	public bool is_Finland_support_grashd;
	public bool is_Finland_support_voen;
	/// <summary>
	/// all_loyality starts at 100 and all_econom at 62. Every other int around them starts at 0.
	/// </summary>
	public int all_loyality = 100;
	public int all_econom = 62;
	public int power_gkchp;
	public int french_party_0_popular;
	public int french_party_1_popular;
	public int french_party_2_popular;
	public int ostatok;
	public bool is_liberal_more;
	public bool is_reform_more;
	public bool is_umer_more;
	public bool is_stalin_more;
	public bool is_trozk_more;
	public int koreago;
	public bool is_liberal_hidemore;
	public bool is_reform_hidemore;
	public bool is_umer_hidemore;
	public bool is_stalin_hidemore;
	public bool is_trozk_hidemore;
	public int real_liberal;
	public int real_reform;
	public int real_umer;
	public int real_stalin;
	public int real_trozk;
	public int molod;
	public bool oldrich;
	public int ochki_nauki;
	public int nomerevent;
	public int kolvobutton;
	public int eventchoose;
	public int China_edinstvo;
	/// <summary>
	/// allcounties has 254 slots, indices 0 to 253, and allevents has 600, indices 0 to 599. Any
	/// index outside these bounds throws unless the serialized size saved with the scene differs.
	/// </summary>
	public Country[] allcounties = new Country[254];
	public InGameEvents[] allevents = new InGameEvents[600];
	/// <summary>
	/// modificators has 60 flags (indices 0 to 59) and illnes has 7 (0 to 6), all false at
	/// creation.
	/// </summary>
	public bool[] modificators = new bool[60];
	public bool[] illnes = new bool[7];
	public int naselenie;
	public int all_army;
	public bool technocrats;
	public bool maoists;
	public bool militarists;
	public bool technocrats_podderjka;
	public bool maoists_podderjka;
	public bool militarists_podderjka;
	public int num_of_republic;
	public int loyal_of_republic;
	public int loyal_of_SEV;
	public int money_ostatok;
	/// <summary>
	/// factions_enabled has 6 slots, indices 0 to 5, all false until set.
	/// </summary>
	public bool[] factions_enabled = new bool[6];
	public bool isPlayerChoosed;
	public int usa_president;
	public int usa_voenka;
	public int usa_econom;
	public int usa_dovolstvo;
	public bool isafgan_win;
	public bool kashmir_war_proeban;
	public bool isautosave;
	public bool isautosave2;
	public int usa_power;
	public int frenchparty;
	/// <summary>
	/// isUSAalive starts true, while the surrounding USA ints and flags start at 0 or false.
	/// </summary>
	public bool isUSAalive = true;
	public bool isphoneshowed;
	public bool isfixshowed;
	public float v1;
	public int money;
	public int politsila;
	public int line;
	public bool is_USA_razradka;
	public bool is_USA_dostup_USSR_rinok;
	/// <summary>
	/// All 37 accept_ flags from here to accept_selhoz0 start true. accept_selhoz00 and
	/// accept_selhoz0 are two distinct fields, and each must be set on its own.
	/// </summary>
	public bool accept_mid00 = true;
	public bool accept_mvd00 = true;
	public bool accept_o00 = true;
	public bool accept_gosplan00 = true;
	public bool accept_gosplan01 = true;
	public bool accept_gosplan02 = true;
	public bool accept_gosplan03 = true;
	public bool accept_gosplan04 = true;
	public bool accept_predsedatelverhsov00 = true;
	public bool accept_predsedatelverhsov01 = true;
	public bool accept_predsedatelverhsov02 = true;
	public bool accept_predsedatelverhsov03 = true;
	public bool accept_predsedatelverhsov04 = true;
	public bool accept_predsedatelsovmin00 = true;
	public bool accept_predsedatelsovmin01 = true;
	public bool accept_predsedatelsovmin02 = true;
	public bool accept_predsedatelsovmin03 = true;
	public bool accept_predsedatelsovmin04 = true;
	public bool accept_prom00 = true;
	public bool accept_propaganda00 = true;
	public bool accept_kgb00 = true;
	public bool accept_kgb01 = true;
	public bool accept_kgb02 = true;
	public bool accept_kgb03 = true;
	public bool accept_kgb04 = true;
	public bool accept_gru00 = true;
	public bool accept_gru01 = true;
	public bool accept_gru02 = true;
	public bool accept_gru03 = true;
	public bool accept_gru04 = true;
	public bool accept_predsedatelkomsomola00 = true;
	public bool accept_predsedatelkomsomola01 = true;
	public bool accept_predsedatelkomsomola02 = true;
	public bool accept_predsedatelkomsomola03 = true;
	public bool accept_predsedatelkomsomola04 = true;
	public bool accept_selhoz00 = true;
	public bool accept_selhoz0 = true;
	/// <summary>
	/// button1 through button7 are seven separate flags, each starting true.
	/// </summary>
	public bool button1 = true;
	public bool button2 = true;
	public bool button3 = true;
	public bool button4 = true;
	public bool button5 = true;
	public bool button6 = true;
	public bool button7 = true;
	public int difficult;
	/// <summary>
	/// krim, chechnya and irakoiran start true, as does pridnestr further down.
	/// </summary>
	public bool krim = true;
	public bool chechnya = true;
	public bool irakoiran = true;
	public int loyal_cons;
	public int loyal_reform;
	public int loyal_army;
	public int loyal_general;
	public int loyal_kgb;
	public int power_kgb;
	public int power_opposit;
	public int power_med;
	public int power_education;
	public int ecology;
	public int loyal_intelegent;
	public int psevdonas;
	public int fall_nomerevent;
	public bool is_finance_socisliste_french;
	public bool is_finance_golliste_french;
	public bool is_french_svoboda_trade;
	public bool is_french_polit_sotrud;
	/// <summary>
	/// This field is private, so it is not serialized. It starts at 0 and is not shown in the
	/// Inspector.
	/// </summary>
	private float max_kostyl;
	public int tpn;
	public int shkh;
	public int rab_mest;
	public int pers_doxod;
	public int dostup_med;
	public int predmeti_roskosh;
	public int narod_bezopasnost;
	public int svobodi;
	public int znanie_svobodi;
	public int dostup_education;
	public int dostup_samorealize;
	public int edinstvo_kult;
	public int edinstvo_nazii;
	public int hard_economy;
	public int light_economy;
	public int vpk_economy;
	public int selhoz_economy;
	public int uslugi_economy;
	public int export;
	public int import;
	public int pribil_ushel;
	public int concurent_of_your_economy;
	/// <summary>
	/// afgan_control starts at 60, unlike the zero-initialized ints around it.
	/// </summary>
	public int afgan_control = 60;
	public int corrupt;
	public int pripiski;
	public int number_army;
	public int number_yoshkinkot;
	public int power_army;
	public int minister_mid;
	public int minister_mvd;
	public int minister_o;
	public int minister_gosplan;
	public int minister_predsedatelverhsov;
	public int minister_predsedatelsovmin;
	public int minister_prom;
	public int minister_propaganda;
	public int minister_kgb;
	public int minister_gru;
	public int minister_predsedatelkomsomola;
	public int minister_selhoz;
	public bool gomid;
	public bool gomvd;
	public bool gominfin;
	public bool isUSAterrorism;
	public bool mapinlive;
	public bool ministerinlive;
	public bool economicinlive;
	public bool sovetinlive;
	public bool eventdoneli;
	public bool asgu;
	public int asgscore;
	public int party_trozk;
	public int party_stalin;
	public int party_konserv;
	public int party_umerrenn;
	public int party_reform;
	public int party_liberal;
	public int party_ldpss;
	public int party_ukraine;
	public int party_belorus;
	public int party_moldova;
	public int party_rus;
	public int party_estonia;
	public int party_litva;
	public int party_latvia;
	public int party_armenia;
	public int party_aserbaidshan;
	public int party_georgia;
	public int party_kazahstan;
	public int party_uzbek;
	public int party_kirgiz;
	public int party_turkmen;
	public int party_tatdshik;
	public int player_type;
	public int player_pers;
	public int year;
	public int mounth_polovina;
	public int mescel;
	public int yu;
	public int alcohol;
	public int gosplan_army;
	public int gosplan_army_life;
	public int gosplan_gosapparat;
	public int gosplan_poradok;
	public int gosplan_gosbezop;
	public int gosplan_kino;
	public int gosplan_iskysstvo;
	public int gosplan_rpzsupport;
	public int gosplan_tehnology_army;
	public int gosplan_tehnology_kosmos;
	public int gosplan_tehnology_med;
	public int gosplan_support_kons;
	public int gosplan_support_reform;
	public int gosplan_support_generals;
	public int gosplan_support_kgb;
	public int gosplan_support_inteleggent;
	public int gosplan_support_kiril;
	public int gosplan_support_respublic;
	public int gosplan_propaganda;
	public int gosplan_support_zabugor_worldhumanityorganization;
	public int gosplan_support_zabugor_oon;
	public int gosplan_support_zabugor_iskustvo;
	public int gosplan_support_zabugor_diplomacymission;
	public int gosplan_support_zabugor_credits;
	public int gosplan_reserv;
	public int gosplan_credits_otdat;
	public int gosplan_credits_vzat;
	public int gosplan_support_ecology;
	public int gosplan_inflazia;
	public int gosplan_nalogi;
	public int gosplan_dotazii;
	public int gosplan_roshodi_army;
	public int gosplan_roshodi_diplomacy;
	public int gosplan_exporttovarov;
	public int gosplan_sellneftegaz;
	public int neft_hide;
	public int gosplan_support_selhoz;
	public int gosplan_support_borbasbezrobotizei;
	public int gosplan_support_shkh;
	public int gosplan_support_infrastruct;
	public int gosplan_support_lightprom;
	public int gosplan_support_hardprom;
	public int gosplan_support_vpk;
	public int gosplan_support_svazsystem;
	public int gosplan_support_uslugi;
	public int gosplan_import_selhoz;
	public int gosplan_import_tpn;
	public int gosplan_import_voenka;
	public int gosplan_import_iskusstvo;
	public int gosplan_support_compi;
	public int gosplan_support_grashdtecn;
	public int gosplan_support_med;
	public int gosplan_support_education;
	public int gosplan_viplati_budshetniki;
	public int gosplan_viplati_pensii;
	public int gosplan_viplati_granty;
	public int gosplan_refinansirovanie;
	public int gosplan_viplati_socialrashod;
	public bool chechko;
	public bool islam;
	public bool usa_defcon_up;
	public bool trotzk_podderjka;
	public bool stalin_podderjka;
	public bool umeren_podderjka;
	public bool reform_podderjka;
	public bool liberal_podderjka;
	/// <summary>
	/// now_playing and is_ready_to_play are private, so they begin at 0 and false on every new
	/// instance and are never restored from saved scene data.
	/// </summary>
	private int now_playing;
	private bool is_ready_to_play;
	/// <summary>
	/// achivments has 36 flags, indices 0 to 35, all false on a new component.
	/// </summary>
	public bool[] achivments = new bool[36];
	public int bitss;
	public int technology_atom;
	public int technology_himia;
	public int technology_sport;
	public int technology_literatura;
	public int technology_computers;
	public int technology_kosmos;
	public int technology_selhoz;
	public int technology_army;
	public int all_loyal_ovd;
	public int all_liberaliz;
	public int chistka;
	public int night;
	public bool isvestarted;
	public bool hr1;
	public int rapazky;
	public int autosaveing;
	public bool isplayertypechanged;
	/// <summary>
	/// Sprite fields start as null references. Code that uses one that was never assigned in the
	/// Inspector gets null.
	/// </summary>
	public Sprite enscenario;
	public Sprite enexit;
	public Sprite tutorial1;
	public Sprite tutorial2;
	public Sprite nauka1;
	public Sprite Bakcvibor;
	public Sprite sfera1;
	public Sprite enpinkamena;
	public Sprite cabminback;
	public Sprite allahmenu;
	public Sprite argonov;
	public Sprite sovietmusic;
	public Sprite gosstat;
	public Sprite minfin;
	public Sprite volumee;
	public Sprite langage;
	public Sprite difficultist;
	public Sprite ingiliz;
	public Sprite menu11;
	public Sprite playen;
	public Sprite loaden;
	public Sprite settingsen;
	public Sprite exiten;
	/// <summary>
	/// music has 49 slots, indices 0 to 48. Each slot is null until an AudioClip is assigned, so a
	/// read of an empty slot yields null.
	/// </summary>
	public AudioClip[] music = new AudioClip[49];
	public bool mvoice;
	/// <summary>
	/// All 23 doctr_ fields from here to doctr_kgb start at 1, not 0. patiletka just below also
	/// starts at 1.
	/// </summary>
	public int doctr_typepravlenie = 1;
	public int doctr_naznachlidofgosvo = 1;
	public int doctr_razdelenievlasti = 1;
	public int doctr_religion = 1;
	public int doctr_economy = 1;
	public int doctr_cult = 1;
	public int doctr_trudsvobodi = 1;
	public int doctr_gosustroistvo = 1;
	public int doctr_zeni = 1;
	public int doctr_army = 1;
	public int doctr_priziv = 1;
	public int doctr_sdershivanie = 1;
	public int doctr_informburo = 1;
	public int doctr_ovd = 1;
	public int doctr_trade = 1;
	public int doctr_migrazia = 1;
	public int doctr_vneshn = 1;
	public int doctr_profsouz = 1;
	public int doctr_zakonodat = 1;
	public int doctr_smi = 1;
	public int doctr_isskustvo = 1;
	public int doctr_sud = 1;
	public int doctr_kgb = 1;
	public int patiletka = 1;
	/// <summary>
	/// da_defcon, right and defcon each start at 4.
	/// </summary>
	public int da_defcon = 4;
	public int right = 4;
	public bool pridnestr = true;
	public int defcon = 4;
	/// <summary>
	/// kolvo_resp starts at 15 and kolvo_loyal at 1300. Both are plain ints with no enforced range.
	/// </summary>
	public int kolvo_resp = 15;
	public int kolvo_loyal = 1300;
}
