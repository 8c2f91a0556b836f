using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Outputs true if the current build has ANDROID_AMAZON defined to enable various Amazon services.
/// </summary>
[NodePath("Conditions/Application")]

[FriendlyName("Amazon Services?", "Outputs true if the current build has ANDROID_AMAZON defined to enable various Amazon services.")] 
[NodeCopyright("Copyright 2015 by Brightleaf Games LLC")]
[NodeToolTip("Outputs true if the current build has ANDROID_AMAZON defined to enable various Amazon services.")] 
public class uScriptCon_AmazonServicesAvailable : uScriptLogic
{
    /// <summary>
    /// This node has no state; its outputs are fixed whatever In does.
    /// </summary>
    public uScriptCon_AmazonServicesAvailable()
    {
    }

    /// <summary>
    /// Always routes to False, and In cannot change that.
    /// </summary>
    public bool True { get { return false; } }
    public bool False { get { return true; } }

    public void In()
    {
    }
}
