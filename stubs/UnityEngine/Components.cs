// A stand-in for the Unity engine: the components the scripts read and write. Nothing is drawn.
namespace UnityEngine
{
    /// <summary>
    /// A blank, named placeholder for a picture.
    /// </summary>
    public class Sprite : Object
    {
        public Sprite(string name)
        {
            this.name = name;
        }
    }

    public class SpriteRenderer : Component
    {
        public Sprite sprite;
        public Color color = new Color(1f, 1f, 1f, 1f);
    }

    public class TextMesh : Component
    {
        public string text = string.Empty;
        public Color color = new Color(1f, 1f, 1f, 1f);
    }

    public class Camera : Behaviour
    {
        public float orthographicSize = 5f;
    }
}
