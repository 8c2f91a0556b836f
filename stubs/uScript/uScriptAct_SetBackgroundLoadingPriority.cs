// Stand-in for the uScript node uScriptAct_SetBackgroundLoadingPriority: sets the priority of loading in the background.
using UnityEngine;

public class uScriptAct_SetBackgroundLoadingPriority : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(ThreadPriority priority)
    {
        Application.backgroundLoadingPriority = priority;
    }
}
