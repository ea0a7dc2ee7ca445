using System;
using UnityEngine;

/// <summary>The game's sounds; each names its clip in Resources.</summary>
public enum Sound { kamp, fucom, planine, more }

/// <summary>Plays a sound by loading the clip of its name.</summary>
[Serializable]
public class SoundEffect : MonoBehaviour
{
    public static void Play(Sound sound)
    {
        AudioSource.PlayClipAtPoint((AudioClip)Resources.Load(sound.ToString()), Vector3.zero);
    }
}
