/*
 * Clicking this object moves the main camera to (47.63, 0), keeping z at -10.
 */
using UnityEngine;
using UnityEngine.UI;

public class goministrscript : MonoBehaviour
{
    void OnMouseDown()
    {
        GameObject.Find("Main Camera").transform.position = new Vector3(47.63f, 0f, -10);
    }

    void Start()
    {

    }




}
