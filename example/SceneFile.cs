using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Builds a scene from its text, as Unity loads a scene file: the named objects, their
/// components, their children and the values of their public fields.
/// </summary>
/// <remarks>
/// One object a line, "name: Component Component", indented two spaces under its parent. A line
/// ".field = value" under an object sets that public field of one of its components: numbers,
/// true/false, text (\n for a new line), a Sprite or AudioClip by name, or an object or component
/// by the name (or "parent/child" path) of its object; array items are parted by " ; ". Public
/// fields the text leaves empty get what Unity gives them: "" for text, an empty array, and a blank
/// placeholder for each picture or sound.
/// </remarks>
public static class SceneFile
{
    /// <summary>
    /// The length in seconds of each placeholder sound.
    /// </summary>
    public const float clipLength = 30f;

    public static void Load(string path)
    {
        Build(File.ReadAllText(path));
    }

    public static void Build(string text)
    {
        List<GameObject> made = new List<GameObject>();
        List<Action> links = new List<Action>();
        List<GameObject> parents = new List<GameObject>();
        foreach (string raw in text.Split('\n'))
        {
            string line = raw.TrimEnd('\r');
            string trimmed = line.Trim();
            if (trimmed.Length == 0 || trimmed.StartsWith("#"))
            {
                continue;
            }
            int depth = (line.Length - line.TrimStart().Length) / 2;
            if (trimmed.StartsWith("."))
            {
                int eq = trimmed.IndexOf(" = ");
                GameObject owner = parents[depth - 1];
                string field = eq < 0 ? trimmed.Substring(1) : trimmed.Substring(1, eq - 1);
                string value = eq < 0 ? string.Empty : trimmed.Substring(eq + 3);
                links.Add(() => Set(owner, field, value));
                continue;
            }
            int colon = trimmed.LastIndexOf(':');
            GameObject go = new GameObject(colon < 0 ? trimmed : trimmed.Substring(0, colon));
            if (depth > 0)
            {
                go.transform.SetParent(parents[depth - 1].transform);
            }
            if (parents.Count > depth)
            {
                parents.RemoveRange(depth, parents.Count - depth);
            }
            parents.Add(go);
            made.Add(go);
            foreach (string kind in colon < 0 ? new string[0] : trimmed.Substring(colon + 1).Split(' ', StringSplitOptions.RemoveEmptyEntries))
            {
                Type t = Type.GetType("UnityEngine." + kind + ", UnityEngine") ?? Type.GetType(kind + ", Assembly-CSharp");
                if (t == null)
                {
                    throw new ArgumentException("No component " + kind);
                }
                typeof(GameObject).GetMethod("AddComponent").MakeGenericMethod(t).Invoke(go, null);
            }
        }
        foreach (Action link in links)
        {
            link();
        }
        foreach (GameObject go in made)
        {
            FillDefaults(go);
        }
    }

    private static void Set(GameObject owner, string field, string value)
    {
        foreach (Component c in owner.GetComponents<Component>())
        {
            FieldInfo f = c.GetType().GetField(field, BindingFlags.Public | BindingFlags.Instance);
            if (f != null)
            {
                f.SetValue(c, Parse(f.FieldType, value, field));
                return;
            }
        }
        throw new ArgumentException("No field " + field + " on " + owner.name);
    }

    private static object Parse(Type t, string value, string field)
    {
        if (t.IsArray)
        {
            string[] items = value.Length == 0 ? new string[0] : value.Split(" ; ");
            Array a = Array.CreateInstance(t.GetElementType(), items.Length);
            for (int i = 0; i < items.Length; i++)
            {
                a.SetValue(Parse(t.GetElementType(), items[i], field), i);
            }
            return a;
        }
        if (t == typeof(string))
        {
            return value.Replace("\\n", "\n");
        }
        if (t == typeof(int))
        {
            return int.Parse(value, CultureInfo.InvariantCulture);
        }
        if (t == typeof(float))
        {
            return float.Parse(value, CultureInfo.InvariantCulture);
        }
        if (t == typeof(bool))
        {
            return bool.Parse(value);
        }
        if (t == typeof(Sprite))
        {
            return new Sprite(value);
        }
        if (t == typeof(AudioClip))
        {
            return new AudioClip(value, clipLength);
        }
        GameObject go = Find(value);
        if (go == null)
        {
            throw new ArgumentException("No object " + value + " for " + field);
        }
        if (t == typeof(GameObject))
        {
            return go;
        }
        return typeof(GameObject).GetMethod("GetComponent").MakeGenericMethod(t).Invoke(go, null);
    }

    /// <summary>
    /// An object by name, or by "parent/child" path.
    /// </summary>
    public static GameObject Find(string path)
    {
        string[] parts = path.Split('/');
        GameObject go = GameObject.Find(parts[0]);
        for (int i = 1; go != null && i < parts.Length; i++)
        {
            Transform child = go.transform.Find(parts[i]);
            go = child == null ? null : child.gameObject;
        }
        return go;
    }

    private static void FillDefaults(GameObject go)
    {
        foreach (Component c in go.GetComponents<Component>())
        {
            if (!(c is MonoBehaviour))
            {
                continue;
            }
            foreach (FieldInfo f in c.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                object v = f.GetValue(c);
                if (v == null && f.FieldType == typeof(string))
                {
                    f.SetValue(c, string.Empty);
                }
                else if (v == null && (f.FieldType == typeof(Sprite) || f.FieldType == typeof(AudioClip)))
                {
                    f.SetValue(c, Parse(f.FieldType, f.Name, f.Name));
                }
                else if (v == null && f.FieldType.IsArray)
                {
                    f.SetValue(c, Array.CreateInstance(f.FieldType.GetElementType(), 0));
                }
                else if (v is Array a && (f.FieldType == typeof(Sprite[]) || f.FieldType == typeof(AudioClip[])))
                {
                    for (int i = 0; i < a.Length; i++)
                    {
                        if (a.GetValue(i) == null)
                        {
                            a.SetValue(Parse(f.FieldType.GetElementType(), f.Name + " " + i, f.Name), i);
                        }
                    }
                }
            }
        }
    }
}
