// Stand-in for the uScript node uScriptAct_GetScreenSize: the screen's size as ints, floats, a rectangle and its centre.
using System;
using UnityEngine;

public class uScriptAct_GetScreenSize : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(ref int ScreenWidth, ref int ScreenHeight, ref float fScreenWidth, ref float fScreenHeight, ref Rect ScreenRect, ref Vector2 ScreenCenter)
    {
        ScreenWidth = Screen.width;
        ScreenHeight = Screen.height;
        fScreenWidth = ScreenWidth;
        fScreenHeight = ScreenHeight;
        ScreenRect = new Rect(0f, 0f, fScreenWidth, fScreenHeight);
        ScreenCenter = new Vector2(fScreenWidth * 0.5f, fScreenHeight * 0.5f);
    }
}
