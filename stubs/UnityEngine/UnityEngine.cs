// Stand-in for the Unity engine's managed proxies (UnityEngine), which exist only inside the game.
// A plain script deriving from MonoBehaviour or ScriptableObject gets a native object of its own.
using System;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine
{
    public class MonoBehaviour : Il2CppSystem.Object
    {
        public MonoBehaviour()
        {
        }

        public MonoBehaviour(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class ScriptableObject : Il2CppSystem.Object
    {
        public ScriptableObject()
        {
        }

        public ScriptableObject(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class GameObject : Il2CppSystem.Object
    {
        public GameObject(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Sprite : Il2CppSystem.Object
    {
        public Sprite(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Collider : Il2CppSystem.Object
    {
        public Collider(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }

    public static class JsonUtility
    {
        private static readonly JsonSerializerOptions Options = new()
        {
            IncludeFields = true,
            TypeInfoResolver = new DefaultJsonTypeInfoResolver { Modifiers = { LeaveOutWrapperPointer } },
        };

        /// <summary>
        /// Writes the public fields of a plain object and the stored fields of a proxy, which are
        /// its public properties; a proxy's own native pointer stays out.
        /// </summary>
        public static string ToJson(object obj)
        {
            return JsonSerializer.Serialize(obj, obj.GetType(), Options);
        }

        private static void LeaveOutWrapperPointer(JsonTypeInfo typeInfo)
        {
            for (int i = typeInfo.Properties.Count - 1; i >= 0; i--)
            {
                if (typeof(Il2CppObjectBase).IsAssignableFrom(typeInfo.Type) && typeInfo.Properties[i].Name == nameof(Il2CppObjectBase.Pointer))
                    typeInfo.Properties.RemoveAt(i);
            }
        }
    }
}

namespace UnityEngine.UI
{
    public class Image : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Sprite;

        private static readonly IntPtr NativeFieldInfoPtr_m_Color;

        static Image()
        {
            Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
            NativeFieldInfoPtr_m_Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Image>.NativeClassPtr, "m_Sprite");
            NativeFieldInfoPtr_m_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Image>.NativeClassPtr, "m_Color");
        }

        public Image(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Only the m_Sprite field changes in this stub, unlike Unity UI, whose sprite setter also
        /// marks the graphic dirty so it redraws.
        /// </summary>
        public unsafe Sprite sprite
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sprite));
                return intPtr == IntPtr.Zero ? null : new Sprite(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the m_Color field directly, unlike Unity UI, whose color setter also
        /// marks the graphic's vertices dirty for a redraw.
        /// </summary>
        public unsafe Color color
        {
            get => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color));
            set => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color)) = value;
        }
    }

    public class Button : Il2CppSystem.Object
    {
        public Button(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace UnityEngine.EventSystems
{
    public class BaseEventData : Il2CppSystem.Object
    {
        public BaseEventData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace UnityEngine.InputSystem
{
    public class InputAction : Il2CppSystem.Object
    {
        public InputAction(IntPtr pointer)
            : base(pointer)
        {
        }

        public sealed class CallbackContext : Il2CppSystem.ValueType
        {
            public CallbackContext(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }

    public class InputActionAsset : Il2CppSystem.Object
    {
        public InputActionAsset(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
