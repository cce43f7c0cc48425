using System;

namespace ST.Items.Domain.UseCase
{
    /// <summary>
    /// Adds an item to what the player holds. The game hands the implementation in through Zenject.
    /// </summary>
    public interface IAddItemUseCase
    {
        void AddItem(Guid id, int itemCategory);
    }
}
