/*
 * Keeps the single DictionaryRoot for this dictionary and builds Argument objects from fields. A
 * dictionary-anchored field or array is passed as a reference made of its full name and owning
 * product id; anything else is passed as a copy of its current value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    /// <summary>
    /// The Mekorma Products Manager dictionary running in GP. Its product id is not known from the
    /// files: 5004 is a placeholder.
    /// </summary>
    internal class root
    {
        public static DictionaryRoot Dictionary = new DictionaryRoot(5004, false);
        static root()
        {
            // Runs once, before root is first touched, passing the executing assembly to
            // ValidateVersion.
            Dictionary.ValidateVersion(System.Reflection.Assembly.GetExecutingAssembly());
        }

        /// <summary>
        /// Private because root offers only static members.
        /// </summary>
        private root() { }

        internal static Argument PrimitiveToArgument<T>(FieldReadOnly<T> primitive)
        {
            Argument argument = new Argument();
            // The cast to DictionaryElement supplies the full name and owning dictionary that
            // FieldReadOnly<T> alone does not expose here.
            if (primitive.IsAnchored)
            {
                argument.Handle = ((DictionaryElement)primitive).FullName;
                argument.ProductId = ((DictionaryElement)primitive).Dictionary.ProductId;
            }
            else
            {
                // Unanchored: the current value is copied in and Handle stays unset.
                argument.Value = primitive.Value;
            }
            return argument;
        }
        internal static Argument ArrayOfPrimitivesToArgument<E>(FieldArrayReadOnly<E> array)
        {
            Argument argument = new Argument();
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // Builds a nested Argument per element; for a 2-element array, Value becomes an
                // Argument[2] whose entries hold array[0].Value and array[1].Value. An empty array
                // yields an empty Argument[].
                Argument[] arguments = new Argument[array.Length];
                for (Int32 i = 0; i < array.Length; i++)
                {
                    arguments[i] = new Argument();
                    arguments[i].Value = array[i].Value;
                }
                argument.Value = arguments;
            }
            return argument;
        }
    }
}
