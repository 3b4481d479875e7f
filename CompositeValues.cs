namespace Microsoft.Dexterity.Applications {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    
    /// <summary>
    /// Answers IsEmpty and IsFilled for a composite that holds a plain value instead of a dictionary field.
    /// Compiled into every dictionary assembly (Dictionary.props); its composites find it in their parent namespace.
    /// </summary>
    internal static class CompositeValues {
        
        /// <summary>Every component holds its empty value: nothing, an empty string, zero or false.</summary>
        internal static bool IsEmpty(object composite) {
            // With no fields a composite counts as empty, since All over nothing is true.
            return Components(composite).All(IsEmptyValue);
        }
        
        /// <summary>No component holds its empty value.</summary>
        internal static bool IsFilled(object composite) {
            // With no fields it also counts as filled, since Any over nothing is false.
            return !Components(composite).Any(IsEmptyValue);
        }
        
        private static IEnumerable<object> Components(object composite) {
            // Private fields of a base class are not returned. A null composite throws here.
            return composite.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Select(field => field.GetValue(composite));
        }
        
        private static bool IsEmptyValue(object value) {
            // Value types compare with their default, so 0, false and DateTime.MinValue count as
            // empty.
            return value == null || value as string == string.Empty
                || (value.GetType().IsValueType && value.Equals(Activator.CreateInstance(value.GetType())));
        }
    }
}
