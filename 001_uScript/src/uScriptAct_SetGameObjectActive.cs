/*
 * Activates or deactivates one GameObject and stores it in gameObj; a null object logs a warning
 * instead.
 */
using UnityEngine;

using System;

[FriendlyName("Set GameObject Active", "This action activates/deactivates Game Objects.")]
[HelpAttribute("This action activates/deactivates Game Objects.")]
public class uScriptAct_SetGameObjectActive : uScriptCode.uScriptActionProvider {
	
	public GameObject gameObj = null;

    /// <summary>
    /// Active is true whatever happened, so a graph following it goes on even after a null-object
    /// warning; InActive reads the stored object's current state.
    /// </summary>
    public bool Active { get { return true; } }
    public bool InActive { get { return gameObj != null && !gameObj.activeSelf; } }
    public bool Out { get { return true; } }

    public void SetActive(GameObject gameObj)
    {
        this.gameObj = gameObj;

        if ( gameObj != null )
            gameObj.SetActive(true);
        else
            LogWarning("The Game Object is null.  Can not set it to Active");
    }

    public void SetInActive(GameObject gameObj)
    {
        this.gameObj = gameObj;

        if ( gameObj != null )
            gameObj.SetActive(false);
        else
            LogWarning("The Game Object is null.  Can not set it to inActive");
    }


}
