namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class PrintPayrollCheckFileProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the object returned by _Instance; it stays null until the first read.
        /// </summary>
        private static PrintPayrollCheckFileProcedure instance;
        
        private PrintPayrollCheckFileProcedure() : 
                base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on every access instead of being kept in a
                // field.
                return root.Dictionary.Procedures["Print_Payroll_Check_File"];
            }
        }
        
        [CLSCompliant(false)]
        public static PrintPayrollCheckFileProcedure _Instance
        {
            get
            {
                // Builds the instance on first use; later reads return the same object, so events
                // attached through it are shared.
                if ((instance == null))
                {
                    instance = new PrintPayrollCheckFileProcedure();
                }
                return instance;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before-handlers are registered here and After-handlers below; both remove
                // accessors use the same RemoveEventHandler call.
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
            // Each firing wraps the current argument array in a new InvokeEventArgs for the
            // handler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The first value is placed in slot 0 on every call, like the others; slot order must
        /// match the procedure's parameter list.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inOptionalParam1, ref Field<bool> inoutParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4)
        {
            Argument[] args = new Argument[4];
            args[0] = root.PrimitiveToArgument<string>(inOptionalParam1);
            args[1] = root.PrimitiveToArgument<bool>(inoutParam2);
            args[2] = root.PrimitiveToArgument<string>(inParam3);
            args[3] = root.PrimitiveToArgument<short>(inParam4);
            this.WrappedScript.Invoke(args);
            // An anchored field keeps its value; otherwise it takes the bool the script left in
            // slot 1.
            if ((inoutParam2.IsAnchored == false))
            {
                inoutParam2.Value = ((bool)(args[1].Value));
            }
        }
        
        /// <summary>
        /// Plain-value overload: wraps each value, calls the field overload and then unwraps temp2
        /// so the ref bool carries the script's result.
        /// </summary>
        public void Invoke(string inOptionalParam1, ref bool inoutParam2, string inParam3, short inParam4)
        {
            FieldReadOnly<string> temp1 = ((FieldReadOnly<string>)(inOptionalParam1));
            Field<bool> temp2 = ((Field<bool>)(inoutParam2));
            FieldReadOnly<string> temp3 = ((FieldReadOnly<string>)(inParam3));
            FieldReadOnly<short> temp4 = ((FieldReadOnly<short>)(inParam4));
            this.Invoke(temp1, ref temp2, temp3, temp4);
            inoutParam2 = ((bool)(temp2));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Handler-facing view of the four arguments; only inoutParam2 has a setter.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _inOptionalParam1;
            
            private bool _inoutParam2;
            
            private string _inParam3;
            
            private short _inParam4;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._inOptionalParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._inoutParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                // Convert.ChangeType throws OverflowException if the stored number falls outside
                // the short range of -32768 to 32767.
                this._inParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
            }
            
            public virtual string inOptionalParam1
            {
                get
                {
                    return this._inOptionalParam1;
                }
            }
            
            public virtual bool inoutParam2
            {
                get
                {
                    return this._inoutParam2;
                }
                // Sets both the cached flag and index 1 of the base class argument array, the
                // index Invoke reads back.
                set
                {
                    this._inoutParam2 = value;
                    this._arguments[1].Value = value;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._inParam3;
                }
            }
            
            public virtual short inParam4
            {
                get
                {
                    return this._inParam4;
                }
            }
        }
    }
}
