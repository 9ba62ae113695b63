namespace BusinessTier
{
    /// <summary>
    /// The market that IOrderModel.GetOrders is asked about.
    /// </summary>
    public enum Market
    {
    }
}
