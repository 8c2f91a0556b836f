// Stand-in for NGUI's UIRect: the base of widgets and panels - a rectangle of the interface round its transform.
using UnityEngine;

public abstract class UIRect : MonoBehaviour
{
    public Transform cachedTransform { get { return transform; } }

    /// <summary>The corners in world space, counter clockwise from the upper left.</summary>
    public abstract Vector3[] worldCorners { get; }

    /// <summary>Corners of a w x h rectangle centred on the transform (offset in local units), in world space.</summary>
    protected Vector3[] CornersOf(float w, float h, Vector2 offset)
    {
        float x0 = offset.x - w * 0.5f, x1 = offset.x + w * 0.5f, y0 = offset.y - h * 0.5f, y1 = offset.y + h * 0.5f;
        Transform t = transform;
        return new Vector3[] { t.TransformPoint(x0, y1, 0f), t.TransformPoint(x0, y0, 0f), t.TransformPoint(x1, y0, 0f), t.TransformPoint(x1, y1, 0f) };
    }
}
