namespace ST.Items.Entities
{
    /// <summary>
    /// The category of an item, read in place with the native enum's 32-bit size. The values are
    /// the native ones; their names are not known to this module.
    /// </summary>
    public enum ItemCategory
    {
    }
}
