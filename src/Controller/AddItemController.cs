using System;
using Arbor;
using Arbor.Callbacks;
using Arbor.VariableReferences;
using UnityEngine;
using ST.Items.Entities;
using ST.Items.Domain.UseCase;
using Zenject;


namespace ST.Items.Controller;

public class AddItemController : MonoBehaviour
{
    IAddItemUseCase _addItemInteractor;

    /// <summary>
    /// Forwards the id and category unchanged; no checks on either value happen here.
    /// </summary>
    public void AddItem(Guid id, int itemCategory) {
        _addItemInteractor.AddItem(id, itemCategory);
    }
}
