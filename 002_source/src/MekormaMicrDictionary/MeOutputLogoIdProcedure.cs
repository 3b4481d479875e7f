using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary 
{
    
    /// <summary>
    /// Provides access to the script ME_Output_Logo_ID attached to the procedure Logo_ID.
    /// </summary>

    public class MeOutputLogoIdProcedure : ProcedureBase
    {
        /// <summary>
        /// Defines the implementing method for the event handler raised when the procedure Logo_ID is invoked.
        /// </summary>
        /// <param name="sender"> The object that raised the event.</param>
        /// <param name="e">   Provides the inputs and outputs for the procedure.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Built anew for each handler call. Both values are converted once in the constructor.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _inParam1;
            private short _inParam2;

            /// <summary>
            /// Index 0 maps to inParam1 and index 1 to inParam2, in the same order Invoke fills
            /// them.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
            :
                base(args)
            {
                _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                // Convert.ChangeType throws OverflowException for a number outside the short range
                // of -32768 to 32767; 40000 is one example. A null value throws
                // InvalidCastException because short is a value type.
                _inParam2 = (short) Convert.ChangeType(args[1].Value, typeof(short));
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
        }

        private static MeOutputLogoIdProcedure instance;

        /// <summary>
        /// Raised before the procedure Logo_ID is invoked, and can be used to change the behavior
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
        /// Raised after the procedure Logo_ID is invoked, and can be used to examine the values returned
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

        private MeOutputLogoIdProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The string must stay identical to the procedure's name in the dictionary. It is
                // resolved again on every access.
                return root.Dictionary.Procedures["ME_Output_Logo_ID"];
            }
        }

        /// <summary>
        /// Gets an object reference that represents the ME_Output_Logo_ID procedure.
        /// </summary>
        /// <remarks>This property should be accessed from macros that need to reference specific methods on this class.</remarks>
        [CLSCompliant(false)]
        public static MeOutputLogoIdProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on the first read and reused after that. The private constructor
                    // leaves this as the only place an instance is made.
                    instance = new MeOutputLogoIdProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the ME_Output_Logo_ID procedure.
        /// </summary>
        /// <param name="inParam1"> This argument is passed to the procedure through the parameter inParam1. When the procedure
        /// is invoked, the argument must be of type System.String.</param>
        /// <param name="inParam2"> This argument is passed to the procedure through the parameter inParam2. When the procedure
        /// is invoked, the argument must be of type System.Int16.</param>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2)
        {
            // Two slots, in the order InvokeEventArgs reads them back.
            Argument[] args = new Argument[2];
            args[0] = root.PrimitiveToArgument<string>(inParam1);
            args[1] = root.PrimitiveToArgument<short>(inParam2);

            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
