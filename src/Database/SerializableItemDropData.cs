/*
 * One drop-table row: an item, its count, and a relative weight that DropItemDatabase normalizes.
 */
using System;

#nullable disable
namespace ST.Items.Database;

[Serializable]
public class SerializableItemDropData
{
  public float probabilityRate;
  public RawItemData rawItemData;
  public int itemCount;
}
