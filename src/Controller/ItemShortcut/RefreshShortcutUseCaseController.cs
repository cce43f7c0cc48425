using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppSystem.Collections;
using ST.Items.Domain.UseCase;
using ST.Items.Entities.Dto;
using UnityEngine.InputSystem;
using Range = Il2CppSystem.Range;

namespace ST.Items.Controller.ItemShortcut
{ 
    public class RefreshShortcutUseCaseController : MonoBehaviour
    {

        public extern RefreshShortcutUseCaseController();

        public extern RefreshShortcutUseCaseController(IntPtr pointer);

        public unsafe extern IRefreshShortcutUseCase _refreshShortcutUseCase
        {
            get;
            set;
        }

        /// <summary>
        /// Runs each time the component becomes enabled, not only once, so every reopen refreshes
        /// the shortcut bar.
        /// </summary>
        public unsafe extern void OnEnable();
    }
}
