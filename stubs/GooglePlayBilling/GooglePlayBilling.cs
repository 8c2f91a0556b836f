// Stand-in for the Google Play in-app billing plugin. The store is there but nothing is paid: a product query
// answers the ids asked for with no store listing (title, description and prices empty); a purchase fails as not
// paid unless a test has called SetPaid for that product; a restore restores nothing. Answers come on later frames.
using System;
using System.Collections.Generic;

public static class GooglePlayBilling
{
    static readonly HashSet<string> s_Paid = new HashSet<string>();

    public static bool BillingSupported { get { return true; } }

    /// <summary>Product id, title, description, price, formatted price, currency code.</summary>
    public static event Action<string, string, string, string, string, string> ProductDataReceived;
    public static event Action<string> PurchaseSucceeded;
    public static event Action<string, string> PurchaseFailed;
    public static event Action<string[]> TransactionsRestored;

    /// <summary>For a test only: the next purchase of this product is paid.</summary>
    public static void SetPaid(string productId) { s_Paid.Add(productId); }

    public static void RequestProductData(string[] productIds)
    {
        foreach (string id in productIds)
            SdkFrameQueue.Later(() => { if (ProductDataReceived != null) ProductDataReceived(id, "", "", "", "", ""); });
    }

    public static void PurchaseProduct(string productId, int quantity)
    {
        bool paid = s_Paid.Remove(productId);
        SdkFrameQueue.Later(() =>
        {
            if (paid) { if (PurchaseSucceeded != null) PurchaseSucceeded(productId); }
            else if (PurchaseFailed != null) PurchaseFailed(productId, "Purchase not paid");
        });
    }

    public static void RestoreTransactions()
    {
        SdkFrameQueue.Later(() => { if (TransactionsRestored != null) TransactionsRestored(new string[0]); });
    }
}
