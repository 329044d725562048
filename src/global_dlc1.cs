/*
 * State holder for the DLC1 scenario. Awake restores one flag from PlayerPrefs, and Start seeds
 * every indicator, budget share, date and money value. Start then relabels the UI when the
 * language setting is 0, resets the showscript displays and prints the date. The indicator fields
 * are public and read or changed from outside this class. FixedUpdate drives background music as a
 * small state machine: MusicReset picks and loads a new random clip and sets is_ready_to_play, and
 * FixedUpdate plays the clip once it is loaded and calls MusicReset again when loading fails or
 * playback ends.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class global_dlc1 : MonoBehaviour
{
    public int line;
    public int politsila;
    public int industry;
    public int loyalty;
    public int level_life;
    public int selhoz;
    public int infrastructure;
    public int economy;
    public int panic;
    public int people_tragedy;
    public int ochki_l1;
    public int ochcki_needed;
    public int year;
    public int month;
    public int money;
    public int ostatok;
    public int cash_prop;
    public int cash_soc;
    public int cash_ind;
    public int cash_kgb;
    public int cash_selhoz;
    public int cash_infra;
    public int nomerevent;
    public int stability;
    public int type_of_accident;
    /// <summary>
    /// Target AudioSource volume; FixedUpdate copies it onto the source whenever they differ.
    /// </summary>
    public float v1 = 0.02f;
    /// <summary>
    /// Index into music of the current clip. It starts at 0.
    /// </summary>
    private int now_playing;
    /// <summary>
    /// Set by MusicReset and cleared by FixedUpdate once the chosen clip has been started.
    /// </summary>
    private bool is_ready_to_play;

    public bool anialcohol;
    public bool us_1 = true;
    public bool us_2 = true;
    public bool us_3 = true;
    public bool uskoreniye;
    public bool accident;
    public bool yakovlev;
    public bool glasnost;
    public bool business;
    public Sprite voicenado;
    public Sprite exit_en;
    public bool[] eventdone = new bool[34];
    public bool eventdoneli, us_4;
    public bool achivki_sosut;
    /// <summary>
    /// MusicReset indexes this array directly, so each slot it can pick must hold a clip.
    /// </summary>
    public AudioClip[] music = new AudioClip[10];
    private void Awake()
    {
        
        // The value is written as text by DLC_Go before it loads DLC_CHANGE. Any other string,
        // including a missing key, gives false.
        if (PlayerPrefs.GetString("achivki_sosut")=="True")
        {
            achivki_sosut = true;
        }
        else
        {
            achivki_sosut = false;
        }
    }
    void Start()
    {

        for (int i = 0; i < 32; i++)
        {
            eventdone[i] = false;
        }
        eventdoneli = false;
        line=70;
        politsila=60;
        industry=65;
        loyalty=70;
        level_life=70;
        selhoz=80;
        infrastructure=65;
        // Derived values use integer division. With the seeds above, (65 + 130 + 80) / 4 = 275 / 4
        // = 68, with the remainder dropped.
        economy= (industry + (infrastructure * 2) + selhoz)/ 4;
        panic=0;
        people_tragedy=0;
        ochki_l1=0;
        ochcki_needed=0;
         year=1985;
         month=3;
        money = 600;
        cash_prop=100 ;
        cash_soc=100;
        cash_ind=100;
        cash_kgb=100;
        cash_selhoz=100;
        cash_infra=100;
        // Loyalty counts twice here: (65 + 80 + 65 + 70 + 140) / 6 = 420 / 6 = 70.
        stability = (industry + selhoz + infrastructure + level_life+(loyalty*2))/6;
        // Language 0 replaces sprites and labels found by exact object name. Each named object
        // must exist in the scene, or Find returns null and Start stops at that line.
        if (PlayerPrefs.GetInt("language")==0)
		{
            GameObject.Find("image-7").GetComponent<SpriteRenderer>().sprite = voicenado;
            GameObject.Find("ReturnCabButton (44)").GetComponent<SpriteRenderer>().sprite = exit_en;
            GameObject.Find("phone1").transform.Find("Text").GetComponent<TextMesh>().text = "Save";
            GameObject.Find("phone2").transform.Find("Text").GetComponent<TextMesh>().text = "Load";
            GameObject.Find("phone3").transform.Find("Text").GetComponent<TextMesh>().text = "Menu";
            GameObject.Find("Gosp_name (0)").GetComponent<TextMesh>().text = "宣 传";
            GameObject.Find("Gosp_name (1)").GetComponent<TextMesh>().text = "社 会 支 出";
            GameObject.Find("Gosp_name (2)").GetComponent<TextMesh>().text = "工 业 增 长";
            GameObject.Find("Gosp_name (3)").GetComponent<TextMesh>().text = "国 家 安 全 委 员 会";
            GameObject.Find("Gosp_name (4)").GetComponent<TextMesh>().text = "农 业";
            GameObject.Find("Gosp_name (5)").GetComponent<TextMesh>().text = "基 础 设 施";
            GameObject.Find("DateText (12)").GetComponent<TextMesh>().text = "基 础 设 施";
            GameObject.Find("DateText (19)").GetComponent<TextMesh>().text = "经 济 增 长";
            GameObject.Find("DateText (13)").GetComponent<TextMesh>().text = "生 活 水 平";
            GameObject.Find("DateText (18)").GetComponent<TextMesh>().text = "农 业";
            GameObject.Find("DateText (14)").GetComponent<TextMesh>().text = "工 业";
            GameObject.Find("DateText (17)").GetComponent<TextMesh>().text = "政 治 点 数";
            GameObject.Find("DateText (20)").GetComponent<TextMesh>().text = "恐 慌";
            GameObject.Find("DateText (16)").GetComponent<TextMesh>().text = "人 民 满 意 度";
            GameObject.Find("DateText (23)").GetComponent<TextMesh>().text = "受 害 者 人 数";
            GameObject.Find("DateText (22)").GetComponent<TextMesh>().text = "政 治 路 线";
            GameObject.Find("Dif1").GetComponent<TextMesh>().text = "来 自 中 央 的 压 力";
            GameObject.Find("Dif2").GetComponent<TextMesh>().text = "深 化 改 革";
            GameObject.Find("Dif3").GetComponent<TextMesh>().text = "计 划 中 的 伪 造 指 标";
            GameObject.Find("Dif1 (1)").GetComponent<TextMesh>().text = "89年的破事提前到85年";
            GameObject.Find("Dif3 (1)").GetComponent<TextMesh>().text = "可 以 开 启 成 就";
            GameObject.Find("Trigger1").GetComponent<TextMesh>().text = "人 民 满 意 度 ， 政 治 点 数 ， 恐 慌 度";
            GameObject.Find("Trigger1 (1)").GetComponent<TextMesh>().text = "生 活 水 平 ， 恐 慌 度";
            GameObject.Find("Trigger1 (2)").GetComponent<TextMesh>().text = "工 业";
            GameObject.Find("Trigger1 (3)").GetComponent<TextMesh>().text = "政 治 点 数 ， 恐 慌 度 ， 人 民 满 意 度 ， 反 腐 败";
            GameObject.Find("Trigger1 (4)").GetComponent<TextMesh>().text = "农 业";
            GameObject.Find("Trigger1 (5)").GetComponent<TextMesh>().text = "基 础 设 施";
            GameObject.Find("Gosp_name (6)").GetComponent<TextMesh>().text = "未 使 用 的 预 算";
        }
        // These displays are reset after all values above are seeded, so they can show the
        // starting state.
        GameObject.Find("DateText (1)").GetComponent<showscript>().Reset();
        GameObject.Find("DateText (8)").GetComponent<showscript>().Reset();
        GameObject.Find("DateText (2)").GetComponent<showscript>().Reset();
        GameObject.Find("DateText (7)").GetComponent<showscript>().Reset();
        GameObject.Find("DateText (3)").GetComponent<showscript>().Reset();
        GameObject.Find("DateText (6)").GetComponent<showscript>().Reset();
        GameObject.Find("DateText (9)").GetComponent<showscript>().Reset();
        GameObject.Find("DateText (5)").GetComponent<showscript>().Reset();
        GameObject.Find("DateText (10)").GetComponent<showscript>().Reset();
        GameObject.Find("DateText (21)").GetComponent<showscript>().Reset();
        // Month is written without padding, so March 1985 shows as "1985.3".
        GameObject.Find("DateText").GetComponent<TextMesh>().text = year.ToString() + "." + month.ToString();
      
    }
    /// <summary>
    /// Frees the current clip's audio data before choosing the next one, so only the chosen clip is
    /// kept loaded by this method.
    /// </summary>
    public void MusicReset()
    {
        music[now_playing].UnloadAudioData();
        int pastplay = now_playing;
        // The loop redraws until the index changes, so the same track never plays twice in a row.
        while (now_playing == pastplay)
        {
            // The integer overload of Random.Range excludes its upper bound, so this picks an
            // index from 0 to 8.
            now_playing = Random.Range(0, 9);
        }
        // Loading may finish later; FixedUpdate polls loadState and only plays once it reaches
        // Loaded.
        music[now_playing].LoadAudioData();
        is_ready_to_play = true;
    }
    /// <summary>
    /// At scene start now_playing is 0 and is_ready_to_play is false. The first step with a silent
    /// AudioSource therefore falls to the last branch and calls MusicReset.
    /// </summary>
    void FixedUpdate()
    {
        // A failed load is checked first, so a broken clip is replaced even while waiting to play
        // it.
        if (music[now_playing].loadState == AudioDataLoadState.Failed)
        {
            MusicReset();
        }else if (is_ready_to_play)
        {
            if (music[now_playing].loadState == AudioDataLoadState.Loaded)
            {
                is_ready_to_play = false;
                gameObject.GetComponent<AudioSource>().PlayOneShot(music[now_playing]);
            }
        }
        else if (!gameObject.GetComponent<AudioSource>().isPlaying)
        {
            MusicReset();
        }
        // This runs on every step regardless of the music branch taken, so a change to v1 takes
        // effect on the next physics step.
        if (gameObject.GetComponent<AudioSource>().volume != v1)
        {
            gameObject.GetComponent<AudioSource>().volume = v1;
        }
    }
}
