/*
 * Wraps the dictionary procedure ME_Set_Table_Permissions_in_Canadian_Payroll so it can be called
 * from .NET and extended by handlers that run before or after it. Invoke passes two inputs, a
 * string and a short, plus a string that the procedure may change, in a three-slot Argument array.
 * Afterwards it copies slot 2 back into the caller's field. Handlers receive these values through
 * InvokeEventArgs and can replace only the third one. One shared object from _Instance carries
 * every call and registration.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <remarks>
    /// Use the Invoke method to run the procedure and the InvokeBeforeOriginal and InvokeAfterOriginal events to attach new code.
    /// </remarks>
    public class MeSetTablePermissionsInCanadianPayrollProcedure : ProcedureBase {
        private static MeSetTablePermissionsInCanadianPayrollProcedure instance;

        /// <summary>
        /// The delegate for event handler functions that attach code to this procedure
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Used to attach your code before the original ME_Set_Table_Permissions_in_Canadian_Payroll procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Both events register through the base AddEventHandler and differ only in AttachType.
            // The remove accessors share one base call.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Used to attach your code after the original ME_Set_Table_Permissions_in_Canadian_Payroll procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <exclude />
        private MeSetTablePermissionsInCanadianPayrollProcedure() : 
                base() {
        }
        
        /// <exclude />
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Set_Table_Permissions_in_Canadian_Payroll"];
            }
        }
        
        /// <summary>
        /// The singleton instance of this procedure
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MeSetTablePermissionsInCanadianPayrollProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeSetTablePermissionsInCanadianPayrollProcedure();
                }
                return instance;
            }
        }
        
        /// <exclude />
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast is valid because the events above accept only InvokeEventHandler values.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, ref Field<string> inoutParam3) {
            Argument[] arguments = new Argument[3];
            arguments[0] = root.PrimitiveToArgument<string>(inParam1);
            arguments[1] = root.PrimitiveToArgument<short>(inParam2);
            // Slot 2 is both input and output: the caller's current string goes in, and the result
            // is read from the same slot afterwards.
            arguments[2] = root.PrimitiveToArgument<string>(inoutParam3);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Anchored fields are left unchanged. Otherwise the caller's field takes slot 2's
            // value; for example, "A" goes in, the procedure leaves "B" in slot 2, and the field
            // then reads "B".
            if ((inoutParam3.IsAnchored == false)) {
                inoutParam3.Value = ((string)(arguments[2].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain values. The field overload does the work, and temp3 is converted back
        /// into the ref string.
        /// </summary>
        public void Invoke(string inParam1, short inParam2, ref string inoutParam3) {
            FieldReadOnly<string> temp1 = ((FieldReadOnly<string>)(inParam1));
            FieldReadOnly<short> temp2 = ((FieldReadOnly<short>)(inParam2));
            Field<string> temp3 = ((Field<string>)(inoutParam3));
            this.Invoke(temp1, temp2, ref temp3);
            // This line is required for the result to reach the caller, since only temp3 received
            // it.
            inoutParam3 = temp3;
        }
        
        /// <summary>
        /// The EventArgs subclass that is sent to your procedure's InvokeBeforeOriginal and InvokeAfterOriginal event handler functions.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _inParam1;
            private short _inParam2;
            private string _inoutParam3;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each value is copied once, at construction. The getters return these copies and
                // do not read args again.
                this._inParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._inParam2 = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._inoutParam3 = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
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
            
            public virtual string inoutParam3 {
                get {
                    return this._inoutParam3;
                }
                // The setter keeps the cached copy and slot 2 of the base argument array in step.
                // A handler's replacement string is therefore stored in the array and not only in
                // this object.
                set {
                    this._inoutParam3 = value;
                    this._arguments[2].Value = value;
                }
            }
        }
    }
}
