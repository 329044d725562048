/*
 * Clicking this object moves the main camera to (23.73, -10.36), keeping z at -10.
 */
using UnityEngine;
using UnityEngine.UI;

public class godoctrscript : MonoBehaviour
{
    void OnMouseDown()
    {
        GameObject.Find("Main Camera").transform.position = new Vector3(23.73f, -10.36f, -10);
    }
    void Start()
    {

    }
}
