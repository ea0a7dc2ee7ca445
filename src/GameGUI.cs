using System;
using UnityEngine;

/// <summary>Menu choices kept for the next scene to read.</summary>
[Serializable]
public class GameGUI : MonoBehaviour
{
    public static int globalChapter;
    public static int currentChoose;
}
