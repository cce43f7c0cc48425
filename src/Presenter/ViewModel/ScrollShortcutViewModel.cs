using System;
using Il2CppInterop.Runtime;

namespace ST.Items.Presenter.ViewModel
{
    public sealed class ScrollShortcutViewModel : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The class pointer is resolved here, because the state machine of ScrollShortcutView boxes
        /// this value by it.
        /// </summary>
        static ScrollShortcutViewModel()
        {
            Il2CppClassPointerStore<ScrollShortcutViewModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.View.dll", "ST.Items.Presenter.ViewModel", "ScrollShortcutViewModel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollShortcutViewModel>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ScrollShortcutViewModel(IntPtr pointer) : base(pointer)
        {
        }
    }
}
