using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary 
{
    
    /// <summary>
    /// Provides access to the script ME_Output_Pay_Check_Format attached to the procedure Pay_Check_Format.
    /// </summary>

    public class MeOutputPayCheckFormatProcedure : ProcedureBase
    {
        /// <summary>
        /// Defines the implementing method for the event handler raised when the procedure Pay_Check_Format is invoked.
        /// </summary>
        /// <param name="sender"> The object that raised the event.</param>
        /// <param name="e">   Provides the inputs and outputs for the procedure.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Built anew for each handler call, so each handler receives its own clone of the table.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private MePayCheckSetupTable _inParam1;
            private short _inParam2;

            internal InvokeEventArgs(Argument[] args)
            :
                base(args)
            {
                // Although this parameter is named as an input, it is a table and is cloned, not
                // converted. The cast throws InvalidCastException if the value at index 0 is not a
                // table reference.
                _inParam1 = MePayCheckSetupTable._Instance.Clone((TableReferenceValue) args[0].Value);
                // A number outside -32768 to 32767, such as 40000, throws OverflowException. A
                // null value throws InvalidCastException because short is a value type.
                _inParam2 = (short) Convert.ChangeType(args[1].Value, typeof(short));
            }

            /// <summary>Provides access to the value passed to the parameter inParam1.</summary>
            public virtual MePayCheckSetupTable inParam1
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

        private static MeOutputPayCheckFormatProcedure instance;

        /// <summary>
        /// Raised before the procedure Pay_Check_Format is invoked, and can be used to change the behavior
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
                // One removal call covers handlers added through either event, since no attach
                // type is given.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Raised after the procedure Pay_Check_Format is invoked, and can be used to examine the values returned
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

        private MeOutputPayCheckFormatProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The string must match the procedure's name in the dictionary exactly. It is
                // looked up on every access.
                return root.Dictionary.Procedures["ME_Output_Pay_Check_Format"];
            }
        }

        /// <summary>
        /// Gets an object reference that represents the ME_Output_Pay_Check_Format procedure.
        /// </summary>
        /// <remarks>This property should be accessed from macros that need to reference specific methods on this class.</remarks>
        [CLSCompliant(false)]
        public static MeOutputPayCheckFormatProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Only this line creates an instance, and only on the first read.
                    instance = new MeOutputPayCheckFormatProcedure();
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
        /// Invokes the ME_Output_Pay_Check_Format procedure.
        /// </summary>
        /// <param name="inParam1"> This argument is passed to the procedure through the parameter inParam1. When
		/// the procedure is invoked, the argument must be a table of the same type as inParam1. The actual table instance is
		/// manipulated by the procedure just as if it were a global table.</param>
        /// <param name="inParam2"> This argument is passed to the procedure through the parameter inParam2. When the procedure
        /// is invoked, the argument must be of type System.Int16.</param>
        public void Invoke(MePayCheckSetupTable inParam1, FieldReadOnly<short> inParam2)
        {
            // The slot order must match InvokeEventArgs: the table at 0, the short at 1.
            Argument[] args = new Argument[2];
            // ToArgument is called on inParam1 directly, so a table has to be supplied.
            args[0] = inParam1.ToArgument();
            args[1] = root.PrimitiveToArgument<short>(inParam2);

            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
