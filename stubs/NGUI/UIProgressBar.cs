// Stand-in for NGUI's UIProgressBar: the base of sliders and scroll bars - a value from 0 to 1, in steps when a number
// of steps above 1 is set.
using UnityEngine;

public class UIProgressBar : MonoBehaviour
{
    public int numberOfSteps = 0;

    float mValue = 1f;

    public float value
    {
        get
        {
            if (numberOfSteps > 1) return Mathf.Round(mValue * (numberOfSteps - 1)) / (numberOfSteps - 1);
            return mValue;
        }
        set { mValue = Mathf.Clamp01(value); }
    }
}
