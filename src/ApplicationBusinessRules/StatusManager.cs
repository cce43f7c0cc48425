using System;
using System.Collections.Generic;
using System.Linq;
using ST.Items.Database;
using ST.Items.Domain.DataAccessInterface;

namespace ST.Items.ApplicationBusinessRules
{
    /// <summary>
    /// The player's status: the items the player holds and what the status view shows.
    /// </summary>
    public class StatusManager : IItemFacadeManager
    {
        private readonly List<HeldItem> _heldItems;

        public StatusManager(IEnumerable<HeldItem> heldItems)
        {
            _heldItems = heldItems.ToList();
        }

        public StatusViewModel ViewModel { get; } = new StatusViewModel();

        /// <summary>
        /// The save data of the held items, one entry per item in the form the converter gives.
        /// </summary>
        public PlayerItemSaveData buildSaveData(Func<HeldItem, ItemSaveData> convert)
        {
            return new PlayerItemSaveData { items = _heldItems.Select(convert).ToList() };
        }
    }

    /// <summary>
    /// An item the player holds, and how many.
    /// </summary>
    public class HeldItem
    {
        public HeldItem(ItemModel itemModel, int itemQuantity)
        {
            ItemModel = itemModel;
            ItemQuantity = itemQuantity;
        }

        public ItemModel ItemModel { get; }

        public int ItemQuantity { get; }
    }

    public class ItemModel
    {
        public ItemModel(string itemId)
        {
            this.itemId = itemId;
        }

        public string itemId { get; }
    }

    public class StatusViewModel
    {
        public HandleableItemWatcher HandleableItemWatcher { get; } = new HandleableItemWatcher();

        /// <summary>
        /// How far the limit of held item slots has been raised.
        /// </summary>
        public UniRx.ReactiveProperty<int> ChangeMaxItemFacadeCount { get; } = new UniRx.ReactiveProperty<int>(0);
    }

    /// <summary>
    /// Watches the items that can be handled, over the time that has passed.
    /// </summary>
    public class HandleableItemWatcher
    {
        public float CurrentTime { get; set; }
    }

    /// <summary>
    /// What the player item save writes: the held items, the elapsed time and the raised slot
    /// limit.
    /// </summary>
    [Serializable]
    public class PlayerItemSaveData
    {
        public List<ItemSaveData> items;

        public float ProceedTime;

        public int ChangeMaxItemFacadeCount;
    }
}
