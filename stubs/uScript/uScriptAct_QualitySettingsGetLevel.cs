// Stand-in for the uScript node uScriptAct_QualitySettingsGetLevel: the quality level in use.
using System;
using UnityEngine;

public class uScriptAct_QualitySettingsGetLevel : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out int qualityLevel) { qualityLevel = QualitySettings.GetQualityLevel(); }
}
