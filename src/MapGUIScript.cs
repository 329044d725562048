/*
 * Pans the main camera over a map, bounded by four marker objects found by name. It moves either
 * by held arrow or WASD keys each frame, or by one step per click from the arrow buttons, which
 * set keynow before calling Reqetiure. Both paths run only while the shared globalscript has
 * mapinlive true and zoomnow other than -1. Both end by moving this object onto the camera's x and
 * y.
 */
using UnityEngine;


public class MapGUIScript : MonoBehaviour
{
    globalscript global1;

    GameObject camera1;
    /// <summary>
    /// These markers bound the pan, and only one coordinate of each is compared: x for Left and
    /// Right, y for Up and Down.
    /// </summary>
    GameObject Left;
    GameObject Right;
    GameObject Up;
    GameObject Down;
    /// <summary>
    /// Direction for Reqetiure: 0 left, 1 right, 2 up, 3 down. Any other value moves nothing but
    /// still recentres this object on the camera.
    /// </summary>
    public int keynow;
    // Start is called before the first frame update
    void Start()
    {
        global1 = GameObject.Find("Global").GetComponent<globalscript>();

        camera1 = GameObject.Find("Main Camera");
        Left = GameObject.Find("Left");
        Right = GameObject.Find("Right");
        Up = GameObject.Find("Up");
        Down = GameObject.Find("Down");
    }
    public void Reqetiure()
    {
        if (global1.mapinlive == true && global1.zoomnow != -1)
        {
            if (keynow == 0)
            {
                // The bound is checked before the step, so the camera can pass a marker by up to
                // one step and then stop.
                if (camera1.transform.position.x > Left.transform.position.x)
                {
                    // A click step is 200 units per second times the current frame's deltaTime, so
                    // at 0.016 s one click moves 3.2 units.
                    camera1.transform.position = new Vector3(camera1.transform.position.x - Time.deltaTime * 200,
                    camera1.transform.position.y, camera1.transform.position.z);
                }
            }
            if (keynow == 1)
            {
                if (camera1.transform.position.x < Right.transform.position.x)
                {
                    camera1.transform.position = new Vector3(camera1.transform.position.x + Time.deltaTime * 200,
                    camera1.transform.position.y, camera1.transform.position.z);
                }
            }
            if (keynow == 2)
            {
                if (camera1.transform.position.y < Up.transform.position.y)
                {
                    camera1.transform.position = new Vector3(camera1.transform.position.x,
                    camera1.transform.position.y + Time.deltaTime * 200, camera1.transform.position.z);
                }
            }
            if (keynow == 3)
            {
                if (camera1.transform.position.y > Down.transform.position.y)
                {
                    camera1.transform.position = new Vector3(camera1.transform.position.x,
                    camera1.transform.position.y - Time.deltaTime * 200, camera1.transform.position.z);
                }
            }
            transform.position = new Vector3(camera1.transform.position.x, camera1.transform.position.y, -5);
        }
    }
    // Update is called once per frame
    void Update()
    {
        if (global1.mapinlive == true && global1.zoomnow != -1)
        {
            // Held keys move 20 units per second, about 20 units over one second of holding at any
            // frame rate. Opposite keys held together cancel out while both are within bounds.
            if (Input.GetKey(KeyCode.UpArrow) | Input.GetKey(KeyCode.W))
            {
                if (camera1.transform.position.y < Up.transform.position.y)
                {
                    camera1.transform.position = new Vector3(camera1.transform.position.x,
                    camera1.transform.position.y + Time.deltaTime * 20, camera1.transform.position.z);
                }
            }
            if (Input.GetKey(KeyCode.DownArrow) | Input.GetKey(KeyCode.S))
            {
                if (camera1.transform.position.y > Down.transform.position.y)
                {
                    camera1.transform.position = new Vector3(camera1.transform.position.x,
                    camera1.transform.position.y - Time.deltaTime * 20, camera1.transform.position.z);
                }
            }
            if (Input.GetKey(KeyCode.LeftArrow) | Input.GetKey(KeyCode.A))
            {
                if (camera1.transform.position.x > Left.transform.position.x)
                {
                    camera1.transform.position = new Vector3(camera1.transform.position.x - Time.deltaTime * 20,
                    camera1.transform.position.y, camera1.transform.position.z);
                }
            }
            if (Input.GetKey(KeyCode.RightArrow) | Input.GetKey(KeyCode.D))
            {
                if (camera1.transform.position.x < Right.transform.position.x)
                {
                    camera1.transform.position = new Vector3(camera1.transform.position.x + Time.deltaTime * 20,
                    camera1.transform.position.y, camera1.transform.position.z);
                }
            }
            transform.position = new Vector3(camera1.transform.position.x, camera1.transform.position.y, -5);
        }
    }
}
