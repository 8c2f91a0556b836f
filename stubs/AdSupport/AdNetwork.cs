// Shared by the ad-network stand-ins: the state of one network's blank placeholder ads. Each ad unit (placement,
// location, zone) loads a placeholder unless a test has set FailToLoad; showing one raises the network's callbacks
// a frame apart. The callbacks reach the uScript_* ad event components through Raised.
using System;
using System.Collections.Generic;

public class AdNetwork
{
    readonly HashSet<string> m_Loaded = new HashSet<string>();

    /// <summary>Set by a test: every later load fails, as with no fill or no connection.</summary>
    public bool FailToLoad;
    /// <summary>Callback name as the SDK's interface names it, the ad unit, and its value: 1 for a load, show or reward
    /// that succeeded (the reward amount of a placeholder view), 0 for one that failed.</summary>
    public event Action<string, string, int> Raised;
    public bool DataConsent, DataSellConsent;

    public bool IsLoaded(string unit) { return unit != null && m_Loaded.Contains(unit); }
    public void Unload(string unit) { if (unit != null) m_Loaded.Remove(unit); }

    /// <summary>Loads a placeholder: raises loaded or failed on a later frame.</summary>
    public void Load(string unit, string loaded, string failed)
    {
        if (FailToLoad) { Raise(failed, unit, 0); return; }
        SdkFrameQueue.Later(() => { m_Loaded.Add(unit); Fire(loaded, unit, 1); });
    }

    /// <summary>Shows a loaded placeholder: raises each callback of the sequence on its own frame; with nothing
    /// loaded, raises failed.</summary>
    public void Show(string unit, string failed, params string[] sequence)
    {
        if (!IsLoaded(unit)) { Raise(failed, unit, 0); return; }
        m_Loaded.Remove(unit);
        foreach (string name in sequence) Raise(name, unit, 1);
    }

    public void Raise(string name, string unit, int value)
    {
        if (name == null) return;
        SdkFrameQueue.Later(() => Fire(name, unit, value));
    }

    void Fire(string name, string unit, int value) { if (Raised != null) Raised(name, unit, value); }
}
