/// <summary>
/// Outputs true or false depending upon whether the user can make purchases using the Unity Purchasing.
/// </summary>
[NodePath("Conditions/Unity IAP")]

[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Unity Purchasing.")] 
[FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Unity Purchasing.")]
[NodeCopyright("Copyright 2018 by Brightleaf Games LLC")]
public class uScriptCon_UIAP_CanMakePurchases : uScriptLogic
{
    /// <summary>
    /// Holds the last result of In and is false before the first call.
    /// </summary>
    private bool canMakePurchases;

    public uScriptCon_UIAP_CanMakePurchases()
    {
    }

    public bool True { get { return canMakePurchases; } }
    public bool False { get { return (!canMakePurchases); } }

    public void In()
    {
        bool needSupport = true;
        // The null check comes first and short-circuits, so no member is read when the manager
        // does not exist; both a missing manager and unsupported purchasing give False.
        this.canMakePurchases = ( UnityPurchasingEventManager.Instance != null && UnityPurchasingEventManager.Instance.PurchasingSupported == needSupport );
    }
}
