// Stand-in for uScript's NGUI node "Adjust Pixel Value By DPI": turns a length in screen pixels into one that is the
// same on every screen, in pixels of a 160 DPI screen.
using UnityEngine;

public class uScriptAct_NGUI_AdjustPixelValueByDPI : uScriptLogic
{
    const float ReferenceDpi = 160f;

    public bool Out { get { return true; } }

    public void In(float pixelValue, out float adjustedValue)
    {
        adjustedValue = Screen.dpi > 0f ? pixelValue * ReferenceDpi / Screen.dpi : pixelValue;
    }
}
