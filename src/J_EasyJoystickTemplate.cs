/*
 * Declares a serializable Unity component whose constructor and virtual Main do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class J_EasyJoystickTemplate : MonoBehaviour
{
    public J_EasyJoystickTemplate()
    {
    }

    public virtual void Main()
    {
    }
}
