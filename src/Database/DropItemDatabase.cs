/*
 * Turns the serialized drop list into ItemDropInformation entries, dividing each rate by the
 * list's total so the resulting probabilities sum to one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ST.Combat.Domain.Interactor;
using UnityEngine;

#nullable disable
namespace ST.Items.Database;

public class DropItemDatabase : ScriptableObject
{
  public List<SerializableItemDropData> itemDropData;

  public List<ItemDropInformation> Convert()
  {
    // Example: rates 1 and 3 become 0.25 and 0.75.
    float sum = this.itemDropData.Sum(x => x.probabilityRate);
    return this.itemDropData.Select(x => new ItemDropInformation(x.rawItemData.Convert(), x.itemCount, x.probabilityRate / sum)).ToList();
  }
}
