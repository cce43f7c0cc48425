// Stand-in for Zenject, the game's dependency injection container: binding instances and injecting
// them into [Inject] fields. The container is also a native object that the game's code holds.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Zenject
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class InjectAttribute : Attribute
    {
    }

    public class DiContainer : Il2CppSystem.Object
    {
        private readonly Dictionary<Type, object> _instances = new();

        public DiContainer()
        {
        }

        public DiContainer(IntPtr pointer)
            : base(pointer)
        {
        }

        public void BindInstance<TContract>(TContract instance)
        {
            _instances[typeof(TContract)] = instance;
        }

        /// <summary>Fills every [Inject] field of the object, its base classes' included.</summary>
        public void Inject(object injectable)
        {
            for (Type type = injectable.GetType(); type != null; type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (field.IsDefined(typeof(InjectAttribute)))
                        field.SetValue(injectable, _instances.TryGetValue(field.FieldType, out object instance) ? instance : throw new InvalidOperationException($"Nothing is bound to {field.FieldType} for {type}.{field.Name}."));
                }
            }
        }
    }

    public class SignalBus : Il2CppSystem.Object
    {
        public SignalBus(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
