using UnityEngine;

public class SwitchScript : MonoBehaviour
{
    public Sprite yes;
    public Sprite no;
    public Sprite da;
    public Sprite net;
    public bool is_another_map = true;

    private void OnMouseDown()
    {
        // The flag flips before the sprite is chosen, so the image always shows the new state.
        is_another_map = !is_another_map;
        // Language 0, also the default when the key is unset, shows yes and no; any other value
        // shows da and net.
        if (PlayerPrefs.GetInt("language") == 0)
        {
            if (is_another_map)
            {
                GetComponent<SpriteRenderer>().sprite = yes;
            }
            else
            {
                GetComponent<SpriteRenderer>().sprite = no;
            }
        }
        else
        {
            if (is_another_map)
            {
                GetComponent<SpriteRenderer>().sprite = da;
            }
            else
            {
                GetComponent<SpriteRenderer>().sprite = net;
            }
        }

    }

    void Start()
    {

    }
    // Update is called once per frame
    void Update()
    {

    }
}
