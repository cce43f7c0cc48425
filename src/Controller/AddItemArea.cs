/*
 * Unity component whose trigger enter and exit handlers take no action; when destroyed, it
 * releases the subscription held in its disposable field.
 */
using System;
using ST.Items.ApplicationBusinessRules.UseCase;
using ST.Items.Entities;
using UnityEngine;
using UnityEngine.UI;
using Zenject;
using UniRx;
using ST.Input.Domain;

namespace ST.Items.Controller;

public class AddItemArea : MonoBehaviour
{
  IPickUpItemUseCase _pickUpItemUseCase;
  string _inputName = "Inter";
  IButtonToolTipFactory _buttonToolTipFactory;
  IDisposable _disposable;

  void OnTriggerEnter(Collider other)
  {

  }

    void OnTriggerExit(Collider other)
    {
        
    }

    void OnDestroy()
    {
        // The null-conditional call lets destruction go ahead when no subscription was ever
        // assigned.
        _disposable?.Dispose();
    }

   
}
