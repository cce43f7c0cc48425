namespace ST.Items.Domain.DataAccessInterface
{
    /// <summary>
    /// Keeps the items the player holds.
    /// </summary>
    public interface IItemFacadeManager
    {
    }
}
