/*
 * Holds the one dictionary handle that every proxy in this namespace uses to look up its scripts,
 * tables and forms. It also turns field proxies into Argument values for script calls. An anchored
 * field is passed by reference, through its full name and the product id of its dictionary. An
 * unanchored field is passed by value, as a plain value it holds.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    // The Multi-Batch Management dictionary. Its product id is not known: 5005 is a placeholder.
    internal class root
    {
        public static DictionaryRoot Dictionary = new DictionaryRoot(5005, false);
        static root()
        {
            // Runs once, before the first use of a member of root, and passes the running assembly
            // to the dictionary's version check.
            Dictionary.ValidateVersion(System.Reflection.Assembly.GetExecutingAssembly());
        }

        private root() { }

        internal static Argument PrimitiveToArgument<T>(FieldReadOnly<T> primitive)
        {
            Argument argument = new Argument();
            // Anchored means the field is bound to a dictionary element, so the script can read
            // and write that element directly.
            if (primitive.IsAnchored)
            {
                argument.Handle = ((DictionaryElement)primitive).FullName;
                argument.ProductId = ((DictionaryElement)primitive).Dictionary.ProductId;
            }
            else
            {
                // Only the current value is copied, so a script that writes to this argument does
                // not change the primitive.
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
                // Each element becomes its own value Argument; for example, a length-3 array gives
                // three Arguments at indexes 0 to 2, and a zero-length array gives an empty one.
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
