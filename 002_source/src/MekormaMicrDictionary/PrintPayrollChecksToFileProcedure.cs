namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class PrintPayrollChecksToFileProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the object returned by _Instance; it stays null until the first read.
        /// </summary>
        private static PrintPayrollChecksToFileProcedure instance;
        
        private PrintPayrollChecksToFileProcedure() : 
                base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name each time it is needed, so no reference is
                // kept between calls.
                return root.Dictionary.Procedures["Print_Payroll_Checks_to_File"];
            }
        }
        
        [CLSCompliant(false)]
        public static PrintPayrollChecksToFileProcedure _Instance
        {
            get
            {
                // Builds the instance on first use; every later read returns that object, so
                // handlers added through either event are shared by all callers.
                if ((instance == null))
                {
                    instance = new PrintPayrollChecksToFileProcedure();
                }
                return instance;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before-handlers are registered with AttachType.Before and After-handlers with
                // AttachType.After; both remove paths call the same RemoveEventHandler.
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
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Each firing wraps the current argument array in a new InvokeEventArgs for the typed
            // handler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order follows the procedure's parameter list: short, string, bool, date, two
        /// strings, two inout strings, table, string.
        /// </summary>
        public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<bool> inoutParam3, FieldReadOnly<System.DateTime> inParam4, FieldReadOnly<string> inParam5, ref Field<string> inoutParam6, ref Field<string> inoutParam7, MeUprWorkCheckTempTable inoutParam8, FieldReadOnly<string> inParam9)
        {
            Argument[] args = new Argument[9];
            args[0] = root.PrimitiveToArgument<short>(inParam1);
            args[1] = root.PrimitiveToArgument<string>(inParam2);
            args[2] = root.PrimitiveToArgument<bool>(inoutParam3);
            args[3] = root.PrimitiveToArgument<System.DateTime>(inParam4);
            args[4] = root.PrimitiveToArgument<string>(inParam5);
            args[5] = root.PrimitiveToArgument<string>(inoutParam6);
            args[6] = root.PrimitiveToArgument<string>(inoutParam7);
            // The table goes in through its own ToArgument rather than PrimitiveToArgument, and
            // Invoke has no copy-back step for it.
            args[7] = inoutParam8.ToArgument();
            args[8] = root.PrimitiveToArgument<string>(inParam9);
            this.WrappedScript.Invoke(args);
            // Each writable field is updated from its own slot unless it is anchored; the three
            // checks are independent, so their order does not change the result. If the script
            // leaves "A" in slot 6, an unanchored inoutParam7 ends with Value "A".
            if ((inoutParam7.IsAnchored == false))
            {
                inoutParam7.Value = ((string)(args[6].Value));
            }
            if ((inoutParam6.IsAnchored == false))
            {
                inoutParam6.Value = ((string)(args[5].Value));
            }
            if ((inoutParam3.IsAnchored == false))
            {
                inoutParam3.Value = ((bool)(args[2].Value));
            }
        }
        
        /// <summary>
        /// Plain-value overload: wraps every value, calls the field overload, then unwraps temp3,
        /// temp6 and temp7 so the caller's ref variables carry the script's results.
        /// </summary>
        public void Invoke(short inParam1, string inParam2, ref bool inoutParam3, System.DateTime inParam4, string inParam5, ref string inoutParam6, ref string inoutParam7, MeUprWorkCheckTempTable inoutParam8, string inParam9)
        {
            FieldReadOnly<short> temp1 = ((FieldReadOnly<short>)(inParam1));
            FieldReadOnly<string> temp2 = ((FieldReadOnly<string>)(inParam2));
            Field<bool> temp3 = ((Field<bool>)(inoutParam3));
            FieldReadOnly<System.DateTime> temp4 = ((FieldReadOnly<System.DateTime>)(inParam4));
            FieldReadOnly<string> temp5 = ((FieldReadOnly<string>)(inParam5));
            Field<string> temp6 = ((Field<string>)(inoutParam6));
            Field<string> temp7 = ((Field<string>)(inoutParam7));
            // The table object is passed straight through; only primitive values need wrapping.
            MeUprWorkCheckTempTable temp8 = inoutParam8;
            FieldReadOnly<string> temp9 = ((FieldReadOnly<string>)(inParam9));
            this.Invoke(temp1, temp2, ref temp3, temp4, temp5, ref temp6, ref temp7, temp8, temp9);
            // Without these three assignments the ref variables would keep their input values,
            // because the copy-back writes into the temporaries.
            inoutParam3 = ((bool)(temp3));
            inoutParam6 = ((string)(temp6));
            inoutParam7 = ((string)(temp7));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Handler-facing view of the nine arguments; inoutParam3, inoutParam6 and inoutParam7 have
        /// setters, while the table and the in values are read-only.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private short _inParam1;
            
            private string _inParam2;
            
            private bool _inoutParam3;
            
            private System.DateTime _inParam4;
            
            private string _inParam5;
            
            private string _inoutParam6;
            
            private string _inoutParam7;
            
            private MeUprWorkCheckTempTable _inoutParam8;
            
            private string _inParam9;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType converts each boxed slot value; for slot 0 it throws
                // OverflowException if the number falls outside -32768 to 32767.
                this._inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._inoutParam3 = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                this._inParam4 = ((System.DateTime)(Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                this._inParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._inoutParam6 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                this._inoutParam7 = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                // The table argument is rebuilt through the table singleton's Clone from the
                // TableReferenceValue in slot 7 instead of being converted.
                this._inoutParam8 = MeUprWorkCheckTempTable._Instance.Clone((TableReferenceValue)args[7].Value);
                this._inParam9 = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
            }
            
            public virtual short inParam1
            {
                get
                {
                    return this._inParam1;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._inParam2;
                }
            }
            
            public virtual bool inoutParam3
            {
                get
                {
                    return this._inoutParam3;
                }
                // Sets both the cached flag and index 2 of the base class argument array, the
                // index Invoke reads back into inoutParam3.
                set
                {
                    this._inoutParam3 = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual System.DateTime inParam4
            {
                get
                {
                    return this._inParam4;
                }
            }
            
            public virtual string inParam5
            {
                get
                {
                    return this._inParam5;
                }
            }
            
            public virtual string inoutParam6
            {
                get
                {
                    return this._inoutParam6;
                }
                // Writes index 5, matching the slot Invoke copies into inoutParam6.
                set
                {
                    this._inoutParam6 = value;
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual string inoutParam7
            {
                get
                {
                    return this._inoutParam7;
                }
                // Writes index 6, matching the slot Invoke copies into inoutParam7.
                set
                {
                    this._inoutParam7 = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// Has only a getter: the table object itself cannot be swapped by a handler.
            /// </summary>
            public virtual MeUprWorkCheckTempTable inoutParam8
            {
                get
                {
                    return this._inoutParam8;
                }
            }
            
            public virtual string inParam9
            {
                get
                {
                    return this._inParam9;
                }
            }
        }
    }
}
