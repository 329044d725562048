using UnityEngine;

/// <summary>
/// Component with empty Start and Update, so adding it changes nothing.
/// </summary>
public class Perenostextscript : MonoBehaviour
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
