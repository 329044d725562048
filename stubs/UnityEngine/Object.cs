// A stand-in for the Unity engine: objects, components and the scene registry that Find searches.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Base of everything the scene holds. Destroy takes a game object out of the scene, or a
    /// component off its object.
    /// </summary>
    public class Object
    {
        private string objectName;

        public virtual string name
        {
            get { return objectName; }
            set { objectName = value; }
        }

        /// <summary>
        /// Unity compares its objects by reference, whatever their kinds.
        /// </summary>
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !ReferenceEquals(x, y);
        }

        public override bool Equals(object other)
        {
            return ReferenceEquals(this, other);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Every live component of that type in the scene.
        /// </summary>
        public static T[] FindObjectsOfType<T>() where T : Component
        {
            List<T> found = new List<T>();
            foreach (GameObject go in GameObject.All())
            {
                found.AddRange(go.GetComponents<T>());
            }
            return found.ToArray();
        }

        public static void Destroy(Object obj)
        {
            if (obj is GameObject go)
            {
                go.Remove();
            }
            else if (obj is Component c && c.gameObject != null)
            {
                c.gameObject.components.Remove(c);
            }
        }
    }

    /// <summary>
    /// A named object of the scene. A new one joins the scene at once, with a Transform.
    /// </summary>
    public class GameObject : Object
    {
        /// <summary>
        /// Every live object of the loaded scene, in the order they were made.
        /// </summary>
        internal static readonly List<GameObject> scene = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();
        private readonly Transform tr;

        public GameObject(string name)
        {
            this.name = name;
            tr = new Transform();
            Attach(tr);
            scene.Add(this);
        }

        public Transform transform { get { return tr; } }

        /// <summary>
        /// A live object of that name, or null.
        /// </summary>
        public static GameObject Find(string name)
        {
            return scene.Find(g => g.name == name);
        }

        public T GetComponent<T>() where T : class
        {
            foreach (Component c in components)
            {
                if (c is T t)
                {
                    return t;
                }
            }
            return null;
        }

        public T[] GetComponents<T>() where T : class
        {
            List<T> found = new List<T>();
            foreach (Component c in components)
            {
                if (c is T t)
                {
                    found.Add(t);
                }
            }
            return found.ToArray();
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T c = new T();
            Attach(c);
            return c;
        }

        private void Attach(Component c)
        {
            c.gameObject = this;
            components.Add(c);
        }

        /// <summary>
        /// Unity's SendMessage: calls the method of that name, public or private, on every script
        /// of this object.
        /// </summary>
        public void SendMessage(string methodName)
        {
            foreach (Component c in components.ToArray())
            {
                if (!(c is MonoBehaviour))
                {
                    continue;
                }
                for (Type t = c.GetType(); t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                {
                    MethodInfo m = t.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                    if (m != null)
                    {
                        try
                        {
                            PlayerPrefs.delivering++;
                            m.Invoke(c, null);
                        }
                        catch (TargetInvocationException e)
                        {
                            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                        }
                        finally
                        {
                            if (--PlayerPrefs.delivering == 0)
                            {
                                PlayerPrefs.Save();
                            }
                        }
                        break;
                    }
                }
            }
        }

        internal void Remove()
        {
            scene.Remove(this);
            foreach (Transform child in tr.children.ToArray())
            {
                child.gameObject.Remove();
            }
            tr.SetParent(null);
        }

        internal static GameObject[] All()
        {
            return scene.ToArray();
        }

        /// <summary>
        /// Empties the scene, as Unity does when it loads another one.
        /// </summary>
        public static void UnloadScene()
        {
            scene.Clear();
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform { get { return gameObject.transform; } }

        public override string name
        {
            get { return gameObject.name; }
            set { gameObject.name = value; }
        }

        public T GetComponent<T>() where T : class
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
    }
}
