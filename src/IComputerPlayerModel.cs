/*
 * Contract for creating a model and returning its TComputerPlayer values as an array.
 */
namespace DataSet
{
    using BusinessTier;

    public interface IComputerPlayerModel
    {
        void CreateModel();
        TComputerPlayer[] GetCompterPlayers();
    }
}
