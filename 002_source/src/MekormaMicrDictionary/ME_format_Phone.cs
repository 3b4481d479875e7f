/*
 * Exposes the dictionary procedure "ME_format_Phone" to .NET code as one shared wrapper object. A
 * call passes one input string and one string that the procedure may change. The plain overload
 * wraps both in fields, and the field overload packs them into a two-slot argument array, runs the
 * script and copies the second slot back. Before and After handlers are registered with the base
 * class, and each receives an InvokeEventArgs that caches both strings and lets the handler
 * replace the second.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;



    public class MeFormatPhoneProcedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance is first read, and only that getter assigns it.
        /// </summary>
        private static MeFormatPhoneProcedure instance;


        [CLSCompliant(false)]
        public static MeFormatPhoneProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeFormatPhoneProcedure();
                }

                return instance;
            }
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name on every read, so this string must match the procedure's name
                // in the dictionary.
                return root.Dictionary.Procedures["ME_format_Phone"];
            }
        }



        private MeFormatPhoneProcedure()
        {
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <param name='inParam1'>
        /// Type: String
        /// </param>
        /// <param name='inoutParam2'>
        /// Type: String
        /// </param>
        public void Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2)
        {
            // Index 0 holds the read-only input and index 1 holds the in-out string, matching the
            // procedure's parameter order.
            Argument[] arguments = new Argument[2];
            arguments[0] = root.PrimitiveToArgument(inParam1);
            arguments[1] = root.PrimitiveToArgument(inoutParam2);
            this.WrappedScript.Invoke(arguments);
            // The value is copied back only when the field is not anchored. A null returned value
            // passes the cast and becomes a null Value.
            if ((inoutParam2.IsAnchored == false))
            {
                inoutParam2.Value = ((string)(arguments[1].Value));
            }
        }

        /// <param name='inParam1'>
        /// Type: String
        /// </param>
        /// <param name='inoutParam2'>
        /// Type: String
        /// </param>
        public void Invoke(string inParam1, ref string inoutParam2)
        {
            // inoutParam2 is copied into a field, updated by the field overload and copied out
            // again, so on return it holds the procedure's result unless the temporary was
            // anchored.
            FieldReadOnly<string> tempInParam1 = inParam1;
            Field<string> tempInoutParam2 = inoutParam2;
            this.Invoke(tempInParam1, ref tempInoutParam2);
            inoutParam2 = tempInoutParam2;
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException for a handler of another delegate type, and
            // each handler gets a new InvokeEventArgs.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Type: String
            /// </summary>
            private string _inParam1;

            /// <summary>
            /// Type: String
            /// </summary>
            private string _inoutParam2;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Both slots are read once at construction, so the getters do not see later
                // changes made to the argument array by other code.
                this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._inoutParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }

            /// <summary>
            /// Type: String
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._inParam1;
                }
            }

            /// <summary>
            /// Type: String
            /// </summary>
            public virtual string inoutParam2
            {
                get
                {
                    return this._inoutParam2;
                }
                set
                {
                    // Keeps the cached copy and the base class's argument array in step, so a
                    // handler's new string reaches the array.
                    this._inoutParam2 = value;
                    _arguments[1].Value = value;
                }
            }
        }
    }
}
