/// <summary>
/// What a store's billing glue does for its ProductEventManager: ask for the user and product data, buy a
/// product and restore earlier purchases.
/// </summary>
public interface ProductDataInterface
{
    void GetUserData();
    void RequestProductData( string[] productIds );
    void PurchaseProduct( string productId, int purchaseQuantity );
    void RestoreCompletedTransactions();
}
