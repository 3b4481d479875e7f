/*
 * Wraps a procedure in the application dictionary so .NET code can call it and attach handlers
 * that run before or after it. Invoke packs six values in a fixed order (a string, two table
 * buffers, a boolean, a third table buffer, an optional string) into an Argument array and runs
 * the script looked up by name in WrappedScript; nothing is read back afterwards. When a handler
 * fires, FireInvokeEvent wraps the same argument array in an InvokeEventArgs, whose constructor
 * converts each slot into a typed value. Callers reach the class only through _Instance, because
 * the constructor is private.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    ///  Format the data in the detail temporary table and  save the data to the printing temporary table.
    /// </summary>
    public class JoeCpyOutputDetailedAdviceCategoryProcedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance is first read, then holds the one object that handlers attach
        /// to.
        /// </summary>
        private static JoeCpyOutputDetailedAdviceCategoryProcedure instance;
        /// <summary>
        ///  Fires before the original procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here are attached with AttachType.Before; remove passes no attach
            // type, so both events share the same removal call.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        ///  Fires after the original procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Same registration as InvokeBeforeOriginal, but with AttachType.After.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        private JoeCpyOutputDetailedAdviceCategoryProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            // The script is looked up by this name on every read, so the string must match the
            // procedure name in the dictionary exactly.
            get { return root.Dictionary.Procedures["JOE_CPYOutputDetailedAdviceCategory"]; }
        }
        
        /// <summary>
        ///  Provides access to the single instance of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static JoeCpyOutputDetailedAdviceCategoryProcedure _Instance
        {
            get
            {
                // First access creates the object; every later read returns that same object.
                if ((instance == null))
                {
                    instance = new JoeCpyOutputDetailedAdviceCategoryProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Handlers come in through the typed events above, so the stored delegate is cast back
            // to InvokeEventHandler; the sender passed on is this instance.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <param name="arg0">[in] type: string</param>
        /// <param name="arg1">[inout] type: JoeChequeRegisterCalcTempTable</param>
        /// <param name="arg2">[inout] type: JoeChequeRegisterTempTable</param>
        /// <param name="arg3">[in] type: Boolean</param>
        /// <param name="arg4">[inout] type: McCurrencySetpTable</param>
        /// <param name="arg5">[in] type: string [optional]</param>
        /// <returns>No return value.</returns>
        public void Invoke(FieldReadOnly<string> inParam1, JoeChequeRegisterCalcTempTable inoutParam2, JoeChequeRegisterTempTable inoutParam3, FieldReadOnly<bool> inParam4, McCurrencySetpTable inoutParam5, FieldReadOnly<string> inOptionalParam6)
        {
            // Slot order must follow the procedure's parameter order: 0 and 5 strings, 3 a
            // boolean, and 1, 2 and 4 tables.
            Argument[] invokeArgs = new Argument[6];
            invokeArgs[0] = root.PrimitiveToArgument<string>(inParam1);
            // Table parameters go in through ToArgument rather than root.PrimitiveToArgument, and
            // none of them is read back after the call.
            invokeArgs[1] = inoutParam2.ToArgument();
            invokeArgs[2] = inoutParam3.ToArgument();
            invokeArgs[3] = root.PrimitiveToArgument<bool>(inParam4);
            invokeArgs[4] = inoutParam5.ToArgument();
            // The optional string is always placed in slot 5, so this overload never leaves it
            // out.
            invokeArgs[5] = root.PrimitiveToArgument<string>(inOptionalParam6);
            // The method returns nothing and reads no slot back after the script runs.
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
        }

        /// <summary>
        ///  Provides access to the event arguments for the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Filled once in the constructor; the properties over these fields have no setters, so
            /// a handler cannot change the procedure's arguments through this class.
            /// </summary>
            private System.String _inParam1;
            private JoeChequeRegisterCalcTempTable _inoutParam2;
            private JoeChequeRegisterTempTable _inoutParam3;
            private System.Boolean _inParam4;
            private McCurrencySetpTable _inoutParam5;
            private System.String _inOptionalParam6;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType gives null when the slot value is null, because string is a
                // reference type.
                this._inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                // Each table slot is cast to TableReferenceValue and passed to Clone on that
                // table's _Instance, so the handler gets a table object of the matching type.
                this._inoutParam2 = JoeChequeRegisterCalcTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._inoutParam3 = JoeChequeRegisterTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                // Unlike the string slots, a null value here makes Convert.ChangeType throw
                // InvalidCastException.
                this._inParam4 = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                this._inoutParam5 = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                this._inOptionalParam6 = ((System.String)(System.Convert.ChangeType(args[5].Value, typeof(System.String))));
            }
            
            public virtual System.String inParam1
            {
                get
                {
                    return this._inParam1;
                }
            }
            
            /// <summary>
            /// Named as in/out, yet it has only a getter, unlike the boolean in/out properties of
            /// other wrappers that write back into _arguments.
            /// </summary>
            public virtual JoeChequeRegisterCalcTempTable inoutParam2
            {
                get
                {
                    return this._inoutParam2;
                }
            }
            
            public virtual JoeChequeRegisterTempTable inoutParam3
            {
                get
                {
                    return this._inoutParam3;
                }
            }
            
            public virtual System.Boolean inParam4
            {
                get
                {
                    return this._inParam4;
                }
            }
            
            public virtual McCurrencySetpTable inoutParam5
            {
                get
                {
                    return this._inoutParam5;
                }
            }
            
            /// <summary>
            /// Read-only copy of slot 5, the optional string.
            /// </summary>
            public virtual System.String inOptionalParam6
            {
                get
                {
                    return this._inOptionalParam6;
                }
            }
        }
        
        /// <summary>
        ///  Represents the method that handles procedure events.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A System.EventArgs that contains the event data.</param>
        /// <returns>No return value.</returns>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
