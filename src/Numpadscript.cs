/*
 * Turns keypad presses into a non-negative integer shown in a TextMesh, polled every frame while
 * active is true. Backspace and Delete edit the value and digits are appended. A lone 0 is
 * replaced by the first digit typed rather than kept as a leading zero. Other scripts stop input
 * by clearing active.
 */
using UnityEngine;
using UnityEngine.UI;
public class Numpadscript : MonoBehaviour {
    /// <summary>
    /// Polled each frame; while false, Update ignores every key.
    /// </summary>
    public bool active;
    public TextMesh text;

    void Update()
    {
        // Digits are read only while the text has fewer than 5 characters; Backspace and Delete
        // always work while active.
        if (active == true)
        {
            if (Input.GetKeyDown(KeyCode.Backspace))
            {
                // int.Parse needs the text to hold an integer, or it throws FormatException. At 0,
                // Backspace leaves the text unchanged.
                if (int.Parse(text.GetComponent<TextMesh>().text) > 0)
                {
                    // Above 10 the last character is dropped, so 123 becomes 12. From 1 to 10 the
                    // text resets to 0, so 10 becomes 0 rather than 1.
                    if (int.Parse(text.GetComponent<TextMesh>().text) > 10)
                    {
                        text.GetComponent<TextMesh>().text = text.GetComponent<TextMesh>().text.Substring(0, text.GetComponent<TextMesh>().text.Length - 1);
                    }
                    else
                    if (int.Parse(text.GetComponent<TextMesh>().text) <= 10)
                    {
                        text.GetComponent<TextMesh>().text = 0.ToString();
                    }
                }
            }
            if (Input.GetKeyDown(KeyCode.Delete))
            {
                text.GetComponent<TextMesh>().text = 0.ToString();
            }
            // This check comes after Backspace and Delete so that those keys still work on a full
            // five-character value such as 99999.
            if (text.text.Length >= 5)
            {
                return;
            }
            if (Input.GetKeyDown(KeyCode.Keypad0))
            {
                // Clearing a lone 0 first keeps the value free of a leading zero: 0 then 7 gives
                // 7, and 0 then 0 stays 0.
                if (text.text == "0")
                {
                    text.text = string.Empty;
                }
                // Appending the int to the string adds its digit character.
                text.text = text.text + 0;
            }
            if (Input.GetKeyDown(KeyCode.Keypad1))
            {
                if (text.text == "0")
                {
                    text.text = string.Empty;
                }
                text.text = text.text + 1;
            }
            if (Input.GetKeyDown(KeyCode.Keypad2))
            {
                if (text.text == "0")
                {
                    text.text = string.Empty;
                }
                text.text = text.text + 2;
            }
            if (Input.GetKeyDown(KeyCode.Keypad3))
            {
                if (text.text == "0")
                {
                    text.text = string.Empty;
                }
                text.text = text.text + 3;
            }
            if (Input.GetKeyDown(KeyCode.Keypad4))
            {
                if (text.text == "0")
                {
                    text.text = string.Empty;
                }
                text.text = text.text + 4;
            }
            if (Input.GetKeyDown(KeyCode.Keypad5))
            {
                if (text.text == "0")
                {
                    text.text = string.Empty;
                }
                text.text = text.text + 5;
            }
            if (Input.GetKeyDown(KeyCode.Keypad6))
            {
                if (text.text == "0")
                {
                    text.text = string.Empty;
                }
                text.text = text.text + 6;
            }
            if (Input.GetKeyDown(KeyCode.Keypad7))
            {
                if (text.text == "0")
                {
                    text.text = string.Empty;
                }
                text.text = text.text + 7;
            }
            if (Input.GetKeyDown(KeyCode.Keypad8))
            {
                if (text.text == "0")
                {
                    text.text = string.Empty;
                }
                text.text = text.text + 8;
            }
            if (Input.GetKeyDown(KeyCode.Keypad9))
            {
                if (text.text == "0")
                {
                    text.text = string.Empty;
                }
                text.text = text.text + 9;
            }
        }
    }
}
