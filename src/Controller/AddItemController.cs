/*
 * Unity component that passes an item id and category straight to an add-item use case, which
 * Zenject injects into a private field.
 */
using System;
using Arbor;
using UnityEngine;
using ST.Items.Entities;
using ST.Items.Domain.UseCase;
using Zenject;


namespace ST.Items.Controller;

public class AddItemController : MonoBehaviour
{
    [Inject]
    IAddItemUseCase _addItemInteractor;

    public AddItemController()
    {
    }

    public AddItemController(IntPtr pointer) : base(pointer)
    {
    }

    public void AddItem(Guid id, int itemCategory) {
        // This throws a null reference if injection has not run yet.
        _addItemInteractor.AddItem(id, itemCategory);
    }
}
