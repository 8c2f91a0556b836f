// Shared by the SDK stand-ins (ads, stores, sign-in): delivers the callbacks that a native SDK would send back on
// later frames. A hidden GameObject's component runs one queued callback per frame, so callbacks come a frame apart.
using System;
using System.Collections.Generic;
using UnityEngine;

public class SdkFrameQueue : MonoBehaviour
{
    static SdkFrameQueue s_Runner;
    readonly Queue<KeyValuePair<int, Action>> m_Pending = new Queue<KeyValuePair<int, Action>>();

    /// <summary>Runs the callback on a later frame than this one, one frame after the callback queued before it.</summary>
    public static void Later(Action callback)
    {
        if (s_Runner == null)
        {
            GameObject go = new GameObject("SdkCallbacks");
            go.hideFlags = HideFlags.HideAndDontSave;
            DontDestroyOnLoad(go);
            s_Runner = go.AddComponent<SdkFrameQueue>();
        }
        s_Runner.m_Pending.Enqueue(new KeyValuePair<int, Action>(Time.frameCount, callback));
    }

    void Update()
    {
        if (m_Pending.Count > 0 && m_Pending.Peek().Key < Time.frameCount) m_Pending.Dequeue().Value();
    }
}
