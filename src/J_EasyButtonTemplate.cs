/*
 * Declares a serializable Unity component whose constructor and virtual Main do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class J_EasyButtonTemplate : MonoBehaviour
{
    public J_EasyButtonTemplate()
    {
    }

    public virtual void Main()
    {
    }
}
