/*
 * Sits between one store's billing glue and the game. Requests go out through the
 * ProductDataInterface given to the constructor, while the store's answers come back through the
 * public callback methods. Listings are kept per product id, and consumable flags are kept apart
 * so they can be set before or after a listing arrives. Each purchase outcome is wrapped as an
 * Action and appended to heldEvents. The list is run in order whenever neither QueuePurchaseEvents
 * nor pause is set, and clearing either flag runs what piled up.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// The product data and purchase events of one store. Requests go to the store's billing glue
/// (ProductDataInterface); the glue hands back the store's answers, which are kept (product listings) or raised as
/// events. Purchase events are held while QueuePurchaseEvents is set or the app is paused, and raised afterwards.
/// </summary>
public class ProductEventManager
{
    private class Product
    {
        public string title = string.Empty, description = string.Empty, price = string.Empty, priceFormatted = string.Empty, currency = string.Empty;
        public bool consumable;
    }

    private readonly ProductDataInterface store;
    private readonly Dictionary<string, Product> products = new Dictionary<string, Product>();
    /// <summary>
    /// Flags set by SetProductConsumable, including for ids with no listing yet;
    /// ProductDataReceived copies them into the listing it creates.
    /// </summary>
    private readonly Dictionary<string, bool> consumables = new Dictionary<string, bool>();
    /// <summary>
    /// Purchase outcomes waiting to be raised, in arrival order.
    /// </summary>
    private readonly List<Action> heldEvents = new List<Action>();
    private bool queuePurchaseEvents = false;
    private bool paused = false;

    public event Action<string> PurchaseSucceeded;
    public event Action<string, string> PurchaseFailed;
    public event Action<string[]> PurchasesRestored;

    public ProductEventManager( ProductDataInterface store )
    {
        this.store = store;
    }

    public bool QueuePurchaseEvents
    {
        get { return queuePurchaseEvents; }
        // Any assignment tries a release; setting true just makes that release return at once.
        set { queuePurchaseEvents = value; ReleaseHeldEvents(); }
    }

    public void OnApplicationPause( bool pauseStatus )
    {
        // Pausing holds events; resuming runs the ones held meanwhile, unless QueuePurchaseEvents
        // is still set.
        paused = pauseStatus;
        ReleaseHeldEvents();
    }

    public bool ContainsProduct( string productId ) { return products.ContainsKey( productId ); }
    /// <summary>
    /// Unknown ids give empty strings instead of throwing KeyNotFoundException, and the same holds
    /// for the getters that follow.
    /// </summary>
    public string GetProductTitle( string productId ) { return ContainsProduct( productId ) ? products[productId].title : string.Empty; }
    public string GetProductDescription( string productId ) { return ContainsProduct( productId ) ? products[productId].description : string.Empty; }
    public string GetProductCurrencyCode( string productId ) { return ContainsProduct( productId ) ? products[productId].currency : string.Empty; }
    public string GetProductPrice( string productId, bool formatted )
    {
        if ( !ContainsProduct( productId ) ) return string.Empty;
        return formatted ? products[productId].priceFormatted : products[productId].price;
    }

    public void RequestProductData( string[] productIds ) { store.RequestProductData( productIds ); }
    public void PurchaseProduct( string productId, int purchaseQuantity ) { store.PurchaseProduct( productId, purchaseQuantity ); }

    public void SetProductConsumable( string[] productIds, bool consumable )
    {
        foreach ( string id in productIds )
        {
            // Repeated ids overwrite, so the last flag given wins.
            consumables[id] = consumable;
            if ( ContainsProduct( id ) ) products[id].consumable = consumable;
        }
    }

    // The store's answers, handed on by the billing glue.

    public void ProductDataReceived( string productId, string title, string description, string price, string priceFormatted, string currency )
    {
        bool consumable;
        consumables.TryGetValue( productId, out consumable );
        // Replaces any earlier listing for the id. The consumable flag is taken from consumables
        // and is false when it was never set.
        products[productId] = new Product { title = title, description = description, price = price, priceFormatted = priceFormatted, currency = currency, consumable = consumable };
    }

    /// <summary>
    /// The subscriber check runs when the event is released, not when it is queued, so handlers
    /// added while events are held still receive them.
    /// </summary>
    public void PurchaseCompleted( string productId ) { Raise( () => { if ( PurchaseSucceeded != null ) PurchaseSucceeded( productId ); } ); }
    public void PurchaseFailedWithError( string productId, string error ) { Raise( () => { if ( PurchaseFailed != null ) PurchaseFailed( productId, error ); } ); }
    public void TransactionsRestored( string[] productIds ) { Raise( () => { if ( PurchasesRestored != null ) PurchasesRestored( productIds ); } ); }

    private void Raise( Action purchaseEvent )
    {
        heldEvents.Add( purchaseEvent );
        ReleaseHeldEvents();
    }

    private void ReleaseHeldEvents()
    {
        if ( queuePurchaseEvents || paused ) return;
        // The list is copied and cleared before the handlers run. A handler that causes another
        // purchase event therefore adds to the empty list, and the nested release runs that event
        // before the rest of this batch.
        Action[] events = heldEvents.ToArray();
        heldEvents.Clear();
        foreach ( Action e in events ) e();
    }
}
