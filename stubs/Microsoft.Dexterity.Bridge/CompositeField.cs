// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System;
using System.ComponentModel;
using System.Linq;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>A composite field; its component fields are looked up by name in Value.</summary>
    public class CompositeField : FieldBase
    {
        internal CompositeField(FieldState state)
            : base(state)
        {
        }

        public BaseNamedCollection<FieldBase> Value => State.Components;

        public event EventHandler Change
        {
            add { State.AddHandler(nameof(Change), value); }
            remove { State.RemoveHandler(nameof(Change), value); }
        }

        public event CancelEventHandler ValidateBeforeOriginal
        {
            add { State.AddHandler(nameof(ValidateBeforeOriginal), value); }
            remove { State.RemoveHandler(nameof(ValidateBeforeOriginal), value); }
        }

        public event EventHandler ValidateAfterOriginal
        {
            add { State.AddHandler(nameof(ValidateAfterOriginal), value); }
            remove { State.RemoveHandler(nameof(ValidateAfterOriginal), value); }
        }

        public void RunValidate()
        {
            FieldWithEvents<object>.Validate(State, this, "ran the change script of " + FullName);
        }

        /// <summary>True when every component holds its empty value.</summary>
        public bool IsEmpty => State.Components.States.All(c => IsEmptyValue(c.Value));

        /// <summary>True when no component holds its empty value.</summary>
        public bool IsFilled => State.Components.States.All(c => !IsEmptyValue(c.Value));

        /// <summary>Sets every component to its empty value.</summary>
        public void Clear()
        {
            foreach (FieldState component in State.Components.States)
            {
                component.Set(component.Value == null || component.Value is string ? (object)string.Empty : Activator.CreateInstance(component.Value.GetType()));
            }
        }

        /// <summary>Sets every numeric, date and boolean component to the largest value of its type.</summary>
        public void Fill()
        {
            foreach (FieldState component in State.Components.States)
            {
                object value = component.Value;
                var max = value?.GetType().GetField("MaxValue");
                component.Set(value is bool ? true : max != null ? max.GetValue(null) : value);
            }
        }

        // What GP does to the field on the screen; the stand-in has no screen.
        public void Enable() { }
        public void Disable() { }
        public void Show() { }
        public void Hide() { }
        public void Lock() { }
        public void Unlock() { }
        public void Focus() { }

        /// <summary>Marks the field to be validated (or not) when the user leaves it.</summary>
        public void ForceValidate(bool force) { }

        public event CancelEventHandler EnterBeforeOriginal
        {
            add { State.AddHandler(nameof(EnterBeforeOriginal), value); }
            remove { State.RemoveHandler(nameof(EnterBeforeOriginal), value); }
        }

        public event EventHandler EnterAfterOriginal
        {
            add { State.AddHandler(nameof(EnterAfterOriginal), value); }
            remove { State.RemoveHandler(nameof(EnterAfterOriginal), value); }
        }

        public event CancelEventHandler LeaveBeforeOriginal
        {
            add { State.AddHandler(nameof(LeaveBeforeOriginal), value); }
            remove { State.RemoveHandler(nameof(LeaveBeforeOriginal), value); }
        }

        public event EventHandler LeaveAfterOriginal
        {
            add { State.AddHandler(nameof(LeaveAfterOriginal), value); }
            remove { State.RemoveHandler(nameof(LeaveAfterOriginal), value); }
        }

        private static bool IsEmptyValue(object value)
        {
            return value == null || (value is string ? ((string)value).Length == 0 : value.Equals(Activator.CreateInstance(value.GetType())));
        }
    }
}
