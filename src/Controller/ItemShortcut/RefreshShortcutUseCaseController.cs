using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppSystem.Collections;
using ST.Items.Domain.UseCase;
using UnityEngine.InputSystem;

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
