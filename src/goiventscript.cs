/*
 * Clicking this object moves the main camera to (47.78, 10.29), keeping z at -10.
 */
using UnityEngine;
using UnityEngine.UI;

public class goiventscript : MonoBehaviour {



    void OnMouseDown()
    {


        GameObject.Find("Main Camera").transform.position = new Vector3(47.78f, 10.29f, -10);



    }



    // Use this for initialization
    void Start () {
	    


    }
	



}
