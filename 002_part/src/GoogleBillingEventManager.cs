using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Glue between the Google Play billing plugin and the game: requests from the Google Billing nodes go to the
/// plugin, and the plugin's answers go to the ProductEventManager in Data.
/// </summary>
[AddComponentMenu( "Scripts/Plugin/Google Billing Event Manager" )]
public class GoogleBillingEventManager : SingletonMonoBehavior<GoogleBillingEventManager>, ProductDataInterface
{
	public ProductEventManager data;

	private bool initialized = false;
	private bool transactionInProgress = false;

	[HideInInspector]
	public byte instantiateOnAccess;

	public ProductEventManager Data
	{
		get { return data; }
	}

	public bool BillingSupported
	{
		get { return initialized && GooglePlayBilling.BillingSupported; }
	}

	void Awake()
	{
		if( InitInstance() )
		{
			data = new ProductEventManager( this );
			GooglePlayBilling.ProductDataReceived += data.ProductDataReceived;
			GooglePlayBilling.PurchaseSucceeded += OnPurchaseSucceeded;
			GooglePlayBilling.PurchaseFailed += OnPurchaseFailed;
			GooglePlayBilling.TransactionsRestored += data.TransactionsRestored;
			DontDestroyOnLoad( this );
			initialized = true;
		}
	}

	void OnDestroy()
	{
		if( initialized )
		{
			GooglePlayBilling.ProductDataReceived -= data.ProductDataReceived;
			GooglePlayBilling.PurchaseSucceeded -= OnPurchaseSucceeded;
			GooglePlayBilling.PurchaseFailed -= OnPurchaseFailed;
			GooglePlayBilling.TransactionsRestored -= data.TransactionsRestored;
			initialized = false;
		}
	}

	void OnApplicationPause( bool pauseStatus )
	{
		// As with the Amazon glue: the store's purchase screen pauses the app mid-transaction.
		if( !transactionInProgress )
			data.OnApplicationPause( pauseStatus );
	}

	private void OnPurchaseSucceeded( string productId )
	{
		transactionInProgress = false;
		data.PurchaseCompleted( productId );
	}

	private void OnPurchaseFailed( string productId, string error )
	{
		transactionInProgress = false;
		data.PurchaseFailedWithError( productId, error );
	}

	public void GetUserData()
	{}

	public void RequestProductData( string[] productIds )
	{
		GooglePlayBilling.RequestProductData( productIds );
	}

	public void PurchaseProduct( string productId, int purchaseQuantity )
	{
		transactionInProgress = true;
		GooglePlayBilling.PurchaseProduct( productId, purchaseQuantity );
	}

	public void RestoreCompletedTransactions()
	{
		GooglePlayBilling.RestoreTransactions();
	}
}
