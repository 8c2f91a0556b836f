/*
 * A uScript node with three entry points that turn on, turn off, or flip the enabled state of the
 * UIActivateAtDistanceFromPanel component on a target object. Every entry first clears all three
 * result flags, then sets only its own flag once the target and component are both found. After a
 * successful call, exactly one of Turned On, Turned Off or Toggled reads true; after a failed one,
 * none does. Out is always true regardless, and OnDisable clears the flags.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Toggle UI Activate At Distance", "Toggles the enabled state of the UI Activate At Distance From Panel component attached to a Target Game Object.")]
[NodeToolTip("Toggles the enabled state of the UI Activate At Distance From Panel component attached to a Target Game Object.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
public class uScriptAct_ToggleUIActivateAtDistanceFromPanel : uScriptLogic
{
    /// <summary>
    /// These flags record the outcome of the most recent call only, and at most one of them is true
    /// at a time.
    /// </summary>
    protected bool toggledOn  = false;
    protected bool toggledOff = false;
    protected bool toggled    = false;

    public bool Out { get { return true; } }

    /// <summary>
    /// Comparing with a local true is the same as returning toggledOn directly.
    /// </summary>
    [FriendlyNameAttribute("Turned On")] public bool TurnedOn
    {
        get
        {
            bool check = true;
            return (toggledOn == check);
        }
    }

    [FriendlyNameAttribute("Turned Off")] public bool TurnedOff
    {
        get
        {
            bool check = true;
            return (toggledOff == check);
        }
    }

    [FriendlyNameAttribute("Toggled")] public bool Toggled
    {
        get
        {
            bool check = true;
            return (toggled == check);
        }
    }


    [FriendlyNameAttribute("Turn On")] public void TurnOn ([FriendlyNameAttribute("Target", "The Target Game Object that must contain a UI Activate At Distance From Panel component.")] GameObject target) 
    {
        // Clearing all flags before the early returns ensures a call that fails on a null target
        // or missing component leaves none of them set.
        toggledOn = toggledOff = toggled = false;

        if (target == null)
        {
            return;
        }

        UIActivateAtDistanceFromPanel ad = target.GetComponent<UIActivateAtDistanceFromPanel>();

        if (ad == null)
        {
            return;
        }

        // The flag is raised only after the component has actually been enabled.
        ad.enabled = true;
        toggledOn = true;
    }

    [FriendlyNameAttribute("Turn Off")] public void TurnOff ([FriendlyNameAttribute("Target", "The Target Game Object that must contain a UI Activate At Distance From Panel component.")] GameObject target) 
    { 
        // As in TurnOn, all flags are reset first so an earlier success does not appear to come
        // from this call.
        toggledOn = toggledOff = toggled = false;

        if (target == null)
        {
            return;
        }

        UIActivateAtDistanceFromPanel ad = target.GetComponent<UIActivateAtDistanceFromPanel>();

        if (ad == null)
        {
            return;
        }

        // toggledOff is set only when a component was found and disabled.
        ad.enabled = false;
        toggledOff = true;
    }

    [FriendlyNameAttribute("Toggle")] public void Toggle ([FriendlyNameAttribute("Target", "The Target Game Object that must contain a UI Activate At Distance From Panel component.")] GameObject target) 
    { 
        // The reset here likewise hides results from earlier calls.
        toggledOn = toggledOff = toggled = false;

        if (target == null)
        {
            return;
        }

        UIActivateAtDistanceFromPanel ad = target.GetComponent<UIActivateAtDistanceFromPanel>();

        if (ad == null)
        {
            return;
        }

        // Toggled reports that a flip happened, not which state resulted. Read ad.enabled on the
        // component to learn the new state.
        ad.enabled = !ad.enabled;
        toggled = true;
    }

    /// <summary>
    /// Clears all three flags so no result from before the disable remains readable afterwards.
    /// </summary>
    public void OnDisable()
    {
        toggledOn = toggledOff = toggled = false;
    }
}
