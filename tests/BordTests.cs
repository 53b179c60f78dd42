/*
 * Checks that Start moves a bord to a screen corner picked by its type, using one shared camera on
 * an 800x600 screen.
 */
using UnityEngine;
using Xunit;

public class BordTests
{
    static readonly Camera cam = new Camera();

    static BordTests()
    {
        new GameObject { tag = "MainCamera", camera = cam };
        Screen.width = 800;
        Screen.height = 600;
    }

    /// <summary>
    /// At depth 8, 8·tan30° ≈ 4.62 and 4.62·800/600 ≈ 6.16, so type 1 expects bottom-left and type
    /// 2 bottom-right, offset by the camera; type 0 keeps its preset position.
    /// </summary>
    [Theory]
    [InlineData(1, 0, -6.16, -4.62, 8)]
    [InlineData(2, 10, 16.16, 5.38, 18)]
    [InlineData(0, 0, 1, 2, 3)]
    public void StartPlacesBordAtItsCorner(int type, float camera, double x, double y, double z)
    {
        cam.transform.position = new Vector3(camera, camera, camera);
        var b = new bord { type = type };
        b.transform.position = new Vector3(1, 2, 3);
        b.Start();
        Assert.Equal(x, b.transform.position.x, 2);
        Assert.Equal(y, b.transform.position.y, 2);
        Assert.Equal(z, b.transform.position.z, 2);
    }
}
