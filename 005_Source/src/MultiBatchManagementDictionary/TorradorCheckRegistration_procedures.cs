using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Encapsulates the script TORRADOR_CheckRegistration and provides strongly-typed wrappers to invoke it and attach event handlers that are executed before and/or after the script.
    /// </summary>
    public class TorradorCheckRegistrationProcedure : ProcedureBase {
        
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
        private TorradorCheckRegistrationProcedure() { // This class is a singleton.
        }
        
        /// <summary>
        /// Return the wrapped script.
        /// </summary>
        protected override Script WrappedScript {
            // Resolved by name on each access. The string must match the dictionary procedure name
            // exactly.
            get { return root.Dictionary.Procedures["TORRADOR_CheckRegistration"]; }
        }
        
        private static TorradorCheckRegistrationProcedure instance = null;
        /// <summary>
        /// SHOULD NOT BE USED in user code.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static TorradorCheckRegistrationProcedure _Instance {
            get {
                // Created on first access and reused after that.
                if (instance == null) {
                    instance = new TorradorCheckRegistrationProcedure();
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
        /// <param name="inParam1">Parameter of type Int16. Corresponds to script parameter inParam1.</param>
        /// <param name="inoutParam2">Parameter of type Char[10]. Corresponds to script parameter inoutParam2.</param>
        /// <param name="inoutParam3">Parameter of type Char[14]. Corresponds to script parameter inoutParam3.</param>
        public void Invoke(FieldReadOnly<Int16> inParam1, ref Field<string> inoutParam2, ref Field<string> inoutParam3) {
            // Slots follow the script parameter order. Indexes 1 and 2 are read back, so the two
            // inout strings must keep those positions.
            Argument[] arguments = new Argument[3];
            arguments[0] = root.PrimitiveToArgument(inParam1);
            arguments[1] = root.PrimitiveToArgument(inoutParam2);
            arguments[2] = root.PrimitiveToArgument(inoutParam3);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Each inout string is written back on its own, so the order of these two blocks does
            // not matter. An anchored field is skipped.
            if (!inoutParam3.IsAnchored) {
                // The cast accepts a string or null. Any other stored type throws
                // InvalidCastException.
                inoutParam3.Value = (string)arguments[2].Value;
            }
            if (!inoutParam2.IsAnchored) {
                inoutParam2.Value = (string)arguments[1].Value;
            }
        }
        
        /// <summary>
        /// An alternate version of the Invoke method to simplify this script's execution.
        /// Allows callers to use non-Bridge ranked objects.
        /// </summary>
        /// <param name="inParam1">Parameter of type Int16. Corresponds to script parameter inParam1.</param>
        /// <param name="inoutParam2">Parameter of type Char[10]. Corresponds to script parameter inoutParam2.</param>
        /// <param name="inoutParam3">Parameter of type Char[14]. Corresponds to script parameter inoutParam3.</param>
        public void Invoke(Int16 inParam1, ref string inoutParam2, ref string inoutParam3) {
            FieldReadOnly<Int16> local_inParam1 = inParam1;
            // Both strings are seeded with the caller's values, so the script receives them as
            // input.
            Field<string> local_inoutParam2 = inoutParam2;
            Field<string> local_inoutParam3 = inoutParam3;
            this.Invoke(local_inParam1, ref local_inoutParam2, ref local_inoutParam3);
            // Both are copied back after the call. If the call throws, the caller's variables keep
            // their old values.
            inoutParam2 = ((string)(local_inoutParam2));
            inoutParam3 = ((string)(local_inoutParam3));
        }
        
        /// <summary>
        /// Defines the event arguments parameter passed to Invoke Event Handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private Int16 _inParam1;
            private string _inoutParam2;
            private string _inoutParam3;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Expects three arguments in script order. Fewer throws IndexOutOfRangeException.
                _inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                // No length check against Char[10] or Char[14] is made here or in the setters.
                _inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _inoutParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }
            
            /// <summary>
            /// Corresponds to script parameter inParam1.
            /// Parameter is of type Int16.
            /// </summary>
            public virtual Int16 inParam1 {
                get {
                    return _inParam1;
                }
            }
            
            /// <summary>
            /// Corresponds to script parameter inoutParam2. Changes to this value are passed back to the caller at the conclusion of this execution of this script.
            /// Parameter is of type Char[10].
            /// </summary>
            public virtual string inoutParam2 {
                get {
                    return _inoutParam2;
                }
                set {
                    // Updates the cache and _arguments[1] together. Index 1 is inoutParam2's slot
                    // in the script order.
                    _inoutParam2 = value;
                    _arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Corresponds to script parameter inoutParam3. Changes to this value are passed back to the caller at the conclusion of this execution of this script.
            /// Parameter is of type Char[14].
            /// </summary>
            public virtual string inoutParam3 {
                get {
                    return _inoutParam3;
                }
                set {
                    // Updates the cache and _arguments[2] together. Index 2 is inoutParam3's slot.
                    _inoutParam3 = value;
                    _arguments[2].Value = value;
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
