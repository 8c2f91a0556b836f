/*
 * Passes an AppLovin SDK key and a verbose-logging flag to the AppLovinManager singleton's
 * InitializeSDK, and does nothing when no manager instance exists. The Out property always returns
 * true.
 */
using UnityEngine;

[NodePath("Actions/AppLovin")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Initialize the AppLovin SDK with a specified SDK key.")]
[FriendlyName("Initialize", "Initialize the AppLovin SDK with a specified SDK key.")]
public class uScriptAct_AL_InitializeSDK : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true; 
		}
	}
	
	public void In([FriendlyName("SDK Key", "A string identifier associated with an AppLovin publisher account.")] string SDKKey,
				   [SocketState(false, false)][FriendlyName("Verbose Logging", "Indicates that verbose debug logging should be enabled in the AppLovin SDK.")] bool verboseLogging)
	{
        // Notify the AppLovinManager singleton of the desired hook action.
		if (AppLovinManager.Instance != null)
		{
            // The key is forwarded as given, so a null or empty key reaches InitializeSDK
            // unchanged.
            AppLovinManager.Instance.InitializeSDK(SDKKey, verboseLogging);
		}
    }
}
