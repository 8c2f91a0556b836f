// Stand-in for NGUI's UICenterOnChild: scrolls the panel above it so that a child of its object sits at the panel's
// centre.
using UnityEngine;

public class UICenterOnChild : MonoBehaviour
{
    /// <summary>Centres the child nearest to the panel's centre.</summary>
    public void Recenter()
    {
        UIPanel panel = NGUITools.FindInParents<UIPanel>(gameObject);
        if (panel == null) return;
        Vector3 center = Center(panel);
        Transform nearest = null;
        float best = float.MaxValue;
        foreach (Transform child in transform)
        {
            if (!child.gameObject.activeInHierarchy) continue;
            float d = Vector3.SqrMagnitude(child.position - center);
            if (d < best) { best = d; nearest = child; }
        }
        if (nearest != null) CenterOn(nearest);
    }

    /// <summary>Moves the panel's content so that the target is at its centre, keeping the visible area in place.</summary>
    public void CenterOn(Transform target)
    {
        UIPanel panel = NGUITools.FindInParents<UIPanel>(gameObject);
        if (panel == null || target == null) return;
        Vector3 offset = target.position - Center(panel);
        Transform pt = panel.cachedTransform;
        Vector3 local = pt.InverseTransformVector(offset);
        pt.position -= offset;
        panel.clipOffset += new Vector2(local.x, local.y);
    }

    static Vector3 Center(UIPanel panel)
    {
        Vector3[] corners = panel.worldCorners;
        return (corners[0] + corners[2]) * 0.5f;
    }
}
