// Stand-in for NGUI's UIWidget: a rectangle of the interface with a size, depth and colour, centred on its transform.
using UnityEngine;

public class UIWidget : UIRect
{
    public int width = 100;
    public int height = 100;
    public int depth = 0;
    public Color color = Color.white;
    public bool hideIfOffScreen = false;

    /// <summary>x and y of the lower left corner, then width and height, in local units.</summary>
    public Vector4 drawingDimensions { get { return new Vector4(-width * 0.5f, -height * 0.5f, width, height); } }

    public override Vector3[] worldCorners { get { return CornersOf(width, height, Vector2.zero); } }

    public Vector3 worldCenter { get { return transform.position; } }

    /// <summary>Drawn when active, enabled and not fully transparent.</summary>
    public bool isVisible { get { return isActiveAndEnabled && color.a > 0.001f; } }

    /// <summary>Marks the widget for rebuilding at the next draw; nothing is drawn here, so nothing waits for it.</summary>
    public void MarkAsChanged() { }

    /// <summary>Anchors tie a widget's edges to other objects; no widget here is anchored, so nothing moves.</summary>
    public void UpdateAnchors() { }
}
