/*
 * Declares a serializable Unity component whose constructor and virtual Main do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class LangDemoJS : MonoBehaviour
{
    public LangDemoJS()
    {
    }

    public virtual void Main()
    {
    }
}
