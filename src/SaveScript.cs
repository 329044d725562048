using UnityEngine;

public partial class SaveScript : MonoBehaviour
{
    globalscript global1;

    int dif;

    public GameObject text;

    public int type;

    public int this_type;

    public int language = 0;

    public GameObject[] three = new GameObject[5];

    public bool from_string(string str)
    {
        if (str == "True")
        {
            return true;
        }

        return false;
    }

    // Start is called before the first frame update
    void Start()
    {
        global1 = GameObject.Find("Global").GetComponent<globalscript>();
        text = GameObject.Find("InfoText (2)");

        if (GetComponent<TextMesh>() != null)
        {
            // type 0 lists existing slots, type 1 labels new saves; other values leave the text
            // untouched.
            if (type == 0)
            {
                // A slot counts as saved only if the "Name_" key exists; the stored name is shown
                // as is, even when empty.
                if (PlayerPrefs.HasKey("Name_" + this_type))
                {
                    GetComponent<TextMesh>().text = PlayerPrefs.GetString("Name_" + this_type);
                }
                else if (PlayerPrefs.GetInt("language") == 0)
                {
                    GetComponent<TextMesh>().text = "Empty #" + this_type;
                }
                else
                {
                    GetComponent<TextMesh>().text = "Пустой #" + this_type;
                }
            }
            else if (type == 1)
            {
                GetComponent<TextMesh>().text = "Save #" + this_type;
            }
        }
    }

    void OnMouseEnter()
    {
        if (GetComponent<TextMesh>() != null)
        {
            GetComponent<TextMesh>().color = Color.red;
        }
    }

    void OnMouseExit()
    {
        if (GetComponent<TextMesh>() != null)
        {
            // Hover exit always restores black, not the label's starting colour.
            GetComponent<TextMesh>().color = Color.black;
        }
    }
}
