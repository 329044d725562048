using System.Reflection;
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

    /// <summary>
    /// A type 1 slot saves the game under slot this_type, with "Name_" + slot holding its date as
    /// the date label shows it; a type 0 slot loads that slot back when it has been saved, and
    /// otherwise does nothing. Both show "Done" (or "Готово") and relabel the slots in three.
    /// </summary>
    void OnMouseDown()
    {
        bool save = type == 1;
        if (save)
        {
            PlayerPrefs.SetString("Name_" + this_type, global1.year.ToString() + "." + global1.mescel.ToString() + "(" + global1.pervaya_polovina.ToString() + ")");
        }
        else if (type != 0 || !PlayerPrefs.HasKey("Name_" + this_type))
        {
            return;
        }
        Keep(global1, this_type + "_", save);
        for (int i = 0; i < global1.allevents.Length; i++)
        {
            Keep(global1.allevents[i], this_type + "_allevents_" + i + "_", save);
        }
        for (int i = 0; i < global1.allcounties.Length; i++)
        {
            Keep(global1.allcounties[i], this_type + "_allcounties_" + i + "_", save);
        }
        if (PlayerPrefs.GetInt("language") == 0)
        {
            text.GetComponent<TextMesh>().text = "Done";
        }
        else
        {
            text.GetComponent<TextMesh>().text = "Готово";
        }
        foreach (GameObject slot in three)
        {
            slot.GetComponent<SaveScript>().Start();
        }
    }

    /// <summary>
    /// Saves (or loads back) every public int, float, bool and string field of obj, and each of its
    /// bool arrays element by element, under the given key followed by the field's name. Ints and
    /// floats are kept as such, bools as their ToString() read back with from_string.
    /// </summary>
    void Keep(object obj, string key, bool save)
    {
        foreach (FieldInfo f in obj.GetType().GetFields())
        {
            string name = key + f.Name;
            object value = f.GetValue(obj);
            if (value is int)
            {
                if (save) PlayerPrefs.SetInt(name, (int)value);
                else f.SetValue(obj, PlayerPrefs.GetInt(name));
            }
            else if (value is float)
            {
                if (save) PlayerPrefs.SetFloat(name, (float)value);
                else f.SetValue(obj, PlayerPrefs.GetFloat(name));
            }
            else if (value is bool)
            {
                if (save) PlayerPrefs.SetString(name, value.ToString());
                else f.SetValue(obj, from_string(PlayerPrefs.GetString(name)));
            }
            else if (value is string)
            {
                if (save) PlayerPrefs.SetString(name, (string)value);
                else f.SetValue(obj, PlayerPrefs.GetString(name));
            }
            else if (value is bool[] flags)
            {
                for (int i = 0; i < flags.Length; i++)
                {
                    if (save) PlayerPrefs.SetString(name + "_" + i, flags[i].ToString());
                    else flags[i] = from_string(PlayerPrefs.GetString(name + "_" + i));
                }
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
