/*
 * Exposes the dictionary procedure "ME_check_digits" to .NET code as a single shared wrapper
 * object. Callers run the procedure through either Invoke overload. The plain-value overload wraps
 * its values in fields and defers to the field overload, which packs three arguments, runs the
 * wrapped script and copies only the third, Boolean, argument back to the caller. Handlers
 * attached through the two events are registered with the base class as Before or After.
 * FireInvokeEvent hands each handler a fresh InvokeEventArgs built from the argument array, and
 * its Boolean setter writes back into that array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;



    public class MeCheckDigitsProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one shared wrapper and stays null until _Instance is first read, since only
        /// that getter assigns it.
        /// </summary>
        private static MeCheckDigitsProcedure instance;


        [CLSCompliant(false)]
        public static MeCheckDigitsProcedure _Instance
        {
            get
            {
                // Creates the wrapper on the first read, so every later read returns the same
                // object along with the handlers attached to it.
                if ((instance == null))
                {
                    instance = new MeCheckDigitsProcedure();
                }

                return instance;
            }
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on each read rather than cached, so the
                // result follows whatever root.Dictionary holds at that moment.
                return root.Dictionary.Procedures["ME_check_digits"];
            }
        }



        private MeCheckDigitsProcedure()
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
        /// Type: Integer
        /// </param>
        /// <param name='inParam2'>
        /// Type: String
        /// </param>
        /// <param name='inoutParam3'>
        /// Type: Boolean
        /// </param>
        public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<bool> inoutParam3)
        {
            // The slot order follows the procedure's parameter order: index 0 is the Integer,
            // index 1 is the String, and index 2 is the Boolean that the script may change.
            Argument[] arguments = new Argument[3];
            arguments[0] = root.PrimitiveToArgument(inParam1);
            arguments[1] = root.PrimitiveToArgument(inParam2);
            arguments[2] = root.PrimitiveToArgument(inoutParam3);
            this.WrappedScript.Invoke(arguments);
            // Only the third argument is copied back, and only when the field is not anchored. The
            // cast unboxes, so the returned value must be a boxed bool.
            if ((inoutParam3.IsAnchored == false))
            {
                inoutParam3.Value = ((bool)(arguments[2].Value));
            }
        }

        /// <param name='inParam1'>
        /// Type: Integer
        /// </param>
        /// <param name='inParam2'>
        /// Type: String
        /// </param>
        /// <param name='inoutParam3'>
        /// Type: Boolean
        /// </param>
        public void Invoke(short inParam1, string inParam2, ref bool inoutParam3)
        {
            // Implicit conversions wrap the plain values so that the field overload does the work.
            // The ref bool is copied in here and copied out afterwards, so it ends up holding
            // whatever tempInoutParam3 holds.
            FieldReadOnly<short> tempInParam1 = inParam1;
            FieldReadOnly<string> tempInParam2 = inParam2;
            Field<bool> tempInoutParam3 = inoutParam3;
            this.Invoke(tempInParam1, tempInParam2, ref tempInoutParam3);
            inoutParam3 = tempInoutParam3;
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException if a handler of another delegate type was
            // registered. Each handler gets its own InvokeEventArgs over the same args array.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Type: Integer
            /// </summary>
            private short _inParam1;

            /// <summary>
            /// Type: String
            /// </summary>
            private string _inParam2;

            /// <summary>
            /// Type: Boolean
            /// </summary>
            private bool _inoutParam3;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType converts rather than unboxes, so numeric values of other
                // types are accepted. A null value throws InvalidCastException for the short and
                // the bool but yields null for the string.
                this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._inoutParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
            }

            /// <summary>
            /// Type: Integer
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._inParam1;
                }
            }

            /// <summary>
            /// Type: String
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._inParam2;
                }
            }

            /// <summary>
            /// Type: Boolean
            /// </summary>
            public virtual bool inoutParam3
            {
                get
                {
                    return this._inoutParam3;
                }
                set
                {
                    // Writing only the cached field would change only what later getters return,
                    // so the second write puts the value into the base class's argument array as
                    // well.
                    this._inoutParam3 = value;
                    _arguments[2].Value = value;
                }
            }
        }
    }
}
