#if UNITY_IPHONE && !UNITY_TVOS
using UnityEngine.SocialPlatforms;
#endif

/// <summary>
/// Outputs true or false depending upon whether the user can make purchases using the Apple Store Kit.
/// </summary>
[NodePath("Conditions/Store Kit")]

[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Apple Store Kit.")] 
[FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Apple Store Kit.")]
[NodeCopyright("Copyright 2014 by Brightleaf Games LLC")]
public class uScriptCon_SK_CanMakePurchases : uScriptLogic
{
    private bool canMakePurchases;

    public uScriptCon_SK_CanMakePurchases()
    {
    }

    public bool True { get { return canMakePurchases; } }
    public bool False { get { return (!canMakePurchases); } }

    public void In()
    {
        this.canMakePurchases = false;
    }
}
