// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System;
using System.ComponentModel;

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
    }
}
