// A stand-in for the Unity engine: Unity's own part, which calls the scripts' messages. The host
// and the tests drive it.
namespace UnityEngine
{
    /// <summary>
    /// Sends the messages Unity sends: Awake and Start once, then per frame FixedUpdate and
    /// Update, and the mouse messages to a clicked object.
    /// </summary>
    public static class PlayerLoop
    {
        /// <summary>
        /// Sends a message to every live object, skipping those destroyed on the way.
        /// </summary>
        public static void Broadcast(string message)
        {
            foreach (GameObject go in GameObject.All())
            {
                if (GameObject.scene.Contains(go))
                {
                    go.SendMessage(message);
                }
            }
        }

        public static void Start()
        {
            Broadcast("Awake");
            Broadcast("Start");
        }

        /// <summary>
        /// One frame with the given keys pressed in it: time moves on by deltaTime, then
        /// FixedUpdate and Update run.
        /// </summary>
        public static void Frame(params KeyCode[] keys)
        {
            Input.held.Clear();
            Input.pressed.Clear();
            foreach (KeyCode k in keys)
            {
                Input.held.Add(k);
                Input.pressed.Add(k);
            }
            Time.time += Time.deltaTime;
            Broadcast("FixedUpdate");
            Broadcast("Update");
            Input.held.Clear();
            Input.pressed.Clear();
        }

        /// <summary>
        /// The pointer enters the object, clicks it and leaves. Returns false when no live object
        /// has that name.
        /// </summary>
        public static bool Click(string name)
        {
            GameObject go = GameObject.Find(name);
            if (go == null)
            {
                return false;
            }
            go.SendMessage("OnMouseEnter");
            go.SendMessage("OnMouseDown");
            go.SendMessage("OnMouseExit");
            return true;
        }
    }
}
