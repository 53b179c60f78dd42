/*
 * Declares a serializable Unity component whose constructor and virtual Main do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class J_EasyTouchTemplate : MonoBehaviour
{
    public J_EasyTouchTemplate()
    {
    }

    public virtual void Main()
    {
    }
}
