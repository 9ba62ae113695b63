namespace BusinessTier
{
    /// <summary>
    /// An order, as IOrderModel.GetOrders hands it back.
    /// </summary>
    public class TOrder
    {
    }
}
