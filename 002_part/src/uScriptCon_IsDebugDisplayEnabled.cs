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
				// The result reflects the DEBUG_DISPLAY define.
#if DEBUG_DISPLAY
				return true;
#else
				return false;
#endif
        }
	}

	public bool False 
	{
		get 
		{
#if DEBUG_DISPLAY
				return false;
#else
				return true;
#endif
        }
	}

	public void In
	(
	)
    {
	}
}
