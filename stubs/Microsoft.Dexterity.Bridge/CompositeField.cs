// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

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

        /// <summary>Every component holds its empty value.</summary>
        public bool IsEmpty => State.Components.States.All(c => c.Value == null || c.Value as string == string.Empty
            || (c.Value.GetType().IsValueType && c.Value.Equals(Activator.CreateInstance(c.Value.GetType()))));

        /// <summary>Every component holds what Fill sets it to.</summary>
        public bool IsFilled => State.Components.States.Any() && State.Components.States.All(c => c.Value != null && c.Value.Equals(Greatest(c.Value)));

        /// <summary>Sets every component to its empty value.</summary>
        public void Clear()
        {
            foreach (FieldState component in State.Components.States)
            {
                component.Set(null);
            }
        }

        /// <summary>Sets every component to its greatest value: numbers to their maximum, booleans to true.</summary>
        public void Fill()
        {
            foreach (FieldState component in State.Components.States)
            {
                component.Set(Greatest(component.Value));
            }
        }

        /// <summary>Runs the composite's change script, with its triggers, when forced.</summary>
        public void ForceValidate(bool force)
        {
            if (force)
            {
                RunValidate();
            }
        }

        public void Enable() { StandInHost.Report("enabled " + FullName); }

        public void Disable() { StandInHost.Report("disabled " + FullName); }

        public void Show() { StandInHost.Report("showed " + FullName); }

        public void Hide() { StandInHost.Report("hid " + FullName); }

        public void Lock() { StandInHost.Report("locked " + FullName); }

        public void Unlock() { StandInHost.Report("unlocked " + FullName); }

        public void Focus() { StandInHost.Report("focused " + FullName); }

        private static object Greatest(object value)
        {
            if (value is bool)
            {
                return true;
            }
            FieldInfo max = value?.GetType().GetField("MaxValue", BindingFlags.Public | BindingFlags.Static);
            return max != null ? max.GetValue(null) : value;
        }

        /// <summary>The composite seen as a field whose value is a Composite (its components by name); every view shares this field.</summary>
        public static explicit operator Field<Composite>(CompositeField field)
        {
            return field.AsField();
        }

        public static explicit operator FieldReadWrite<Composite>(CompositeField field)
        {
            return field.AsField();
        }

        public static explicit operator FieldWithEvents<Composite>(CompositeField field)
        {
            return field.AsField();
        }

        private FieldWithEvents<Composite> AsField()
        {
            if (!(State.Value is Composite))
            {
                State.Set(new Composite(State));
            }
            return (FieldWithEvents<Composite>)State.View(typeof(FieldWithEvents<Composite>));
        }
    }
}
