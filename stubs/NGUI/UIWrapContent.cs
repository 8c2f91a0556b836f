// Stand-in for NGUI's UIWrapContent: keeps a short column of child items under a scrolling panel, moving the items that
// leave the panel's view to the other end, while the index they take stays within minIndex..maxIndex (no limit when
// the two are equal).
using UnityEngine;

public class UIWrapContent : MonoBehaviour
{
    public int itemSize = 100;
    public int minIndex = 0;
    public int maxIndex = 0;
    /// <summary>Set while every item in range is to be set up afresh by the next wrap.</summary>
    public bool mFirstTime = false;

    /// <summary>Lays the items out one item size apart, downwards in their order, then wraps them.</summary>
    public void SortBasedOnScrollMovement()
    {
        int i = 0;
        foreach (Transform child in transform)
            child.localPosition = new Vector3(child.localPosition.x, -itemSize * i++, child.localPosition.z);
        WrapContent();
    }

    public void WrapContent()
    {
        UIPanel panel = NGUITools.FindInParents<UIPanel>(gameObject);
        int count = transform.childCount;
        if (panel == null || count == 0) return;
        Vector3[] corners = panel.worldCorners;
        float center = (transform.InverseTransformPoint(corners[0]).y + transform.InverseTransformPoint(corners[1]).y) * 0.5f;
        float extent = itemSize * count * 0.5f;
        foreach (Transform child in transform)
        {
            Vector3 pos = child.localPosition;
            float distance = pos.y - center;
            if (distance > extent) pos.y -= itemSize * count;
            else if (distance < -extent) pos.y += itemSize * count;
            else continue;
            int index = Mathf.RoundToInt(-pos.y / itemSize);
            if (minIndex == maxIndex || (minIndex <= index && index <= maxIndex)) child.localPosition = pos;
        }
    }
}
