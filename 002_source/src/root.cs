/*
 * Holds one shared dictionary handle, whose version is checked against the executing assembly when
 * the class is first used, and static helpers that turn field values into Argument objects and
 * fetch default comparers for a runtime type. Anchored fields and arrays are passed by full name
 * and product id, while unanchored ones are passed by value, with arrays converted element by
 * element.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using System.Security.Permissions;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    internal class root
    {
        public static DictionaryRoot Dictionary = new DictionaryRoot(2404, false);
        static root()
        {
            // Runs once, after the Dictionary initializer and before the first use of any static
            // member of root.
            Dictionary.ValidateVersion(System.Reflection.Assembly.GetExecutingAssembly());
        }

        /// <summary>
        /// The private constructor keeps the class from being instantiated.
        /// </summary>
        private root() { }

        internal static Argument PrimitiveToArgument<T>(FieldReadOnly<T> primitive)
        {
            Argument argument = new Argument();
            // An anchored field goes as a reference by name and product id, and its current value
            // is not copied.
            if (primitive.IsAnchored)
            {
                argument.Handle = ((DictionaryElement)primitive).FullName;
                argument.ProductId = ((DictionaryElement)primitive).Dictionary.ProductId;
            }
            else
            {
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
                // Each element becomes its own value-only Argument, so a zero-length array yields
                // an empty Argument[].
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
        /// <summary>
        /// Same conversion as the read-only overload above, for writable arrays.
        /// </summary>
        internal static Argument ArrayOfPrimitivesToArgument<E>(FieldArray<E> array)
        {
            Argument argument = new Argument();
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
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

        internal static TComparer PrimitiveComparer<TComparer>(Type type)
        {
            // Builds Comparer<type> by reflection and reads its static Default property, so
            // PrimitiveComparer<IComparer<int>>(typeof(int)) returns Comparer<int>.Default; a
            // TComparer that does not fit makes the cast throw.
            return (TComparer)typeof(Comparer<>).MakeGenericType(type).GetProperty("Default").GetValue(null, null);
        }
    }
}
