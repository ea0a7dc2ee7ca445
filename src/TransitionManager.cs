using System;
using UnityEngine;

/// <summary>Loads scenes; the scene's manager is reached through instance.</summary>
[Serializable]
public class TransitionManager : MonoBehaviour
{
    public static TransitionManager instance;

    public virtual void Awake()
    {
        TransitionManager.instance = this;
    }

    public virtual void LoadScene(string level, bool fade)
    {
        Application.LoadLevel(level);
    }
}
