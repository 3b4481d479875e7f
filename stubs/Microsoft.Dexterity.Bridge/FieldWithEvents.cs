// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System;
using System.ComponentModel;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>A field whose scripts can carry triggers.</summary>
    public class FieldWithEvents<T> : Field<T>
    {
        internal FieldWithEvents(FieldState state)
            : base(state)
        {
        }

        public FieldWithEvents(T value, ValueSynchronizer<T> synchronizer)
            : base(Synchronized(value, synchronizer))
        {
        }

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

        /// <summary>Runs the field's change script: its before triggers (which may cancel it), then its after and change triggers.</summary>
        public void RunValidate()
        {
            Validate(State, this, "ran the change script of " + FullName);
        }

        internal static void Validate(FieldState state, object sender, string report)
        {
            var cancel = new CancelEventArgs();
            (state.Handler(nameof(ValidateBeforeOriginal)) as CancelEventHandler)?.Invoke(sender, cancel);
            if (cancel.Cancel)
            {
                return;
            }
            StandInHost.Report(report);
            (state.Handler(nameof(ValidateAfterOriginal)) as EventHandler)?.Invoke(sender, EventArgs.Empty);
            (state.Handler(nameof(Change)) as EventHandler)?.Invoke(sender, EventArgs.Empty);
        }

        /// <summary>
        /// This stub only reports the call; in GP, Focus moves the focus to the field.
        /// </summary>
        public void Focus() { StandInHost.Report("focused " + FullName); }

        /// <summary>Marks the field to be validated (or not) when the user leaves it: the stand-in has no user.</summary>
        public void ForceValidate(bool force)
        {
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
    }
}
