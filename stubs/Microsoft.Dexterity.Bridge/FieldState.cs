// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>
    /// One field's value and triggers. An anchored field belongs to a running dictionary and is
    /// reached by its full name; an unanchored one only holds a value (and may hand it on to a synchronizer).
    /// </summary>
    internal sealed class FieldState
    {
        private readonly Dictionary<Type, FieldBase> views = new Dictionary<Type, FieldBase>();
        private readonly Dictionary<string, Delegate> handlers = new Dictionary<string, Delegate>();
        private FieldCollection components;
        private List<FieldState> elements;

        internal FieldState(DictionaryRoot dictionary, string name, string fullName)
        {
            Dictionary = dictionary;
            Name = name;
            FullName = fullName;
            dictionary.Anchor(this);
        }

        internal FieldState(object value, Action<object> synchronize)
        {
            Value = value;
            Synchronize = synchronize;
        }

        internal DictionaryRoot Dictionary { get; }

        internal string Name { get; }

        internal string FullName { get; }

        internal bool IsAnchored => Dictionary != null;

        internal object Value { get; private set; }

        internal Action<object> Synchronize { get; }

        internal void Set(object value)
        {
            Value = value;
            Synchronize?.Invoke(value);
        }

        /// <summary>A field first seen as a T starts out holding T's empty value.</summary>
        internal void Initialize<T>()
        {
            if (Value == null && typeof(T) != typeof(object))
            {
                Value = Convert<T>(null);
            }
        }

        /// <summary>The field holds its type's empty value (nothing, an empty string, zero, false).</summary>
        internal bool IsEmpty => Value == null || Value as string == string.Empty
            || (Value.GetType().IsValueType && Value.Equals(Activator.CreateInstance(Value.GetType())));

        internal T Get<T>()
        {
            return Convert<T>(Value);
        }

        internal static T Convert<T>(object value)
        {
            if (value is T)
            {
                return (T)value;
            }
            if (value == null)
            {
                return typeof(T) == typeof(string) ? (T)(object)string.Empty : default(T);
            }
            Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            return (T)(type.IsEnum ? Enum.ToObject(type, value) : System.Convert.ChangeType(value, type));
        }

        /// <summary>The fields of a composite.</summary>
        internal bool HasComponents => components != null;

        internal FieldCollection Components => components ?? (components = new FieldCollection(Dictionary, FullName + "."));

        /// <summary>Element index (0-based) of an array field, created on first use.</summary>
        internal FieldState Element(int index)
        {
            if (elements == null)
            {
                elements = new List<FieldState>();
            }
            while (elements.Count <= index)
            {
                elements.Add(IsAnchored ? new FieldState(Dictionary, Name, FullName + "[" + (elements.Count + 1) + "]") : new FieldState(null, null));
            }
            return elements[index];
        }

        internal int Length => elements == null ? 0 : elements.Count;

        /// <summary>The field seen as the given Bridge type; every view shares this state.</summary>
        internal FieldBase View(Type type)
        {
            lock (views)
            {
                foreach (FieldBase view in views.Values)
                {
                    if (type == null || type.IsInstanceOfType(view))
                    {
                        return view;
                    }
                }
                if (type == null || type.IsAbstract || !typeof(FieldBase).IsAssignableFrom(type))
                {
                    type = typeof(FieldWithEvents<object>);
                }
                var created = (FieldBase)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new object[] { this }, null);
                views[type] = created;
                return created;
            }
        }

        internal void AddHandler(string name, Delegate handler)
        {
            Delegate existing;
            handlers.TryGetValue(name, out existing);
            handlers[name] = Delegate.Combine(existing, handler);
        }

        internal void RemoveHandler(string name, Delegate handler)
        {
            Delegate existing;
            if (handlers.TryGetValue(name, out existing))
            {
                handlers[name] = Delegate.Remove(existing, handler);
            }
        }

        internal Delegate Handler(string name)
        {
            Delegate handler;
            handlers.TryGetValue(name, out handler);
            return handler;
        }
    }
}
