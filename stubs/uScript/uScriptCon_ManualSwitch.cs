// Stand-in for the uScript node uScriptCon_ManualSwitch: raises the output (Output1 to Output6) that CurrentOutput names.
using UnityEngine;

public class uScriptCon_ManualSwitch : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    public event uScriptEventHandler Output1;
    public event uScriptEventHandler Output2;
    public event uScriptEventHandler Output3;
    public event uScriptEventHandler Output4;
    public event uScriptEventHandler Output5;
    public event uScriptEventHandler Output6;

    public void In(int CurrentOutput)
    {
        uScriptEventHandler output = null;
        switch (CurrentOutput)
        {
            case 1: output = Output1; break;
            case 2: output = Output2; break;
            case 3: output = Output3; break;
            case 4: output = Output4; break;
            case 5: output = Output5; break;
            case 6: output = Output6; break;
        }
        if (output != null) output(this, System.EventArgs.Empty);
    }
}
