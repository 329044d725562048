using UnityEngine;

public partial class doctr_button_new_script : MonoBehaviour
{
    public int this_type;
    public GameObject global;
    public Sprite got;
    public Sprite ne_got;
    public Sprite moshno;
    public globalscript global1;
    public GameObject uslovie;
    public GameObject opisaniye;

    /// <summary>
    /// Wraps text so a line breaks once it reaches col + 1 characters. A break goes at a space, or
    /// else at the last space written on the current line, which is replaced by a newline. If that
    /// line has no space yet, the long word stays unbroken.
    /// </summary>
    string Text(string text, int col)
    {
        col++;
        int number = 0;
        string new_text = string.Empty;
        for (int i = 0; i < text.Length; i++)
        {
            number += 1;
            new_text += text[i];
            // A space that reaches the limit stays at the end of the line, and the newline follows
            // it.
            if (number >= col && text[i] == char.Parse("\x0020"))
            {
                number = 0;
                new_text += "\n";
            }
            else if (number >= col && text[i] != char.Parse("\x0020"))
            {
                for (int j = new_text.Length - 1; j >= 0 && new_text[j] != '\n'; j--)
                {
                    if (new_text[j] == char.Parse("\x0020"))
                    {
                        string ot = string.Empty;

                        number = 0;
                        for (int y = 0; y < new_text.Length; y++)
                        {
                            if (y < j)
                            {
                                ot += new_text[y].ToString();
                            }
                            else if (y == j)
                            {
                                ot += "\n";
                            }
                            else
                            {
                                number += 1;
                                ot += new_text[y].ToString();
                            }
                        }
                        number -= 1;

                        new_text = ot;

                        break;
                    }
                }
            }
        }
        return new_text;
    }

    void ok()
    {
        // Each confirmation lowers the shared score by 15, with no lower bound applied here.
        global1.politsila -= 15;
    }
}
