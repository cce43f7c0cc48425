using System;

namespace ST.Items.Database;

public static class RawItemDataExtensions
{
    /// <summary>
    /// The drop table's plain form of an item: its native Guid, from the native getter, as a
    /// System.Guid.
    /// </summary>
    public static Guid Convert(this RawItemData rawItemData)
    {
        return rawItemData.Guid;
    }
}
