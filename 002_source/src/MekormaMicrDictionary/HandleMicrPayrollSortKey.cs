namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualBasic;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// Wraps the Dexterity procedure Handle_MICR_PayrollSortKey so .NET code can call it and attach
    /// handlers that run before or after it. Only one object exists, and it is reached through
    /// _Instance.
    /// </summary>
    public class HandleMicrPayrollSortKeyProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and kept for the life of the process.
        /// </summary>
        private static HandleMicrPayrollSortKeyProcedure instance;
        
        /// <summary>
        /// Occurs before the script is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The add accessors are the only way to register a handler, so every stored
                // handler is an InvokeEventHandler.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the script has been executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to get an object.
        /// </summary>
        private HandleMicrPayrollSortKeyProcedure() {
            // Do not allow another instance of the procedure to be created
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on every access. The string must match the procedure name in
                // the dictionary exactly.
                return ((Script)(root.Dictionary.Procedures["Handle_MICR_PayrollSortKey"]));
            }
        }
        
        /// <summary>
        /// Global instance of the HandleMicrPayrollSortKeyProcedure class.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static HandleMicrPayrollSortKeyProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new HandleMicrPayrollSortKeyProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A new InvokeEventArgs is built for every handler call. The cast holds because only
        /// InvokeEventHandler delegates can be added.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Executes the Handle_MICR_PayrollSortKey procedure.
        /// </summary>
        /// <param name="inParam1">An input parameter of type String.
        ///  Class = inMICRFieldClass</param>
        /// <param name="inParam2">An input parameter of type String.
        ///  Type = inMICRPayrollFieldType</param>
        /// <param name="inParam3">An input parameter of type String.
        ///  Method = inMICRPayrollMethod</param>
        /// <param name="inParam4">An input parameter of type Int.
        ///  Character Position = inMICRPayrollCharPos</param>
        /// <param name="inParam5">An input parameter of type String.
        ///  Value = inMICRPayrollValue</param>
        /// <param name="inoutParam6">An input/output parameter of type String.
        ///  Placeholder = inMICRPayrollPlaceholder</param>
        /// <param name="inoutParam7">An input/output parameter of type String.
        ///  Sort Key = outMICRPayrollSortKey</param>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<int> inParam4, FieldReadOnly<string> inParam5, ref Field<string> inoutParam6, ref Field<string> inoutParam7) {
            // The slots follow the procedure's parameter order. Moving one shifts every later
            // parameter, and the read-back below depends on slots 5 and 6 holding the two in/out
            // values.
            Argument[] args = new Argument[7];
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            args[3] = root.PrimitiveToArgument(inParam4);
            args[4] = root.PrimitiveToArgument(inParam5);
            args[5] = root.PrimitiveToArgument(inoutParam6);
            args[6] = root.PrimitiveToArgument(inoutParam7);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's output is copied back only into fields whose IsAnchored is false.
            // Anchored fields are not assigned here.
            if ((inoutParam7.IsAnchored == false)) {
                ((FieldReadWrite<string>)(inoutParam7)).Value = ((string)(args[6].Value));
            }
            if ((inoutParam6.IsAnchored == false)) {
                ((FieldReadWrite<string>)(inoutParam6)).Value = ((string)(args[5].Value));
            }
        }
        
        /// <summary>
        /// Executes the Handle_MICR_PayrollSortKey procedure with plain values.
        /// </summary>
        public void Invoke(string inParam1, string inParam2, string inParam3, int inParam4, string inParam5, ref string inoutParam6, ref string inoutParam7) {
            // Wraps the plain values in fields so that the field overload does the work. The
            // in/out strings are then read back from those fields.
            FieldReadOnly<string> inParam1Field = ((FieldReadOnly<string>)(inParam1));
            FieldReadOnly<string> inParam2Field = ((FieldReadOnly<string>)(inParam2));
            FieldReadOnly<string> inParam3Field = ((FieldReadOnly<string>)(inParam3));
            FieldReadOnly<int> inParam4Field = ((FieldReadOnly<int>)(inParam4));
            FieldReadOnly<string> inParam5Field = ((FieldReadOnly<string>)(inParam5));
            Field<string> inoutParam6Field = ((Field<string>)(inoutParam6));
            Field<string> inoutParam7Field = ((Field<string>)(inoutParam7));
            this.Invoke(inParam1Field, inParam2Field, inParam3Field, inParam4Field, inParam5Field, ref inoutParam6Field, ref inoutParam7Field);
            // Without these two assignments the caller's ref strings would keep their old values.
            inoutParam6 = ((string)(inoutParam6Field));
            inoutParam7 = ((string)(inoutParam7Field));
        }
        
        /// <summary>
        /// Provides data for the Before, After, and Original events related to the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _inParam1;
            
            private string _inParam2;
            
            private string _inParam3;
            
            private int _inParam4;
            
            private string _inParam5;
            
            private string _inoutParam6;
            
            private string _inoutParam7;
            
            /// <summary>
            /// Each value is converted once here, so the getters return a snapshot taken when the
            /// handler fires.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // Convert.ChangeType throws InvalidCastException if this value is null, because
                // int cannot hold null. The string conversions just yield null.
                this._inParam4 = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._inoutParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._inoutParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
            }
            
            /// <summary>
            /// An argument of type String passed as an input to the procedure.
            ///  Class = inMICRFieldClass
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            /// <summary>
            /// An argument of type String passed as an input to the procedure.
            ///  Type = inMICRPayrollFieldType
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            /// <summary>
            /// An argument of type String passed as an input to the procedure.
            ///  Method = inMICRPayrollMethod
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._inParam3;
                }
            }
            
            /// <summary>
            /// An argument of type Int passed as an input to the procedure.
            ///  Character Position = inMICRPayrollCharPos
            /// </summary>
            public virtual int inParam4 {
                get {
                    return this._inParam4;
                }
            }
            
            /// <summary>
            /// An argument of type String passed as an input to the procedure.
            ///  Value = inMICRPayrollValue
            /// </summary>
            public virtual string inParam5 {
                get {
                    return this._inParam5;
                }
            }
            
            /// <summary>
            /// An argument of type String passed as an input to the procedure.
            ///  Placeholder = inMICRPayrollPlaceholder
            /// </summary>
            public virtual string inoutParam6 {
                get {
                    return this._inoutParam6;
                }
                // Sets both the cached copy and the argument slot so that the getter and the
                // argument stay equal. Only the two in/out parameters have setters.
                set {
                    this._inoutParam6 = value;
                    _arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// An argument of type String passed as an input to the procedure.
            ///  Sort Key = outMICRPayrollSortKey
            /// </summary>
            public virtual string inoutParam7 {
                get {
                    return this._inoutParam7;
                }
                set {
                    this._inoutParam7 = value;
                    _arguments[6].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Signature shared by the before and after events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
