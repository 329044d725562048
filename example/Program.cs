using System;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The program's start. It builds the main scene "0", does Unity's part and reads the player's
/// commands from standard input, one a line:
///   click NAME    the pointer enters the object, clicks it and leaves
///   key KEYCODE   the key is pressed for one frame
///   frames N      N frames run
///   show          what the player sees: the camera and every text on screen
///   quit
/// The first argument, when given, is the file that keeps the settings and saved games.
/// </summary>
public static class Program
{
    private static string asked;

    public static void Main(string[] args)
    {
        PlayerPrefs.path = args.Length > 0 ? args[0] : "playerprefs.json";
        SceneManager.sceneLoaded += (scene, mode) => asked = scene.name;
        LoadMain();
        string line;
        while (!Application.quitRequested && (line = Console.ReadLine()) != null)
        {
            string[] words = line.Trim().Split(' ', 2);
            string rest = words.Length > 1 ? words[1] : string.Empty;
            switch (words[0])
            {
                case "click":
                    if (!PlayerLoop.Click(rest))
                    {
                        Console.WriteLine("no object " + rest);
                    }
                    break;
                case "key":
                    PlayerLoop.Frame(Enum.Parse<KeyCode>(rest));
                    break;
                case "frames":
                    for (int i = int.Parse(rest); i > 0; i--)
                    {
                        PlayerLoop.Frame();
                    }
                    break;
                case "show":
                    Show();
                    break;
                case "quit":
                    Application.Quit();
                    break;
                case "":
                    break;
                default:
                    Console.WriteLine("commands: click NAME, key KEYCODE, frames N, show, quit");
                    break;
            }
            if (asked == "0")
            {
                LoadMain();
            }
            else if (asked != null)
            {
                Console.WriteLine("scene asked for: " + asked);
                asked = null;
            }
            if (Application.openedURL != null)
            {
                Console.WriteLine("opened " + Application.openedURL);
                Application.openedURL = null;
            }
        }
        Console.WriteLine("quit");
    }

    /// <summary>
    /// Builds scene "0" anew and starts its scripts.
    /// </summary>
    private static void LoadMain()
    {
        asked = null;
        GameObject.UnloadScene();
        SceneFile.Load(Path.Combine(AppContext.BaseDirectory, "scene0.txt"));
        PlayerLoop.Start();
        Console.WriteLine("scene 0");
    }

    private static void Show()
    {
        Console.WriteLine("camera at " + GameObject.Find("Main Camera").transform.position);
        foreach (TextMesh t in UnityEngine.Object.FindObjectsOfType<TextMesh>())
        {
            if (t.text.Length > 0)
            {
                Console.WriteLine(t.name + ": " + t.text.Replace("\n", " / "));
            }
        }
    }
}
