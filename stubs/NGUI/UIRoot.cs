// Stand-in for NGUI's UIRoot: the top of an interface; scales it to a fixed height when one is set.
using System.Collections.Generic;
using UnityEngine;

public class UIRoot : MonoBehaviour
{
    public static List<UIRoot> list = new List<UIRoot>();

    /// <summary>The height the interface is laid out for; 0 keeps it at the screen's pixels.</summary>
    public int manualHeight = 0;

    public int activeHeight { get { return manualHeight > 0 ? manualHeight : Screen.height; } }

    /// <summary>Interface units per screen pixel.</summary>
    public float pixelSizeAdjustment { get { return Screen.height > 0 ? (float)activeHeight / Screen.height : 1f; } }

    void OnEnable() { list.Add(this); }
    void OnDisable() { list.Remove(this); }
}
