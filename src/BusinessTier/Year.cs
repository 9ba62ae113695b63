namespace BusinessTier
{
    /// <summary>
    /// The year that IOrderModel.GetOrders is asked about.
    /// </summary>
    public enum Year
    {
    }
}
