using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu( "Scripts/Plugin/Amazon Billing Event Manager" )]
public class AmazonBillingEventManager : SingletonMonoBehavior<AmazonBillingEventManager>, ProductDataInterface
{
	public ProductEventManager data;
	
	private bool initialized = false;
	private bool billingSupported = false;
	private bool transactionInProgress = false;
	Dictionary<string, string> purchaseRequests = null;

	[HideInInspector]
	public byte instantiateOnAccess;


	#region Public Properties

	public ProductEventManager Data
	{
		get { return data; }
	}

	public bool BillingSupported
	{
		get { return billingSupported; }
	}
	#endregion


	/// <summary>
	/// ensures that only one instance of amazon billing exists at a time
	/// </summary>
	void Awake()
	{
		// Only the instance that wins InitInstance builds its data and survives scene loads; any
		// other copy skips setup.
		if( InitInstance() )
		{
			data = new ProductEventManager( this );

			// this map is used to keep track of request ids and product ids so they can be matched once the purchase is complete
			purchaseRequests = new Dictionary<string, string>();

			DontDestroyOnLoad( this );
			initialized = true;
		}
	}


	void OnDestroy()
	{
		// Only an initialized instance clears the map, since a skipped duplicate never created it.
		if( initialized )
		{
			purchaseRequests.Clear();
			initialized = false;
		}
	}


	void OnApplicationPause( bool pauseStatus )
	{
		// Pause and resume are not passed on during a purchase, since the store's purchase screen
		// can pause the app and the event manager would react to it mid-transaction.
		if( !transactionInProgress )
			data.OnApplicationPause( pauseStatus );
	}


	public void GetUserData()
	{}
	
	
	public void RequestProductData( string[] productIds )
	{}


	/// <param name='productId'>
	/// Product identifier.
	/// </param>
	/// <param name='purchaseQuantity'>
	/// Purchase quantity.
	/// </param>
	public void PurchaseProduct( string productId, int purchaseQuantity )
	{}


	public void RestoreCompletedTransactions()
	{
	}
}
