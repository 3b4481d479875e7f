/*
 * Wraps the dictionary procedure ME_Create_Payroll_Check_Sort_Key, which takes a
 * MeUprWorkCheckTempTable plus two strings, as one shared object. Invoke passes the table through
 * its own ToArgument and the strings through root.PrimitiveToArgument, then runs the procedure
 * without reading anything back. Handlers on the before and after events get InvokeEventArgs
 * holding a table built from the passed table reference, along with the two strings.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeCreatePayrollCheckSortKeyProcedure : ProcedureBase {
        
        private static MeCreatePayrollCheckSortKeyProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MeCreatePayrollCheckSortKeyProcedure() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on each read.
                return root.Dictionary.Procedures["ME_Create_Payroll_Check_Sort_Key"];
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static MeCreatePayrollCheckSortKeyProcedure _Instance {
            get {
                // Lazily created; the private constructor makes this the only instance.
                if ((instance == null)) {
                    instance = new MeCreatePayrollCheckSortKeyProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(MeUprWorkCheckTempTable inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3) {
            Argument[] args = new Argument[3];
            // The table converts itself rather than going through PrimitiveToArgument, and it must
            // sit in slot 0 to match the procedure's first parameter.
            args[0] = inoutParam1.ToArgument();
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            // Nothing is copied back after the call; unlike the in/out strings in the other
            // wrappers, the table is not passed through a ref or Field parameter.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private MeUprWorkCheckTempTable _inoutParam1;
            
            private string _inParam2;
            
            private string _inParam3;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The raw argument arrives as a TableReferenceValue, and Clone on the shared
                // MeUprWorkCheckTempTable instance turns it into a table object that handlers can
                // use.
                _inoutParam1 = global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprWorkCheckTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                _inParam2 = (string)(System.Convert.ChangeType(args[1].Value, typeof(string)));
                _inParam3 = (string)(System.Convert.ChangeType(args[2].Value, typeof(string)));
            }
            
            /// <summary>
            /// Getter only, so a handler cannot swap in a different table.
            /// </summary>
            public virtual MeUprWorkCheckTempTable inoutParam1 {
                get {
                    return this._inoutParam1;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._inParam3;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
