// Stand-in for TextMesh Pro's text component proxy (TMPro), which exists only inside the game.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_Text : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_text;

        static TMP_Text()
        {
            Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
            NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "m_text");
        }

        public TMP_Text(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes only the m_text field, unlike TextMesh Pro, whose text setter also
        /// marks the component so its mesh and layout are rebuilt.
        /// </summary>
        public unsafe string text
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text)));
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
