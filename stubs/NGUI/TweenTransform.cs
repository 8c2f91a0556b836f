// Stand-in for NGUI's TweenTransform: tweens its object's position, rotation and scale from one transform to another.
using UnityEngine;

public class TweenTransform : UITweener
{
    public Transform from;
    public Transform to;

    protected override void OnUpdate(float factor, bool isFinished)
    {
        // A null from leaves the object unmoved in this stub, unlike NGUI, which then tweens from
        // the object's starting transform.
        if (from == null || to == null) return;
        Transform t = transform;
        t.position = Vector3.Lerp(from.position, to.position, factor);
        t.rotation = Quaternion.Slerp(from.rotation, to.rotation, factor);
        t.localScale = Vector3.Lerp(from.localScale, to.localScale, factor);
    }

    public override void SetStartToCurrentValue() { if (from != null) CopyTo(from); }
    public override void SetEndToCurrentValue() { if (to != null) CopyTo(to); }

    void CopyTo(Transform target)
    {
        target.position = transform.position;
        target.rotation = transform.rotation;
        target.localScale = transform.localScale;
    }
}
