#if UNITY_IPHONE
using UnityEngine.Purchasing;
#endif
#if UNITY_IPHONE
using UnityEngine.SocialPlatforms;
using UnityEngine.SocialPlatforms.GameCenter;
#endif

/// <summary>
/// Outputs true or false depending upon whether the specified Apple Store Kit product is available.
/// </summary>
[NodePath("Conditions/Store Kit")]

[FriendlyName("Is Product Available?", "Outputs true or false depending upon whether the specified Apple Store Kit product is available.")]
[NodeCopyright("Copyright 2014 by Brightleaf Games LLC")]
[NodeToolTip("Outputs true or false depending upon whether the specified Apple Store Kit product is available.")] 
public class uScriptCon_SK_IsProductAvailable : uScriptLogic
{
    private bool isProductAvailable;

    public uScriptCon_SK_IsProductAvailable()
    {
    }

    public bool True { get { return isProductAvailable; } }
    public bool False { get { return (!isProductAvailable); } }
    
    /// <param name="productId">The identifier of the product that this action will attempt to purchase.</param>
    public void In([FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId)
    {
        this.isProductAvailable = false;
        if (string.IsNullOrEmpty(productId))
        {
            return;
        }
    }
}
