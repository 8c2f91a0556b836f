// Stand-in for NGUI's UIPanel: the area that draws its widgets, the size of the screen, scrolled by its clip offset.
using UnityEngine;

public class UIPanel : UIRect
{
    public Vector2 clipOffset = Vector2.zero;

    public override Vector3[] worldCorners { get { return CornersOf(Screen.width, Screen.height, clipOffset); } }
}
