using UnityEngine;

/// <summary>
/// Glue for Unity Purchasing, asked by the Unity IAP condition nodes. Purchasing is supported and products are
/// valid only once the store has been initialised with a product catalogue; nothing in the project initialises it,
/// so purchasing stays unsupported and no product is valid.
/// </summary>
[AddComponentMenu( "Scripts/Plugin/Unity Purchasing Event Manager" )]
public class UnityPurchasingEventManager : SingletonMonoBehavior<UnityPurchasingEventManager>
{
	private bool purchasingSupported = false;

	[HideInInspector]
	public byte instantiateOnAccess;

	public bool PurchasingSupported
	{
		get { return purchasingSupported; }
	}

	void Awake()
	{
		if( InitInstance() )
			DontDestroyOnLoad( this );
	}

	public bool IsProductValid( string productId )
	{
		return false;
	}
}
