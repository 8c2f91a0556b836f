// Stand-in for uScript's NGUI node "Get Localized String": looks each key up in NGUI's Localization; the first key's
// string is also given alone.
using UnityEngine;

public class uScriptAct_NGUI_Get_LocalizedString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string[] targetKeys, out string targetValue, out string[] targetValues)
    {
        if (targetKeys == null) targetKeys = new string[0];
        targetValues = new string[targetKeys.Length];
        for (int i = 0; i < targetKeys.Length; i++) targetValues[i] = Localization.Get(targetKeys[i]);
        targetValue = targetValues.Length > 0 ? targetValues[0] : "";
    }
}
