/*
 * Sets the text of the UILabel on a GameObject and stores both arguments in the node's fields; a
 * null object only logs a warning.
 */
using UnityEngine;

using System;

[FriendlyName("NGUI Set Label Value", "")]
[HelpAttribute("")]
public class uScriptAct_NGUI_Set_LabelValue : uScriptCode.uScriptActionProvider
{
    public GameObject targetLabel = null;
    public string targetValue = "";

    public bool Out { get { return true; } }

    public void In( GameObject targetLabel , string targetValue, object[] debugValues, UnityEngine.Object[] debugObjectNames)
    {
        this.targetLabel = targetLabel;
        this.targetValue = targetValue;

        if (targetLabel == null)
        {
            if (debugValues != null && debugValues.Length > 0)
            {
                // With a null target, the first debug value is the format string and all debug
                // values are its arguments; debug object names come next, then a fixed message.
                LogWarning(String.Format(debugValues[0] as string, debugValues));
            }
            else if (debugObjectNames != null && debugObjectNames.Length > 0)
            {
                LogWarning(String.Format(Convert.ToString(debugObjectNames[0]), debugObjectNames));
            }
            else
            {
                LogWarning("InputField is null. Please declare an InputField instead.");
            }
        }
        else
        {
            // An object without a UILabel is left as it is, with no warning.
            UILabel label = targetLabel.GetComponent<UILabel>();
            if (label != null)
                label.text = targetValue;
        }
    }
}
