// Stand-in for NGUI's TweenSlider: tweens the value of the slider (or progress bar) on its object.
using UnityEngine;

public class TweenSlider : UITweener
{
    public float from = 0f;
    public float to = 1f;

    UIProgressBar bar { get { return GetComponent<UIProgressBar>(); } }

    protected override void OnUpdate(float factor, bool isFinished)
    {
        if (bar != null) bar.value = Mathf.Lerp(from, to, factor);
    }

    public override void SetStartToCurrentValue() { if (bar != null) from = bar.value; }
    public override void SetEndToCurrentValue() { if (bar != null) to = bar.value; }
}
