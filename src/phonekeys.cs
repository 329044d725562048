/*
 * Handles a click on a phone button while globalscript.isphoneshowed is true. A reset button
 * reloads scene "0" alone. Any other button moves the main camera to (x, y, -10) and raises the
 * live flag of at most one of sovet, ministr or economica, calling Vizov on the first two so they
 * refresh at once.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public class phonekeys : MonoBehaviour
{
    public float x;
    public float y;
    public bool is_reset;
    private globalscript global1;
    public bool economica;
    public bool sovet;
    public bool ministr;
    public bool fixer;


    // Use this for initialization
    void Start()
    {
        if (sovet || ministr || economica || fixer)
        {
            global1 = GameObject.Find("Global").GetComponent<globalscript>();
        }
    }

    private void OnMouseDown()
    {
        bool isphoneshowed = GameObject.Find("Global").GetComponent<globalscript>().isphoneshowed;
        if (isphoneshowed)
        {
            if (is_reset)
            {
                SceneManager.LoadSceneAsync("0", LoadSceneMode.Single);
            }
            else
            {
                GameObject.Find("Main Camera").transform.position = new Vector3(x, y, -10);
                if (sovet)
                {
                    global1.sovetinlive = true;
                    GameObject.Find("SovietTextHA").GetComponent<sovietscript>().Vizov();
                }
                else if (ministr)
                {
                    global1.ministerinlive = true;
                    GameObject.Find("GlobalMinisterObj").GetComponent<ministrglobalscript>().Vizov();
                }
                else if (economica)
                {
                    global1.economicinlive = true;
                }
                // fixer is checked outside the else-if chain, so it can combine with any of the
                // three panel flags.
                if (fixer)
                {
                    global1.isfixshowed = true;
                }
            }
        }
    }
}
