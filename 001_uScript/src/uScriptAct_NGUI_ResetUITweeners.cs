/*
 * Resets NGUI UITweener components on a list of GameObjects to their start, optionally filtered by
 * tween group. For each non-null object it takes the tweeners on the object itself or, when
 * findTweenersInChildren is set, on it and all descendants, inactive ones included. Both branches
 * then run the same steps. The public fields hold only defaults; In works from its arguments.
 */
using UnityEngine;

using System;
using Object = UnityEngine.Object;

[FriendlyName("NGUI Reset UI Tweeners", "")]
public class uScriptAct_NGUI_ResetUITweeners : uScriptCode.uScriptActionProvider
{
    public GameObject[] targetTweeners = new GameObject[0];
    public int tweenGroup = 0;
    public bool resetAndSample = false;
    public bool findTweenersInChildren = false;
    public bool reEnableTweeners = false;

    public bool Out { get { return true; } }

    public void In( GameObject[] targetTweeners , int tweenGroup , bool resetAndSample , bool findTweenersInChildren , bool reEnableTweeners)
    {
        foreach (GameObject g in targetTweeners)
        {
            if (g == null)
                continue;

            if (findTweenersInChildren)
            {
                var tweeners = g.GetComponentsInChildren<UITweener>(true);

                if (tweeners == null || tweeners.Length == 0)
                    continue;

                // A tweenGroup of 0 or below keeps every tweener; above 0, only tweeners whose
                // tweenGroup equals it are reset.
                foreach (UITweener t in tweeners)
                {
                    // Skip null or wrong tween groups
                    if (t == null || (tweenGroup > 0 && t.tweenGroup != tweenGroup))
                        continue;

                    // activeSelf is read before the reset so the object can be put back in the
                    // same active state below.
                    var wasActive = t.gameObject != null && t.gameObject.activeSelf;

                    t.ResetToBeginning();

                    if (reEnableTweeners)
                    {
                        if (!t.enabled)
                        {
                            // A disabled tweener is enabled, and its object is switched off and
                            // back to its recorded state: an active object goes through a disable
                            // and enable, while an inactive one stays inactive.
                            t.enabled = true;
                            t.gameObject.SetActive(false);
                            t.gameObject.SetActive(wasActive);
                        }
                    }

                    if (resetAndSample)
                    {
                        // Sampling at factor 0 applies the tween's start state at once.
                        t.Sample(0.0f, true);
                    }
                }
            }
            else
            {
                var tweeners = g.GetComponents<UITweener>();

                if (tweeners == null || tweeners.Length == 0)
                    continue;

                foreach (UITweener t in tweeners)
                {
                    // Skip null or wrong tween groups
                    if (t == null || (tweenGroup > 0 && t.tweenGroup != tweenGroup))
                        continue;

                    var wasActive = t.gameObject != null && t.gameObject.activeSelf;

                    t.ResetToBeginning();

                    if (reEnableTweeners)
                    {
                        if (!t.enabled)
                        {
                            t.enabled = true;
                            t.gameObject.SetActive(false);
                            t.gameObject.SetActive(wasActive);
                        }
                    }

                    if (resetAndSample)
                    {
                        t.Sample(0.0f, true);
                    }
                }
            }

        }

    }

}
