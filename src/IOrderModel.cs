/*
 * Contract for creating an order model and returning TOrder arrays for a given Year and Market.
 */
namespace DataSet
{
    using BusinessTier;
    public interface IOrderModel
    {
        void CreateOrderModel();
        TOrder[] GetOrders(Year year, Market market);
    }
}
