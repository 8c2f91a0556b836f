// Stand-in for NGUI's UITable: lays its active children out one under another, each as tall as its widget.
using UnityEngine;

public class UITable : MonoBehaviour
{
    public void Reposition()
    {
        float y = 0f;
        foreach (Transform child in transform)
        {
            if (!child.gameObject.activeSelf) continue;
            UIWidget w = child.GetComponent<UIWidget>();
            float h = w != null ? w.height : 0f;
            child.localPosition = new Vector3(child.localPosition.x, y - h * 0.5f, child.localPosition.z);
            y -= h;
        }
    }
}
