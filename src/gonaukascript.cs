/*
 * Clicking this object moves the main camera to (23.77, -20.53), keeping z at -10.
 */
using UnityEngine;
using UnityEngine.UI;

public class gonaukascript : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {


    }

    void OnMouseDown()
    {


        GameObject.Find("Main Camera").transform.position = new Vector3(23.77f, -20.53f, -10);



    }




}
