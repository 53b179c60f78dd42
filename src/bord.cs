/*
 * Moves this object to a bottom corner of the main camera's view at startup, with the corner
 * chosen by type.
 */
using System;
using UnityEngine;

[Serializable]
public partial class bord : MonoBehaviour
{
    public int type;
    public Camera cam;

    public bord()
    {
    }

    public virtual void Main()
    {
    }
    
    public virtual void Start()
    {
        this.cam = GameObject.FindGameObjectWithTag("MainCamera").camera;
        // Screen point (0,0) is the bottom-left corner and z 8 is the distance in world units from
        // the camera; any other type leaves the position unchanged.
        if (this.type == 1)
            this.transform.position = this.cam.ScreenToWorldPoint(new Vector3(0, 0, 8));
        else
            if (this.type == 2)
                this.transform.position = this.cam.ScreenToWorldPoint(new Vector3(Screen.width, 0, 8));
    }

}
