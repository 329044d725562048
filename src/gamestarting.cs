/*
 * Implements several button behaviours chosen by the naeb number set in the inspector. A value of
 * 1 loads scene 0 or moves the camera depending on game state, and 111 always loads scene 0. A
 * value of 3 restores a zoomed map view to its starting camera and scale, and any other value
 * returns the camera to one fixed view. Start caches the shared globalscript plus the starting
 * camera size and map scale that a naeb 3 click restores, so Start must run first. Clicks other
 * than naeb 1 and 111 also clear the panel flags in globalscript and stop numpad input.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class gamestarting : MonoBehaviour {
    /// <summary>
    /// Selects the branch in every handler; hover sprites change only for 1, 2, 3 and 111.
    /// </summary>
    public int naeb;

    public Sprite a1;
    public Sprite a2;
    public Sprite ena1;
    public Sprite ena2;

    private globalscript gamest1;
    private GameObject vv;
    public bool party;

    public GameObject camera1;
    public GameObject GUImap;

    public GameObject button1;

    private float camerasize;

    private float x1;
    private float y1;


    void OnMouseDown()
    {
        if (naeb == 1)
        {
            // Scene 0 loads if the first entry of allcounties is set or win is true; otherwise the
            // click only moves the camera.
            if (gamest1.allcounties[0] != null || gamest1.win)
            {
                SceneManager.LoadSceneAsync("0");
            }
            else
            {
                GameObject.Find("Main Camera").transform.position = new Vector3(-3.4f, 14.2f, -10);
            }
        }
        else
        if (naeb == 111)
        {
            SceneManager.LoadSceneAsync("0");
        }
        else
        if(naeb == 3)
        {
            camera1.transform.position = new Vector3(23.95f, -0.02f, -10);
            camera1.GetComponent<Camera>().orthographicSize = camerasize;
            gamest1.zoomnow = 0;
            button1.GetComponent<diplom_button_script>().pay2();
            // Multiplying by 0 and adding x1 and y1 restores exactly the x and y scale saved in
            // Start, while z keeps its current value.
            GUImap.transform.localScale = new Vector3(GUImap.transform.localScale.x*0+x1, GUImap.transform.localScale.y*0+y1, GUImap.transform.localScale.z);
            gamest1.mapinlive = false;
            gamest1.sovetinlive = false;
            gamest1.economicinlive = false;
            gamest1.ministerinlive = false;
            vv.GetComponent<Numpadscript>().active = false;
        }
        else
        {
            GameObject.Find("Main Camera").transform.position = new Vector3(23.95f, -0.02f, -10);
            gamest1.mapinlive = false;
            gamest1.sovetinlive = false;
            gamest1.economicinlive = false;
            gamest1.ministerinlive = false;
            gamest1.isfixshowed = false;
            vv.GetComponent<Numpadscript>().active = false;
        }
    }
    void OnMouseEnter()
    {
        // ena2 is shown only when the language preference is 0 and naeb is 1. With preference 0
        // and naeb 2, 3 or 111, the else branch shows a2.
        if (PlayerPrefs.GetInt("language") == 0 && naeb==1)
        {
            if (naeb == 1 || naeb == 2 || naeb == 3)
            {
                this.gameObject.GetComponent<SpriteRenderer>().sprite = ena2;
            }
        }
        else
        {
            if (naeb == 1 || naeb == 2 || naeb == 111 || naeb == 3)
            {
                this.gameObject.GetComponent<SpriteRenderer>().sprite = a2;
            }
        }

    }
    void OnMouseExit()
    {
        if (PlayerPrefs.GetInt("language") == 0&& naeb==1)
        {
            if (naeb == 1 || naeb == 2 || naeb == 3)
            {
                this.gameObject.GetComponent<SpriteRenderer>().sprite = ena1;
            }
        }
        else
        {
            if (naeb == 1 || naeb == 2 || naeb == 111 || naeb == 3)
            {
                this.gameObject.GetComponent<SpriteRenderer>().sprite = a1;
            }
        }

    }
    void Start()
    {
     // Only naeb 111 skips caching globalscript, since its click never reads it.
     if(naeb == 3)
        {
            gamest1   = GameObject.Find("Global").GetComponent<globalscript>();
            camerasize = camera1.GetComponent<Camera>().orthographicSize;
            x1 = GUImap.transform.localScale.x;
            y1 = GUImap.transform.localScale.y;
        } else
        if (naeb != 111)
        {
            gamest1 = GameObject.Find("Global").GetComponent<globalscript>();
        }
        vv = GameObject.Find("GameObject (2)");
    }
}
