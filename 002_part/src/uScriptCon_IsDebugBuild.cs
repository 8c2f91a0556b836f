/*
 * Reports Unity's Debug.isDebugBuild through the True and False outputs, reading it afresh on each
 * access, and In does no work. In the Unity Editor this flag reads true.
 */
using UnityEngine;

[FriendlyName("Is Debug Build?", "Outputs true if the current build is a debug build, also known as a development build.")]
[NodePath("Conditions/Application")]

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Outputs true if the current build is a debug build, also known as a development build.")]
public class uScriptCon_IsDebugBuild : uScriptLogic
{

	public bool True 
	{
		get { return Debug.isDebugBuild == true; }
	}

	public bool False 
	{
		get { return Debug.isDebugBuild != true; }
	}

	public void In
	(
	)
    {
	}
}
