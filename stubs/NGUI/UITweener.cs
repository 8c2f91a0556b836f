// Stand-in for NGUI's UITweener: the base of the tweens. Once enabled it waits its delay, then moves its factor from 0
// to 1 (or back, when toggled) over its duration, applying the tweened value each frame, and on reaching the end
// disables itself and raises onFinished.
using System;
using UnityEngine;

public abstract class UITweener : MonoBehaviour
{
    public float duration = 1f;
    public float delay = 0f;
    public int tweenGroup = 0;

    /// <summary>Raised when the tween reaches its end in the direction it plays.</summary>
    public event Action<UITweener> onFinished;

    float mFactor = 0f;
    float mDirection = 1f;
    bool mStarted = false;
    float mStartTime = 0f;

    /// <summary>Change of the factor per second: positive playing forward, negative playing in reverse.</summary>
    public float amountPerDelta { get { return mDirection * (duration > 0f ? 1f / duration : 1000f); } }

    public float tweenFactor { get { return mFactor; } set { mFactor = Mathf.Clamp01(value); } }

    void Update()
    {
        if (!mStarted)
        {
            mStarted = true;
            mStartTime = Time.time + delay;
        }
        if (Time.time < mStartTime) return;

        mFactor = Mathf.Clamp01(mFactor + amountPerDelta * Time.deltaTime);
        bool finished = mDirection > 0f ? mFactor >= 1f : mFactor <= 0f;
        Sample(mFactor, finished);
        if (finished)
        {
            enabled = false;
            onFinished?.Invoke(this);
        }
    }

    /// <summary>Puts the tween back at the start of its direction; it waits its delay again.</summary>
    public void ResetToBeginning()
    {
        mStarted = false;
        mFactor = mDirection < 0f ? 1f : 0f;
        Sample(mFactor, false);
    }

    /// <summary>Reverses the direction of play and plays on from where it is.</summary>
    public void Toggle()
    {
        mDirection = -mDirection;
        enabled = true;
    }

    /// <summary>Sets the factor and applies the value at it.</summary>
    public void Sample(float factor, bool isFinished)
    {
        mFactor = Mathf.Clamp01(factor);
        OnUpdate(mFactor, isFinished);
    }

    /// <summary>Applies the value at the factor to the target.</summary>
    protected abstract void OnUpdate(float factor, bool isFinished);

    public abstract void SetStartToCurrentValue();
    public abstract void SetEndToCurrentValue();
}
