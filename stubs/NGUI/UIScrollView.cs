// Stand-in for NGUI's UIScrollView: scrolls the content of the panel on its object by moving the panel and its clip
// offset; it keeps the momentum it moves with and the position it started at.
using UnityEngine;

public class UIScrollView : MonoBehaviour
{
    public Vector3 currentMomentum = Vector3.zero;

    Vector3 mStartPosition;

    public UIPanel panel { get { return GetComponent<UIPanel>(); } }

    void Awake() { mStartPosition = transform.localPosition; }

    /// <summary>Puts the content back where it started and stops it.</summary>
    public void ResetPosition()
    {
        currentMomentum = Vector3.zero;
        if (panel == null) return;
        panel.cachedTransform.localPosition = mStartPosition;
        panel.clipOffset = Vector2.zero;
    }
}
