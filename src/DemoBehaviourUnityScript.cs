/*
 * Holds two serialized lists for the Unity Inspector: strings in wishlist and Vector2 values in
 * points; Main does nothing.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public partial class DemoBehaviourUnityScript : UnityEngine.MonoBehaviour
{
    public List<string> wishlist;
    public List<UnityEngine.Vector2> points;
    /// <summary>
    /// The constructor creates both lists, so they start empty rather than null.
    /// </summary>
    public DemoBehaviourUnityScript()
    {
        this.wishlist = new System.Collections.Generic.List<string>();
        this.points = new System.Collections.Generic.List<UnityEngine.Vector2>();
    }

    public virtual void Main()
    {
    }
}
