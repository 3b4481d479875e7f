using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Encapsulates the script MPP_UpdateBatchBuildStatus and provides strongly-typed wrappers to invoke it and attach event handlers that are executed before and/or after the script.
    /// </summary>
    public class MppUpdateBatchBuildStatusProcedure : ProcedureBase {
        
        /// <summary>
        /// Allows handlers to be attached to be executed before and / or after this script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here are attached with AttachType.Before, so they run ahead of the
            // script.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Allows handlers to be attached to be executed before and / or after this script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Only the attach type differs from InvokeBeforeOriginal.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Private, so _Instance is the only source of instances.
        /// </summary>
        private MppUpdateBatchBuildStatusProcedure() { // This class is a singleton.
        }
        
        /// <summary>
        /// Return the wrapped script.
        /// </summary>
        protected override Script WrappedScript {
            // Resolved by name on each access. The string must match the dictionary procedure name
            // exactly.
            get { return root.Dictionary.Procedures["MPP_UpdateBatchBuildStatus"]; }
        }
        
        private static MppUpdateBatchBuildStatusProcedure instance = null;
        /// <summary>
        /// SHOULD NOT BE USED in user code.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MppUpdateBatchBuildStatusProcedure _Instance {
            get {
                // Created on first access and reused after that.
                if (instance == null) {
                    instance = new MppUpdateBatchBuildStatusProcedure();
                }
                
                return instance;
            }
        }
        
        /// <summary>
        /// SHOULD NOT be called directly.
        /// Deserializes the event parameters for an event handler and invokes the handler.
        /// </summary>
        /// <param name="args">The script parameters of the script being invoked.</param>
        /// <param name="handler">The event handler to be invoked.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The events accept only InvokeEventHandler, so handlers added through them satisfy
            // this cast.
            InvokeEventHandler originalHandler = (InvokeEventHandler)handler;
            originalHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Simplifies the execution of this script.
        /// </summary>
        /// <param name="inoutParam1">MPPCOMPANYBATCHES. Corresponds to script parameter inoutParam1.</param>
        /// <param name="inoutParam2">MPPCOMPANYBATCHESREPORT. Corresponds to script parameter inoutParam2.</param>
        /// <param name="inParam3">Parameter of type Char[73]. Corresponds to script parameter inParam3.</param>
        public void Invoke(MppCompanyBatchesTable inoutParam1, MppCompanyBatchesReportTable inoutParam2, FieldReadOnly<string> inParam3) {
            Argument[] arguments = new Argument[3];
            // Tables go through ToArgument rather than PrimitiveToArgument. Slot order must match
            // the script parameters.
            arguments[0] = inoutParam1.ToArgument();
            arguments[1] = inoutParam2.ToArgument();
            // No length check is made here against the documented Char[73].
            arguments[2] = root.PrimitiveToArgument(inParam3);
            // Nothing is read from arguments after the call, so no value is copied back into the
            // parameters.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Defines the event arguments parameter passed to Invoke Event Handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private MppCompanyBatchesTable _inoutParam1;
            private MppCompanyBatchesReportTable _inoutParam2;
            private string _inParam3;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // args[0] must hold a TableReferenceValue, or the cast throws
                // InvalidCastException. It becomes a table object through the shared _Instance.
                _inoutParam1 = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                _inoutParam2 = MppCompanyBatchesReportTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                // Convert.ChangeType to string leaves a null value as null.
                _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }
            
            /// <summary>
            /// Corresponds to script parameter inoutParam1.
            /// Parameter is of type MPPCOMPANYBATCHES.
            /// </summary>
            public virtual MppCompanyBatchesTable inoutParam1 {
                // Getter only, so handlers can use the table object but cannot replace it.
                get {
                    return _inoutParam1;
                }
            }
            
            /// <summary>
            /// Corresponds to script parameter inoutParam2.
            /// Parameter is of type MPPCOMPANYBATCHESREPORT.
            /// </summary>
            public virtual MppCompanyBatchesReportTable inoutParam2 {
                get {
                    return _inoutParam2;
                }
            }
            
            /// <summary>
            /// Corresponds to script parameter inParam3.
            /// Parameter is of type Char[73].
            /// </summary>
            public virtual string inParam3 {
                get {
                    return _inParam3;
                }
            }
        }
        
        /// <summary>
        /// Declares the signature for methods (other than the original caller) that wish to
        /// handle events fired from the script being wrapped by this proxy for the Invoke method.
        /// </summary>
        /// <param name="sender">The object that fired this event.</param>
        /// <param name="e">Event Arguments that contains the script parameters.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
