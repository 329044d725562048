/*
 * Zoom button for a map view with three levels kept in the shared globalscript.zoomnow: -1 far, 0
 * normal, 1 near. Start caches the map's normal scale and the camera's normal orthographic size.
 * Each click, only while mapinlive is set, moves one level in the direction given by plus,
 * rescales the map and camera, and repositions the four edge objects found by name.
 */
using UnityEngine;

public class scalescipt : MonoBehaviour
{
    /// <summary>
    /// True for the zoom-in button, false for zoom-out.
    /// </summary>
    public bool plus;
    public GameObject camera1;
    public GameObject GUImap;
    private globalscript global1;
    /// <summary>
    /// Level-0 map scale and camera size, captured in Start and used to restore level 0 exactly
    /// instead of undoing a multiply.
    /// </summary>
    private float x1;
    private float y1;
    private float camerasize;
    public Sprite ena1;
    public Sprite ena2;

    private void OnMouseDown()
    {
        if (this.global1.mapinlive)
        {
            if (this.plus)
            {
                // Zooming in from 0 halves both map scale and camera size, so a camera size of 10
                // becomes 5; at level 1 this button does nothing.
                if (this.global1.zoomnow == 0)
                {
                    this.global1.zoomnow = 1;
                    this.GUImap.transform.localScale = new Vector3(this.GUImap.transform.localScale.x / 2f, this.GUImap.transform.localScale.y / 2f, this.GUImap.transform.localScale.z);
                    this.camera1.GetComponent<Camera>().orthographicSize = this.camera1.GetComponent<Camera>().orthographicSize / 2f;
                    // The edge objects get fixed positions per level; level 1 places them farther
                    // out than level 0.
                    GameObject.Find("Up").transform.localPosition = new Vector3(-1.703915f, 6.28f, -13.10704f);
                    GameObject.Find("Left").transform.localPosition = new Vector3(-11.49f, 1.32119f, -13.10704f);
                    GameObject.Find("Right").transform.localPosition = new Vector3(12.88f, 2f, -13.10704f);
                    GameObject.Find("Down").transform.localPosition = new Vector3(-0.9594363f, -6.24f, -13.10704f);
                }
                else if (this.global1.zoomnow == -1)
                {
                    this.global1.zoomnow = 0;
                    // Multiplying by 0 and adding the cached value sets the scale to the level-0
                    // value outright, whatever the current scale is.
                    this.GUImap.transform.localScale = new Vector3(this.GUImap.transform.localScale.x * 0f + this.x1, this.GUImap.transform.localScale.y * 0f + this.y1, this.GUImap.transform.localScale.z);
                    this.camera1.GetComponent<Camera>().orthographicSize = this.camerasize;
                    GameObject.Find("Up").transform.localPosition = new Vector3(-1.703915f, 5.237573f, -13.10704f);
                    GameObject.Find("Left").transform.localPosition = new Vector3(-10.22349f, 1.32119f, -13.10704f);
                    GameObject.Find("Right").transform.localPosition = new Vector3(10.04524f, 2.055184f, -13.10704f);
                    GameObject.Find("Down").transform.localPosition = new Vector3(-0.9594363f, -4.776205f, -13.10704f);
                }
            }
            else if (!this.plus && this.global1.zoomnow == 1)
            {
                this.global1.zoomnow = 0;
                this.GUImap.transform.localScale = new Vector3(this.GUImap.transform.localScale.x * 0f + this.x1, this.GUImap.transform.localScale.y * 0f + this.y1, this.GUImap.transform.localScale.z);
                this.camera1.GetComponent<Camera>().orthographicSize = this.camerasize;
                GameObject.Find("Up").transform.localPosition = new Vector3(-1.703915f, 5.237573f, -13.10704f);
                GameObject.Find("Left").transform.localPosition = new Vector3(-10.22349f, 1.32119f, -13.10704f);
                GameObject.Find("Right").transform.localPosition = new Vector3(10.04524f, 2.055184f, -13.10704f);
                GameObject.Find("Down").transform.localPosition = new Vector3(-0.9594363f, -4.776205f, -13.10704f);
            }
            else if (!this.plus && this.global1.zoomnow == 0)
            {
                // Zooming out from 0 multiplies scale and camera size by 3.6, so a size of 10
                // becomes 36, and moves camera and map to x 156, y -32 keeping their z; the edge
                // objects stay put. At -1 this button does nothing.
                this.global1.zoomnow = -1;
                this.GUImap.transform.localScale = new Vector3(this.GUImap.transform.localScale.x * 3.6f, this.GUImap.transform.localScale.y * 3.6f, this.GUImap.transform.localScale.z);
                this.camera1.GetComponent<Camera>().orthographicSize = this.camera1.GetComponent<Camera>().orthographicSize * 3.6f;
                this.camera1.transform.position = new Vector3(this.camera1.transform.position.x * 0f + 156f, this.camera1.transform.position.y * 0f - 32f, this.camera1.transform.position.z);
                this.GUImap.transform.position = new Vector3(this.GUImap.transform.position.x * 0f + 156f, this.GUImap.transform.position.y * 0f - 32f, this.GUImap.transform.position.z);
            }
        }
    }

    private void OnMouseEnter()
    {
        base.gameObject.GetComponent<SpriteRenderer>().sprite = this.ena2;
    }

    private void OnMouseExit()
    {
        base.gameObject.GetComponent<SpriteRenderer>().sprite = this.ena1;
    }

    private void Start()
    {
        // Needs an object named Global with a globalscript; Start must run before any click, since
        // OnMouseDown reads global1 and the cached values.
        this.global1 = GameObject.Find("Global").GetComponent<globalscript>();
        this.x1 = this.GUImap.transform.localScale.x;
        this.y1 = this.GUImap.transform.localScale.y;
        this.camerasize = this.camera1.GetComponent<Camera>().orthographicSize;
    }

    private void Update()
    {
    }
}
