namespace ST.Items.ApplicationBusinessRules.DataAccessInterface
{
    /// <summary>
    /// Saves the player's items to a file.
    /// </summary>
    public interface IItemSaver
    {
        void Save(string saveFilePath);
    }
}
