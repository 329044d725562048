/*
 * A clickable sprite that moves the main camera to (x, y) and then performs one role chosen by its
 * boolean flags. The roles are checked in the order love, clove, pink, pinkie, party, education,
 * pdp. Start caches, by scene object name, only the objects that the first matching role needs.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class perehodscript : MonoBehaviour {   
	public Sprite navel;   
    public Sprite nenavel;
	public bool love;
	public bool clove;
	public bool pink;
	public bool party;
	public bool pinkie;
	public bool pdp;
	public bool education;

	public float x;
	public float y;
	private GameObject v1; 
	private GameObject v2;
	private GameObject v3;	
	private GameObject vv;	
	private globalscript global1;
	private global_dlc1 global2;

	void Start () {
		if(love){
			v2 = GameObject.Find("ReturnCabButton (15)");
			vv = GameObject.Find("GameObject (2)");
		} else if (clove){
			v3 = GameObject.Find("ReturnCabButton (11)");
		} else if (pink){
			v1 = GameObject.Find("Dalee"); 
		} else if (party || pdp){
			global1 = GameObject.Find("Global").GetComponent<globalscript>();
		} else if (pinkie){
			global2 = GameObject.Find("Global1").GetComponent<global_dlc1>();
		}
	}


	/// <summary>
	/// Public entry that runs the pink action without moving the camera.
	/// </summary>
	public void OnMouseDown2(){		
        if(pink){
		 	v1.GetComponent<vivodscript>().Pink();	
		}
	}

	void OnMouseDown(){
		GameObject.Find("Main Camera").transform.position = new Vector3(x, y, -10);
		if(love){
		    v2.GetComponent<gospscript>().playo();
			vv.GetComponent<Numpadscript>().active = true;
		 } else if (clove){
		 	v3.GetComponent<modscript>().Pink();
		 } else if (pink){
		 	v1.GetComponent<vivodscript>().Pink();
         } else if (pinkie){
            // Pinkie and pdp act only while their eventdoneli is true. They clear it and override
            // the (x, y) camera move with a fixed position.
            if (global2.eventdoneli){
                global2.eventdoneli = false;
                GameObject.Find("Main Camera").transform.position = new Vector3(-0.06f, 0.19f, -10);
            }
         } else if (party){
             global1.mapinlive = true;
        } else if (education){
            // Language 0, which is also what GetInt returns when the key is unset, loads
            // tutorial_eng. Any other value loads the other tutorial scene.
            if (PlayerPrefs.GetInt("language") == 0){
                SceneManager.LoadSceneAsync("tutorial_eng");
            } else {
                SceneManager.LoadSceneAsync("教 程");
            }
        } else if (pdp && global1.eventdoneli){
            global1.eventdoneli = false;
            GameObject.Find("Main Camera").transform.position = new Vector3(24.03f, -0.02f, -10);
        }
	}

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
