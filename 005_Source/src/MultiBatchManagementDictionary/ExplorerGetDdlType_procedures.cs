using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Encapsulates the script Explorer_Get_DDL_Type and provides strongly-typed wrappers to invoke it and attach event handlers that are executed before and/or after the script.
    /// </summary>
    public class ExplorerGetDdlTypeProcedure : ProcedureBase {
        
        /// <summary>
        /// Allows handlers to be attached to be executed before and / or after this script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added through this event are attached with AttachType.Before, so they run
            // ahead of the script.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes only the handler. No attach type is given, the same as for
            // InvokeAfterOriginal.
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Allows handlers to be attached to be executed before and / or after this script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Same handler signature as InvokeBeforeOriginal. Only the attach type differs.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Private, so _Instance is the only place an instance is created.
        /// </summary>
        private ExplorerGetDdlTypeProcedure() { // This class is a singleton.
        }
        
        /// <summary>
        /// Return the wrapped script.
        /// </summary>
        protected override Script WrappedScript {
            // The procedure is looked up by name on every access, not cached. The string must
            // match the procedure name in the dictionary exactly.
            get { return root.Dictionary.Procedures["Explorer_Get_DDL_Type"]; }
        }
        
        private static ExplorerGetDdlTypeProcedure instance = null;
        /// <summary>
        /// SHOULD NOT BE USED in user code.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ExplorerGetDdlTypeProcedure _Instance {
            get {
                // Created on first access and reused after that.
                if (instance == null) {
                    instance = new ExplorerGetDdlTypeProcedure();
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
            // Handlers reach this class through the two events above, which accept only
            // InvokeEventHandler, so this cast matches them.
            InvokeEventHandler originalHandler = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler call from the current contents of
            // args.
            originalHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Simplifies the execution of this script.
        /// </summary>
        /// <param name="outParam1">Parameter of type Int16. Corresponds to script parameter outParam1.</param>
        /// <param name="inParam2">Parameter of type Int16. Corresponds to script parameter inParam2.</param>
        /// <param name="inParam3">Parameter of type Int16. Corresponds to script parameter inParam3.</param>
        /// <param name="inParam4">Parameter of type Int16. Corresponds to script parameter inParam4.</param>
        /// <param name="inParam5">Parameter of type Int16. Corresponds to script parameter inParam5.</param>
        public void Invoke(ref Field<Int16> outParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<Int16> inParam3, FieldReadOnly<Int16> inParam4, FieldReadOnly<Int16> inParam5) {
            // Slots follow the script's parameter order. Index 0 is read back after the call, so
            // outParam1 must stay first.
            Argument[] arguments = new Argument[5];
            arguments[0] = root.PrimitiveToArgument(outParam1);
            arguments[1] = root.PrimitiveToArgument(inParam2);
            arguments[2] = root.PrimitiveToArgument(inParam3);
            arguments[3] = root.PrimitiveToArgument(inParam4);
            arguments[4] = root.PrimitiveToArgument(inParam5);
            // The result is taken from arguments[0] after this call, not from outParam1 itself.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // The value is written back only when the field is not anchored. An anchored field is
            // left untouched by this method.
            if (!outParam1.IsAnchored) {
                // Unboxing needs the stored value to be exactly an Int16. Any other boxed type
                // throws InvalidCastException.
                outParam1.Value = (Int16)arguments[0].Value;
            }
        }
        
        /// <summary>
        /// An alternate version of the Invoke method to simplify this script's execution.
        /// Allows callers to use non-Bridge ranked objects.
        /// </summary>
        /// <param name="outParam1">Parameter of type Int16. Corresponds to script parameter outParam1.</param>
        /// <param name="inParam2">Parameter of type Int16. Corresponds to script parameter inParam2.</param>
        /// <param name="inParam3">Parameter of type Int16. Corresponds to script parameter inParam3.</param>
        /// <param name="inParam4">Parameter of type Int16. Corresponds to script parameter inParam4.</param>
        /// <param name="inParam5">Parameter of type Int16. Corresponds to script parameter inParam5.</param>
        public void Invoke(out Int16 outParam1, Int16 inParam2, Int16 inParam3, Int16 inParam4, Int16 inParam5) {
            // Starts at 0 so the field has a defined value before the call. The caller's out
            // variable is assigned only from it afterwards.
            Field<Int16> local_outParam1 = ((Int16)(0));
            FieldReadOnly<Int16> local_inParam2 = inParam2;
            FieldReadOnly<Int16> local_inParam3 = inParam3;
            FieldReadOnly<Int16> local_inParam4 = inParam4;
            FieldReadOnly<Int16> local_inParam5 = inParam5;
            // Delegates to the Field-based overload, so both entry points share one argument
            // layout.
            this.Invoke(ref local_outParam1, local_inParam2, local_inParam3, local_inParam4, local_inParam5);
            // If the script call throws, this line is never reached and the exception propagates
            // to the caller.
            outParam1 = ((Int16)(local_outParam1));
        }
        
        /// <summary>
        /// Defines the event arguments parameter passed to Invoke Event Handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private Int16 _outParam1;
            private Int16 _inParam2;
            private Int16 _inParam3;
            private Int16 _inParam4;
            private Int16 _inParam5;
            
            /// <summary>
            /// Expects at least five arguments in script parameter order. Fewer throws
            /// IndexOutOfRangeException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws OverflowException for numbers outside the Int16 range,
                // such as 40000.
                _outParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                _inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                _inParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                _inParam4 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                _inParam5 = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
            }
            
            /// <summary>
            /// Corresponds to script parameter outParam1. Changes to this value are passed back to the caller at the conclusion of this execution of this script.
            /// Parameter is of type Int16.
            /// </summary>
            public virtual Int16 outParam1 {
                get {
                    return _outParam1;
                }
                set {
                    // Updates both the cached copy and _arguments[0]. The getter reads only the
                    // cache, so the two must change together.
                    _outParam1 = value;
                    _arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Corresponds to script parameter inParam2.
            /// Parameter is of type Int16.
            /// </summary>
            public virtual Int16 inParam2 {
                // Input parameters have getters only, so a handler cannot change what the script
                // receives through them.
                get {
                    return _inParam2;
                }
            }
            
            /// <summary>
            /// Corresponds to script parameter inParam3.
            /// Parameter is of type Int16.
            /// </summary>
            public virtual Int16 inParam3 {
                get {
                    return _inParam3;
                }
            }
            
            /// <summary>
            /// Corresponds to script parameter inParam4.
            /// Parameter is of type Int16.
            /// </summary>
            public virtual Int16 inParam4 {
                get {
                    return _inParam4;
                }
            }
            
            /// <summary>
            /// Corresponds to script parameter inParam5.
            /// Parameter is of type Int16.
            /// </summary>
            public virtual Int16 inParam5 {
                get {
                    return _inParam5;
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
