/// <summary>
/// Outputs true or false depending upon whether the specified Unity Purchasing product is available.
/// </summary>
[NodePath("Conditions/Unity IAP")]

[FriendlyName("Is Product Available?", "Outputs true or false depending upon whether the specified Unity Purchasing product is available.")]
[NodeCopyright("Copyright 2018 by Brightleaf Games LLC")]
[NodeToolTip("Outputs true or false depending upon whether the specified Unity Purchasing product is available.")] 
public class uScriptCon_UIAP_IsProductAvailable : uScriptLogic
{
    private bool isProductAvailable;

    public uScriptCon_UIAP_IsProductAvailable()
    {
    }

    public bool True { get { return isProductAvailable; } }
    public bool False { get { return (!isProductAvailable); } }
    
	public void In([FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId)
	{
		// Reset on each call so no earlier product's result carries over; both exits below leave
		// it false.
		this.isProductAvailable = false;

		// A null or empty id is answered false without consulting the purchasing manager.
		if( string.IsNullOrEmpty( productId ) )
		{
			return;
		}

		// Without the singleton the result stays false; otherwise IsProductValid alone decides it.
		if( UnityPurchasingEventManager.Instance != null )
		{
			this.isProductAvailable = UnityPurchasingEventManager.Instance.IsProductValid( productId );
		}
	}
}
