using UnityEngine.Events;

public class PurchaseInappHandler
{
    public static PurchaseInappHandler mInstance = new();

    // e is invoked once the purchase is paid.
    public void BuyConsumable(UnityEvent e, string productId)
    {
        Store.Purchase(productId, e.Invoke);
    }
}
