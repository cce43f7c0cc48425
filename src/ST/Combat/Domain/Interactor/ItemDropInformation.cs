using System;

namespace ST.Combat.Domain.Interactor
{
    /// <summary>
    /// One entry of a drop table: which item, how many, and the chance that it drops.
    /// </summary>
    public class ItemDropInformation
    {
        public ItemDropInformation(Guid itemId, int count, float probability)
        {
            ItemId = itemId;
            Count = count;
            Probability = probability;
        }

        public Guid ItemId { get; }

        public int Count { get; }

        public float Probability { get; }
    }
}
