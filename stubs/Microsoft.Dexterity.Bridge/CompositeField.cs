// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System.Linq;
using System.Reflection;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>A composite field: a field whose value is a Composite, its component fields by name.</summary>
    public class CompositeField : FieldWithEvents<Composite>
    {
        internal CompositeField(FieldState state)
            : base(state)
        {
            if (!(state.Value is Composite))
            {
                state.Set(new Composite(state));
            }
        }

        /// <summary>Every component holds its empty value.</summary>
        public bool IsEmpty => State.Components.States.All(c => c.IsEmpty);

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

        private static object Greatest(object value)
        {
            if (value is bool)
            {
                return true;
            }
            FieldInfo max = value?.GetType().GetField("MaxValue", BindingFlags.Public | BindingFlags.Static);
            return max != null ? max.GetValue(null) : value;
        }
    }
}
