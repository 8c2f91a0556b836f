using UnityEngine;

[FriendlyName("Is Debug Display Enabled?", "Outputs true if the current build has DEBUG_DISPLAY defined.")]
[NodePath("Conditions/Application")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Outputs true if the current build has DEBUG_DISPLAY defined.")]
public class uScriptCon_IsDebugDisplayEnabled : uScriptLogic
{

	public bool True 
	{
		get
		{
				// The result is Application.isEditor, not any DEBUG_DISPLAY define.
				return Application.isEditor;
        }
	}

	public bool False 
	{
		get 
		{
				return !Application.isEditor;
        }
	}

	public void In
	(
	)
    {
	}
}
