// Stand-in for NGUI's UISprite: a widget showing a named sprite of an atlas, filled in part.
using UnityEngine;

public class UISprite : UIWidget
{
    public string spriteName = "";

    float mFillAmount = 1f;

    public float fillAmount { get { return mFillAmount; } set { mFillAmount = Mathf.Clamp01(value); } }
}
