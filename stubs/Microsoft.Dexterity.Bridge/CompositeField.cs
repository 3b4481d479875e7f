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

        /// <summary>Whether every component is empty (a cleared composite).</summary>
        public bool IsEmpty => State.Components.States.All(c => Empty(c.Value));

        /// <summary>Whether no component is empty.</summary>
        public bool IsFilled => State.Components.States.All(c => !Empty(c.Value));

        /// <summary>Empties every component.</summary>
        public void Clear()
        {
            foreach (FieldState component in State.Components.States)
            {
                component.Set(null);
            }
        }

        public void Fill()
        {
            StandInHost.Report("filled " + FullName);
        }

        public void Enable()
        {
            StandInHost.Report("enabled " + FullName);
        }

        public void Disable()
        {
            StandInHost.Report("disabled " + FullName);
        }

        public void Show()
        {
            StandInHost.Report("showed " + FullName);
        }

        public void Hide()
        {
            StandInHost.Report("hid " + FullName);
        }

        public void Lock()
        {
            StandInHost.Report("locked " + FullName);
        }

        public void Unlock()
        {
            StandInHost.Report("unlocked " + FullName);
        }

        public void Focus()
        {
            StandInHost.Report("focused " + FullName);
        }

        /// <summary>Marks the composite changed, so that its change script runs when it is left.</summary>
        public void ForceValidate(bool force)
        {
            StandInHost.Report((force ? "forced validation of " : "cleared forced validation of ") + FullName);
        }

        private static bool Empty(object value)
        {
            return value == null || value as string == string.Empty
                || (value.GetType().IsValueType && value.Equals(Activator.CreateInstance(value.GetType())));
        }
    }
}
