using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary 
{
    
    /// <summary>
    /// Provides access to the script ME_Output_Range_and_System attached to the procedure Range_and_System.
    /// </summary>

    public class MeOutputRangeAndSystemProcedure : ProcedureBase
    {
        /// <summary>
        /// Defines the implementing method for the event handler raised when the procedure Range_and_System is invoked.
        /// </summary>
        /// <param name="sender"> The object that raised the event.</param>
        /// <param name="e">   Provides the inputs and outputs for the procedure.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Built anew for each handler call. All three strings are converted once in the
        /// constructor.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _inParam1;
            private string _inParam2;
            private string _inParam3;

            internal InvokeEventArgs(Argument[] args)
            :
                base(args)
            {
                // All three slots are strings. Swapping two of these lines, or two in Invoke,
                // still compiles and runs without error but silently exchanges the values a
                // handler sees. A null value becomes a null string, and non-string values become
                // their text; for example, 5 becomes "5".
                _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
                _inParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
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
            public virtual string inParam2
            {
                get
                {
                    return _inParam2;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inParam3.</summary>
            public virtual string inParam3
            {
                get
                {
                    return _inParam3;
                }
            }
        }

        private static MeOutputRangeAndSystemProcedure instance;

        /// <summary>
        /// Raised before the procedure Range_and_System is invoked, and can be used to change the behavior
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
        /// Raised after the procedure Range_and_System is invoked, and can be used to examine the values returned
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

        private MeOutputRangeAndSystemProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The string must stay identical to the procedure's name in the dictionary. It is
                // looked up on every access.
                return root.Dictionary.Procedures["ME_Output_Range_and_System"];
            }
        }

        /// <summary>
        /// Gets an object reference that represents the ME_Output_Range_and_System procedure.
        /// </summary>
        /// <remarks>This property should be accessed from macros that need to reference specific methods on this class.</remarks>
        [CLSCompliant(false)]
        public static MeOutputRangeAndSystemProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created only on the first read. The private constructor leaves this as the
                    // only place an instance is made.
                    instance = new MeOutputRangeAndSystemProcedure();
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
        /// Invokes the ME_Output_Range_and_System procedure.
        /// </summary>
        /// <param name="inParam1"> This argument is passed to the procedure through the parameter inParam1. When the procedure
        /// is invoked, the argument must be of type System.String.</param>
        /// <param name="inParam2"> This argument is passed to the procedure through the parameter inParam2. When the procedure
        /// is invoked, the argument must be of type System.String.</param>
        /// <param name="inParam3"> This argument is passed to the procedure through the parameter inParam3. When the procedure
        /// is invoked, the argument must be of type System.String.</param>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
        {
            // Three slots in parameter order. Nothing in the types catches a misplaced string, so
            // the order here must match the constructor's order by hand.
            Argument[] args = new Argument[3];
            args[0] = root.PrimitiveToArgument<string>(inParam1);
            args[1] = root.PrimitiveToArgument<string>(inParam2);
            args[2] = root.PrimitiveToArgument<string>(inParam3);

            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
