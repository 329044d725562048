// A stand-in for the Unity engine: sound clips and the source that plays them. No sound is made;
// a clip plays for its length in seconds of game time.
namespace UnityEngine
{
    public enum AudioDataLoadState
    {
        Unloaded,
        Loading,
        Loaded,
        Failed
    }

    /// <summary>
    /// A piece of sound of a given length whose data is loaded and unloaded on demand.
    /// </summary>
    public class AudioClip : Object
    {
        public float length;
        /// <summary>
        /// Set when the clip's file cannot be read (missing or damaged): loading its data fails.
        /// </summary>
        public bool broken;

        public AudioClip(string name, float length)
        {
            this.name = name;
            this.length = length;
        }

        public AudioDataLoadState loadState { get; private set; }

        public bool LoadAudioData()
        {
            loadState = broken ? AudioDataLoadState.Failed : AudioDataLoadState.Loaded;
            return !broken;
        }

        public bool UnloadAudioData()
        {
            loadState = AudioDataLoadState.Unloaded;
            return true;
        }
    }

    /// <summary>
    /// Plays a loaded clip to its end; isPlaying holds while game time has not passed that end.
    /// </summary>
    public class AudioSource : Behaviour
    {
        public float volume = 1f;
        private float playingUntil = -1f;

        public bool isPlaying { get { return Time.time < playingUntil; } }

        public AudioClip clip { get; private set; }

        public void PlayOneShot(AudioClip c)
        {
            if (c.loadState != AudioDataLoadState.Loaded)
            {
                return;
            }
            clip = c;
            playingUntil = System.Math.Max(playingUntil, Time.time + c.length);
        }
    }
}
