using UnityEngine;

[FriendlyName("Is Cheat Enabled?", "Outputs true if the current build has CHEATS defined.")]
[NodePath("Conditions/Application")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Outputs true if the current build has CHEATS defined.")]
public class uScriptCon_IsCheatEnabled : uScriptLogic
{

	public bool True 
	{
		get
		{
#if CHEATS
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
#if CHEATS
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
