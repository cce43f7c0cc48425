using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using ST.Items.Domain.Interactor;
using UnityEngine;
using UnityEngine.InputSystem;

namespace ST.Items.Controller.BelongingsMenu
{
    public class CategoryScrollController : MonoBehaviour
    {
        public extern CategoryScrollController();

        public extern CategoryScrollController(IntPtr pointer);

        public unsafe extern InputActionAsset inputActionAsset
        {
            get;
            set;
        }

        public unsafe extern CategoryInteractor _interactor
        {
            get;
            set;
        }

        /// <summary>
        /// Held in fields so OnDisable removes the same delegate instances that OnEnable added.
        /// </summary>
        public unsafe extern Il2CppSystem.Action<InputAction.CallbackContext> _scrollRight
        {
            get;
            set;
        }

        public unsafe extern Il2CppSystem.Action<InputAction.CallbackContext> _scrollLeft
        {
            get;
            set;
        }

        /// <summary>
        /// Unity runs Awake once, before the first OnEnable, so the handlers exist before
        /// subscribing.
        /// </summary>
        public unsafe extern void Awake();

        public unsafe extern void OnEnable();

        /// <summary>
        /// Unsubscribing here stops scroll input from switching categories while this component is
        /// disabled.
        /// </summary>
        public unsafe extern void OnDisable();

        public unsafe extern void _Awake_b__4_0(InputAction.CallbackContext obj);

        public unsafe extern void _Awake_b__4_1(InputAction.CallbackContext obj);
    }
}
