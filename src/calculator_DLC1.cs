using UnityEngine;
using UnityEngine.SceneManagement;
/// <summary>
/// Both callbacks are empty, so attaching this component changes nothing.
/// </summary>
public class calculator_dlc1 : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
