// Stand-in for uScript's NGUI tweener event component: raises TweenerFinishedEvent, with the tween group, when a
// UITweener on its object finishes.
using System;
using UnityEngine;

public class uScript_NGUI_UITweener : MonoBehaviour
{
    public class TriggerEventArgs : EventArgs
    {
        public int TweenGroup;
        public TriggerEventArgs(int tweenGroup) { TweenGroup = tweenGroup; }
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public event uScriptEventHandler TweenerFinishedEvent;

    UITweener[] mTweeners = new UITweener[0];

    void OnEnable()
    {
        mTweeners = GetComponents<UITweener>();
        foreach (UITweener t in mTweeners) t.onFinished += Finished;
    }

    void OnDisable()
    {
        foreach (UITweener t in mTweeners) t.onFinished -= Finished;
        mTweeners = new UITweener[0];
    }

    void Finished(UITweener tweener)
    {
        if (TweenerFinishedEvent != null) TweenerFinishedEvent(this, new TriggerEventArgs(tweener.tweenGroup));
    }
}
