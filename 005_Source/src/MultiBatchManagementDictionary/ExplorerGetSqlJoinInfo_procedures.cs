using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Encapsulates the script Explorer_Get_SQL_Join_Info and provides strongly-typed wrappers to invoke it and attach event handlers that are executed before and/or after the script.
    /// </summary>
    public class ExplorerGetSqlJoinInfoProcedure : ProcedureBase {
        
        /// <summary>
        /// Allows handlers to be attached to be executed before and / or after this script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here are attached with AttachType.Before, so they run ahead of the
            // script.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes only the handler. No attach type is given.
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Allows handlers to be attached to be executed before and / or after this script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Identical to InvokeBeforeOriginal, except that handlers are attached with
            // AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private ExplorerGetSqlJoinInfoProcedure() { // This class is a singleton.
        }
        
        /// <summary>
        /// Return the wrapped script.
        /// </summary>
        protected override Script WrappedScript {
            // Looked up by name on each access. The string must match the dictionary procedure
            // name exactly.
            get { return root.Dictionary.Procedures["Explorer_Get_SQL_Join_Info"]; }
        }
        
        private static ExplorerGetSqlJoinInfoProcedure instance = null;
        /// <summary>
        /// SHOULD NOT BE USED in user code.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ExplorerGetSqlJoinInfoProcedure _Instance {
            get {
                // Created on first access and reused after that.
                if (instance == null) {
                    instance = new ExplorerGetSqlJoinInfoProcedure();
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
            // Both events accept only InvokeEventHandler, so handlers added through them satisfy
            // this cast.
            InvokeEventHandler originalHandler = (InvokeEventHandler)handler;
            originalHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Simplifies the execution of this script.
        /// </summary>
        /// <param name="inParam1">Parameter of type Int16. Corresponds to script parameter inParam1.</param>
        /// <param name="inParam2">Parameter of type Int16. Corresponds to script parameter inParam2.</param>
        /// <param name="inParam3">Parameter of type Int16. Corresponds to script parameter inParam3.</param>
        /// <param name="inParam4">Parameter of type Int16. Corresponds to script parameter inParam4.</param>
        /// <param name="inoutParam5">Parameter of type Int16. Corresponds to script parameter inoutParam5.</param>
        public void Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<Int16> inParam2, FieldArrayReadOnly<Int16> inParam3, FieldArrayReadOnly<Int16> inParam4, ref Field<Int16> inoutParam5) {
            // Slots follow the script parameter order. arguments[4] is read back after the call,
            // so inoutParam5 must stay last.
            Argument[] arguments = new Argument[5];
            arguments[0] = root.PrimitiveToArgument(inParam1);
            arguments[1] = root.PrimitiveToArgument(inParam2);
            // inParam3 must have exactly 4 elements. A length of 3 or 5 throws ArgumentException
            // naming the parameter before the script runs.
            if ((inParam3.Length != 4)) {
                string msg = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                            "inParam3",
                            "4"});
                throw new ArgumentException(msg, "inParam3");
            }
            arguments[2] = root.ArrayOfPrimitivesToArgument(inParam3);
            // Checked after inParam3, so when both lengths are wrong only inParam3 is reported.
            if ((inParam4.Length != 4)) {
                string msg = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                            "inParam4",
                            "4"});
                throw new ArgumentException(msg, "inParam4");
            }
            arguments[3] = root.ArrayOfPrimitivesToArgument(inParam4);
            arguments[4] = root.PrimitiveToArgument(inoutParam5);
            // Nothing is read back for inParam3 or inParam4. Only inoutParam5 is copied out.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Written back only when the field is not anchored.
            if (!inoutParam5.IsAnchored) {
                // Unboxing needs the stored value to be exactly an Int16. Other boxed types throw
                // InvalidCastException.
                inoutParam5.Value = (Int16)arguments[4].Value;
            }
        }
        
        /// <summary>
        /// An alternate version of the Invoke method to simplify this script's execution.
        /// Allows callers to use non-Bridge ranked objects.
        /// </summary>
        /// <param name="inParam1">Parameter of type Int16. Corresponds to script parameter inParam1.</param>
        /// <param name="inParam2">Parameter of type Int16. Corresponds to script parameter inParam2.</param>
        /// <param name="inParam3">Parameter of type Int16[]. Corresponds to script parameter inParam3.</param>
        /// <param name="inParam4">Parameter of type Int16[]. Corresponds to script parameter inParam4.</param>
        /// <param name="inoutParam5">Parameter of type Int16. Corresponds to script parameter inoutParam5.</param>
        public void Invoke(Int16 inParam1, Int16 inParam2, Int16[] inParam3, Int16[] inParam4, ref Int16 inoutParam5) {
            FieldReadOnly<Int16> local_inParam1 = inParam1;
            FieldReadOnly<Int16> local_inParam2 = inParam2;
            // Int16[] converts implicitly here. The length-of-4 check in the overload called below
            // still applies.
            FieldArrayReadOnly<Int16> local_inParam3 = inParam3;
            FieldArrayReadOnly<Int16> local_inParam4 = inParam4;
            // Seeded with the caller's value, so the script receives it as input as well as
            // returning it.
            Field<Int16> local_inoutParam5 = inoutParam5;
            this.Invoke(local_inParam1, local_inParam2, local_inParam3, local_inParam4, ref local_inoutParam5);
            // Copied back after the call. If the call throws, the caller's variable keeps its
            // previous value.
            inoutParam5 = ((Int16)(local_inoutParam5));
        }
        
        /// <summary>
        /// Defines the event arguments parameter passed to Invoke Event Handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private Int16 _inParam1;
            private Int16 _inParam2;
            private ReadOnlyCollection<Int16> _inParam3;
            private ReadOnlyCollection<Int16> _inParam4;
            private Int16 _inoutParam5;
            
            /// <summary>
            /// Expects five arguments in script order. Fewer throws IndexOutOfRangeException, and
            /// Convert.ChangeType throws OverflowException for numbers outside Int16, such as
            /// 40000.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                _inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                // Array slots hold an Argument[] rather than a scalar, so any other value type
                // throws InvalidCastException. Wrapping in a ReadOnlyCollection stops handlers
                // from changing elements through this class.
                _inParam3 = (new SanScriptArray<Int16>((Argument[])args[2].Value)).AsReadOnly();
                _inParam4 = (new SanScriptArray<Int16>((Argument[])args[3].Value)).AsReadOnly();
                _inoutParam5 = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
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
            /// Corresponds to script parameter inParam2.
            /// Parameter is of type Int16.
            /// </summary>
            public virtual Int16 inParam2 {
                get {
                    return _inParam2;
                }
            }
            
            /// <summary>
            /// Corresponds to script parameter inParam3.
            /// Parameter is of type Int16[].
            /// </summary>
            public virtual ReadOnlyCollection<Int16> inParam3 {
                // Getter only, so handlers cannot replace the array.
                get {
                    return _inParam3;
                }
            }
            
            /// <summary>
            /// Corresponds to script parameter inParam4.
            /// Parameter is of type Int16[].
            /// </summary>
            public virtual ReadOnlyCollection<Int16> inParam4 {
                get {
                    return _inParam4;
                }
            }
            
            /// <summary>
            /// Corresponds to script parameter inoutParam5. Changes to this value are passed back to the caller at the conclusion of this execution of this script.
            /// Parameter is of type Int16.
            /// </summary>
            public virtual Int16 inoutParam5 {
                get {
                    return _inoutParam5;
                }
                set {
                    // Updates both the cached copy and _arguments[4]. The getter reads only the
                    // cache, so the two must change together.
                    _inoutParam5 = value;
                    _arguments[4].Value = value;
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
