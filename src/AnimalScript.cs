/*
 * Turns a click on this object into a chapter choice: pressing arms a flag and calls Activate,
 * leaving disarms it and calls Deactivate, and a release while still armed plays the chapter's
 * sound, stores the chapter in GameGUI statics and loads the ChooseLevel1 scene.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

[Serializable]
public class AnimalScript : MonoBehaviour
{
    /// <summary>
    /// Set on press and cleared on exit, so a release counts only if the pointer never left the
    /// object.
    /// </summary>
    private bool wasClicked;
    public int chapter;

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseDown()
    {
        this.wasClicked = true;
        this.Activate();
    }

    public virtual void OnMouseUp()
    {
        if (this.wasClicked)
        {
            this.wasClicked = false;
            // A chapter outside 0 to 3 plays no sound but still loads the scene.
            switch (chapter)
            {
                case 0:
                    SoundEffect.Play(Sound.kamp); 
                    break;
                case 1:
                    SoundEffect.Play(Sound.fucom); 
                    break;
                case 2:
                    SoundEffect.Play(Sound.planine); 
                    break;
                case 3:
                    SoundEffect.Play(Sound.more); 
                    break;
            }
            GameGUI.globalChapter = this.chapter;
            GameGUI.currentChoose = 1;
            TransitionManager.instance.LoadScene("ChooseLevel1", true);
        }
    }

    public virtual void OnMouseEnter()
    {
        if (this.wasClicked)
        {
            this.Activate();
        }
    }

    public virtual void OnMouseExit()
    {
        this.wasClicked = false;
        this.Deactivate();
    }

    public virtual void Activate()
    {
    }

    public virtual void Deactivate()
    {
    }

    public virtual void Main()
    {
    }
}
