/*
 * Clicking this object moves the main camera to (23.75, 10.4), keeping z at -10.
 */
using UnityEngine;
using UnityEngine.UI;

public class goinfoscript : MonoBehaviour
{

    void OnMouseDown()
    {
        GameObject.Find("Main Camera").transform.position = new Vector3(23.75f, 10.4f, -10);
    }

    void Start()
    {

    }




}
