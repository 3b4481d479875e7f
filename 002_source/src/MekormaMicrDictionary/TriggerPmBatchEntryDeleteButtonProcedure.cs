namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///The proxy class for the TRIGGER_PM_Batch_Entry_Delete_Button global Procedure.
    ///</summary>
    public class TriggerPmBatchEntryDeleteButtonProcedure : ProcedureBase {
        
        /// <summary>
        ///The proxy instance of the TRIGGER_PM_Batch_Entry_Delete_Button Procedure.
        ///</summary>
        [CLSCompliant(false)]
        public static TriggerPmBatchEntryDeleteButtonProcedure _Instance {
            // Created on first access and reused afterward; all subscriptions attach to this
            // single proxy.
            get {
                if ((instance == null)) {
                    instance = new TriggerPmBatchEntryDeleteButtonProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Invokes this Procedure.
        ///</summary>
        /// <param name="inoutParam1">The Table typed inoutParam1 Parameter of a type convertible to BatchHeadersTable.</param>
        /// <param name="inoutParam2">The Table typed inoutParam2 Parameter of a type convertible to McBatchHeadersTable.</param>
        /// <param name="inoutParam3">The Table typed inoutParam3 Parameter of a type convertible to PmSetpTable.</param>
        public void Invoke(BatchHeadersTable inoutParam1, McBatchHeadersTable inoutParam2, PmSetpTable inoutParam3) {
            // Slots follow the procedure's parameter order: BatchHeadersTable,
            // McBatchHeadersTable, then PmSetpTable. The event args read them back by the same
            // indexes.
            Argument[] parameters = new Argument[3];
            parameters[0] = inoutParam1.ToArgument();
            parameters[1] = inoutParam2.ToArgument();
            parameters[2] = inoutParam3.ToArgument();
            WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
        
        /// <summary>
        ///Handler type for the BeforeOriginal and AfterOriginal events.
        ///</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The arguments for the event.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///Arguments for the BeforeOriginal and AfterOriginal events.
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private BatchHeadersTable _inoutParam1;
            private McBatchHeadersTable _inoutParam2;
            private PmSetpTable _inoutParam3;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each slot is cast to TableReferenceValue and wrapped by the matching table
                // proxy. The indexes must stay in step with Invoke, or a handler gets the wrong
                // table. A value of another type makes the cast throw InvalidCastException.
                _inoutParam1 = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                _inoutParam2 = McBatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                _inoutParam3 = PmSetpTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
            }
            
            /// <summary>
            ///The Table typed _inoutParam1 Parameter for the Invoke method.
            ///</summary>
            ///<value>This value must not be null. Must convertible to BatchHeadersTable.</value>
            public virtual BatchHeadersTable inoutParam1 {
                // Getter only, so handlers can work with the table passed in but cannot swap in a
                // different one.
                get {
                    return _inoutParam1;
                }
            }
            
            /// <summary>
            ///The Table typed _inoutParam2 Parameter for the Invoke method.
            ///</summary>
            ///<value>This value must not be null. Must convertible to McBatchHeadersTable.</value>
            public virtual McBatchHeadersTable inoutParam2 {
                get {
                    return _inoutParam2;
                }
            }
            
            /// <summary>
            ///The Table typed _inoutParam3 Parameter for the Invoke method.
            ///</summary>
            ///<value>This value must not be null. Must convertible to PmSetpTable.</value>
            public virtual PmSetpTable inoutParam3 {
                get {
                    return _inoutParam3;
                }
            }
        }
        
        private static TriggerPmBatchEntryDeleteButtonProcedure instance;
        
        private TriggerPmBatchEntryDeleteButtonProcedure() {
        }
        
        /// <summary>
        ///Occurs before the original Procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so before and after handlers are both removed this
                // way.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Occurs after the original Procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access; the string must match the procedure's name in
                // the dictionary.
                return root.Dictionary.Procedures["TRIGGER_PM_Batch_Entry_Delete_Button"];
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Only the typed events above register handlers here, so the cast to
            // InvokeEventHandler is expected to hold.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
    }
}
