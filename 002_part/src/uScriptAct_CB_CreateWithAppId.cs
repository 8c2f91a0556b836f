/*
 * Creates the Chartboost SDK object once per run and keeps it in a static field shared by every
 * instance of this node. An explicit app id and signature are used only when both are non-empty;
 * otherwise the parameterless Create is called. SDK logging is switched on in debug builds. A
 * non-empty cancel axis name is applied to the created object.
 */
using UnityEngine;

[NodePath("Actions/Chartboost")]
[NodeCopyright("Copyright 2017 by Example Studio")]
[NodeToolTip("Attempts to create and configure the singleton event handler instance required by the Chartboost SDK.")]
[FriendlyName("Create with App Id", "Attempts to create and configure the singleton event handler instance required by the Chartboost SDK.")]
public class uScriptAct_CB_CreateWithAppId : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true; 
		}
	}
	
	public void In([SocketState(false, false)][FriendlyName("App Identifier", "A string identifier (defined in the Chartboost dashboard) for this app. If not defined then the identifier defined in the project's Chartboost Settings will be used.")] string appId,
				   [SocketState(false, false)][FriendlyName("App Signature", "A string identifier (defined in the Chartboost dashboard) for the signature of this app. If not defined then the identifier defined in the project's Chartboost Settings will be used.")] string signature,
					[SocketState(false, false)][FriendlyName("Cancel Input Axis", "The Unity input axis name of the axis that should cancel (dismiss) Chartboost overlays. The default is 'Cancel'.")] string cancelInputAxis)
	{
		if (WELTAREXNativeUtilities.IsTelevisionDevice())
		{
			return;
		}

		// Because the static field persists, later firings return early, and a new id, signature
		// or cancel axis given then has no effect.
		if (instance != null)
		{
			return;
		}
		
		if (Debug.isDebugBuild)
		{
			ChartboostSDK.CBSettings.enableLogging (true);
		}

		// If only one of the two strings is supplied, the code falls back to Create rather than
		// failing.
		if (!string.IsNullOrEmpty (appId) && !string.IsNullOrEmpty(signature))
		{
			instance       = ChartboostSDK.Chartboost.CreateWithAppId (appId, signature);
		}
		else
		{
			instance = ChartboostSDK.Chartboost.Create ();
		}

		// The axis name is set only when creation produced an object, so a null result leaves
		// nothing to configure.
		if ((instance != null) && (!string.IsNullOrEmpty(cancelInputAxis)))
		{
			instance.CancelInputAxisName = cancelInputAxis;
		}
	}
	
	private static ChartboostSDK.Chartboost instance = null;
}
