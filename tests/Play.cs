using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The scene, PlayerPrefs and the clock are the engine's single state: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts on an empty scene with its own PlayerPrefs file, a fresh clock and a fixed
/// random seed, and records the scenes its scripts ask for.
/// </summary>
public abstract class Play : IDisposable
{
    protected readonly List<string> asked = new List<string>();
    private readonly string prefs = Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid() + ".json");

    protected Play()
    {
        GameObject.UnloadScene();
        PlayerPrefs.path = prefs;
        SceneManager.sceneLoaded += Record;
        Application.openedURL = null;
        Application.quitRequested = false;
        Time.time = 0f;
        Time.deltaTime = 0.02f;
        UnityEngine.Random.InitState(1);
    }

    private void Record(Scene scene, LoadSceneMode mode)
    {
        asked.Add(scene.name);
    }

    public void Dispose()
    {
        SceneManager.sceneLoaded -= Record;
        File.Delete(prefs);
    }

    /// <summary>
    /// Builds the objects from scene text (see SceneFile) and sends Awake and Start.
    /// </summary>
    protected static void Build(string scene)
    {
        SceneFile.Build(scene);
        PlayerLoop.Start();
    }

    protected static T Get<T>(string path) where T : class
    {
        return SceneFile.Find(path).GetComponent<T>();
    }

    protected static string Text(string path)
    {
        return Get<TextMesh>(path).text;
    }

    protected static string SpriteOf(string path)
    {
        Sprite s = Get<SpriteRenderer>(path).sprite;
        return s == null ? null : s.name;
    }

    protected static void Send(string path, string message)
    {
        SceneFile.Find(path).SendMessage(message);
    }

    protected static void Click(string path)
    {
        Send(path, "OnMouseDown");
    }
}
