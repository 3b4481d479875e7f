using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary 
{
    
    /// <summary>
    /// Provides access to the script ME_Output_Signature_ID attached to the procedure Signature_ID.
    /// </summary>

    public class MeOutputSignatureIdProcedure : ProcedureBase
    {
        /// <summary>
        /// Defines the implementing method for the event handler raised when the procedure Signature_ID is invoked.
        /// </summary>
        /// <param name="sender"> The object that raised the event.</param>
        /// <param name="e">   Provides the inputs and outputs for the procedure.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Built anew for each handler call. All seven values are converted in the constructor, the
        /// optional ones included.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _inParam1;
            private short _inParam2;
            private string _inOptionalParam3;
            private decimal _inOptionalParam4;
            private bool _inOptionalParam5;
            private string _inOptionalParam6;
            private string _inOptionalParam7;

            /// <summary>
            /// Index order is inParam1, inParam2, then inOptionalParam3 through inOptionalParam7 at
            /// indexes 2 to 6, the same order Invoke fills them.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
            :
                base(args)
            {
                _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                // A number outside -32768 to 32767, such as 40000, throws OverflowException. A
                // null value throws InvalidCastException because short is a value type.
                _inParam2 = (short) Convert.ChangeType(args[1].Value, typeof(short));
                // The optional strings at indexes 2, 5 and 6 become null when their value is null,
                // so these three fields can hold null.
                _inOptionalParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
                // A double beyond decimal's range, such as 1e30, throws OverflowException. A null
                // value throws InvalidCastException even though the parameter is optional, because
                // decimal is a value type.
                _inOptionalParam4 = (decimal) Convert.ChangeType(args[3].Value, typeof(decimal));
                // A non-zero number gives true and the strings "True" and "False" parse. Other
                // text throws FormatException, and a null value throws InvalidCastException.
                _inOptionalParam5 = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
                _inOptionalParam6 = (string) Convert.ChangeType(args[5].Value, typeof(string));
                _inOptionalParam7 = (string) Convert.ChangeType(args[6].Value, typeof(string));
            }

            /// <summary>Provides access to the value passed to the parameter inParam1.</summary>
            public virtual string inParam1
            {
                get
                {
                    return _inParam1;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inParam2.</summary>
            public virtual short inParam2
            {
                get
                {
                    return _inParam2;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inOptionalParam3.</summary>
            public virtual string inOptionalParam3
            {
                get
                {
                    return _inOptionalParam3;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inOptionalParam4.</summary>
            public virtual decimal inOptionalParam4
            {
                get
                {
                    return _inOptionalParam4;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inOptionalParam5.</summary>
            public virtual bool inOptionalParam5
            {
                get
                {
                    return _inOptionalParam5;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inOptionalParam6.</summary>
            public virtual string inOptionalParam6
            {
                get
                {
                    return _inOptionalParam6;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inOptionalParam7.</summary>
            public virtual string inOptionalParam7
            {
                get
                {
                    return _inOptionalParam7;
                }
            }
        }

        private static MeOutputSignatureIdProcedure instance;

        /// <summary>
        /// Raised before the procedure Signature_ID is invoked, and can be used to change the behavior
        /// of the procedure or override it entirely.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes no attach type, so it serves handlers added through either event.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Raised after the procedure Signature_ID is invoked, and can be used to examine the values returned
        /// by the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private MeOutputSignatureIdProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The string must stay identical to the procedure's name in the dictionary. It is
                // resolved on every access.
                return root.Dictionary.Procedures["ME_Output_Signature_ID"];
            }
        }

        /// <summary>
        /// Gets an object reference that represents the ME_Output_Signature_ID procedure.
        /// </summary>
        /// <remarks>This property should be accessed from macros that need to reference specific methods on this class.</remarks>
        [CLSCompliant(false)]
        public static MeOutputSignatureIdProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on the first read and reused after that. The private constructor
                    // keeps this the only creation point.
                    instance = new MeOutputSignatureIdProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers added through the two events are InvokeEventHandler delegates. Any other
            // delegate type would throw InvalidCastException here.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the ME_Output_Signature_ID procedure.
        /// </summary>
        /// <param name="inParam1"> This argument is passed to the procedure through the parameter inParam1. When the procedure
        /// is invoked, the argument must be of type System.String.</param>
        /// <param name="inParam2"> This argument is passed to the procedure through the parameter inParam2. When the procedure
        /// is invoked, the argument must be of type System.Int16.</param>
        /// <param name="inOptionalParam3"> This argument is passed to the procedure through the parameter inOptionalParam3. When the
        /// procedure is invoked, the argument must be of type System.String.</param>
        /// <param name="inOptionalParam4"> This argument is passed to the procedure through the parameter inOptionalParam4. When the
        /// procedure is invoked, the argument must be of type System.Decimal.</param>
        /// <param name="inOptionalParam5"> This argument is passed to the procedure through the parameter inOptionalParam5. When the
        /// procedure is invoked, the argument must be of type System.Boolean.</param>
        /// <param name="inOptionalParam6"> This argument is passed to the procedure through the parameter inOptionalParam6. When the
        /// procedure is invoked, the argument must be of type System.String.</param>
        /// <param name="inOptionalParam7"> This argument is passed to the procedure through the parameter inOptionalParam7. When the
        /// procedure is invoked, the argument must be of type System.String.</param>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<decimal> inOptionalParam4, FieldReadOnly<bool> inOptionalParam5, FieldReadOnly<string> inOptionalParam6, FieldReadOnly<string> inOptionalParam7)
        {
            // Every optional parameter gets a slot, so callers of this method always pass all
            // seven values.
            Argument[] args = new Argument[7];
            args[0] = root.PrimitiveToArgument<string>(inParam1);
            args[1] = root.PrimitiveToArgument<short>(inParam2);
            args[2] = root.PrimitiveToArgument<string>(inOptionalParam3);
            // The decimal, bool and three string slots must stay at indexes 3 to 6, matching the
            // order the constructor reads.
            args[3] = root.PrimitiveToArgument<decimal>(inOptionalParam4);
            args[4] = root.PrimitiveToArgument<bool>(inOptionalParam5);
            args[5] = root.PrimitiveToArgument<string>(inOptionalParam6);
            args[6] = root.PrimitiveToArgument<string>(inOptionalParam7);

            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
