/*
 * Clicking the object asynchronously loads the scene named "0".
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class reset : MonoBehaviour
{
    void OnMouseDown()
    {
        SceneManager.LoadSceneAsync("0");
    }
 
    void Start()
    {
        
    }
}
