/*
 * Wraps the Dexterity procedure ME_Output_Refund_Check_Test_Data, which takes a string, a short
 * and a table reference, as a single .NET object obtained through _Instance. Invoke converts the
 * two read-only fields and the table into a three-slot argument array, in that fixed order, and
 * runs the procedure found by name through WrappedScript. Before and After handlers are registered
 * with the base class. When the base class raises them, FireInvokeEvent builds an InvokeEventArgs
 * that reads the same three slots back by index into read-only properties. Reordering Invoke's
 * slots would therefore break the event arguments as well.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Provides wrapper methods for interacting with the ME_Output_Refund_Check_Test_Data procedure.
    /// </summary>
    public class MeOutputRefundCheckTestDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper; it is null until _Instance is first read.
        /// </summary>
        private static MeOutputRefundCheckTestDataProcedure instance;
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before, and those on the next event
        /// with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private MeOutputRefundCheckTestDataProcedure() {
        }

        /// <summary>
        /// Gets the underlying scripting object as a <see cref="M:Microsoft.Dexterity.Bridge.Script" /> object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The string must match the procedure's name in the dictionary; it is looked up on
                // every access.
                return root.Dictionary.Procedures["ME_Output_Refund_Check_Test_Data"];
            }
        }
        
        /// <summary>
        /// Gets the procedure wrapper object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeOutputRefundCheckTestDataProcedure _Instance {
            get {
                // The first read creates the instance, and every later read returns the same
                // object.
                if ((instance == null)) {
                    instance = new MeOutputRefundCheckTestDataProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Fires the <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeOutputRefundCheckTestDataProcedure.InvokeBeforeOriginal" /> event.
        /// </summary>
        /// <param name="args"></param>
        /// <param name="handler"></param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Each call builds a new InvokeEventArgs from the given array, so the handler sees the
            // values as they stand at that moment.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the ME_Output_Refund_Check_Test_Data procedure.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, McCurrencySetpTable inoutParam3) {
            // There are three slots: index 0 is the string, 1 is the short and 2 is the table, and
            // InvokeEventArgs reads them at these same indexes.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            arguments[0] = root.PrimitiveToArgument<string>(inParam1);
            arguments[1] = root.PrimitiveToArgument<short>(inParam2);
            // The table passes its own reference with ToArgument rather than going through
            // PrimitiveToArgument, and nothing is copied back into it after the call here.
            arguments[2] = inoutParam3.ToArgument();
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides arguments for the procedure's <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeOutputRefundCheckTestDataProcedure.InvokeBeforeOriginal" /> and <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeOutputRefundCheckTestDataProcedure.InvokeAfterOriginal" /> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// Holds a snapshot of slot 0, taken once in the constructor.
            /// </summary>
            private string _inParam1;
            
            private short _inParam2;
            
            private McCurrencySetpTable _inoutParam3;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns the raw argument value into the declared type; a value
                // that cannot convert throws here, before any handler runs.
                this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                // The table argument arrives as a TableReferenceValue and is turned into a
                // McCurrencySetpTable through Clone on the shared table instance.
                this._inoutParam3 = McCurrencySetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
            }
            
            public virtual string inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            /// <summary>
            /// This property has only a getter, so a handler can reach the table object but cannot
            /// replace it.
            /// </summary>
            public virtual McCurrencySetpTable inoutParam3 {
                get {
                    return this._inoutParam3;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
