// Stand-in for the uScript node uScriptAct_IntToString: formats an int as text, plainly or with a custom format and culture.
using System;
using UnityEngine;

public class uScriptAct_IntToString : uScriptLogic
{
    public enum FormatType { ToString, Custom }

    public bool Out { get { return true; } }

    public void In(int Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, out string Result)
    {
        System.Globalization.CultureInfo culture = string.IsNullOrEmpty(CustomCulture) ? System.Globalization.CultureInfo.InvariantCulture : new System.Globalization.CultureInfo(CustomCulture);
        Result = StandardFormat == FormatType.Custom ? Target.ToString(CustomFormat, culture) : Target.ToString(culture);
    }
}
