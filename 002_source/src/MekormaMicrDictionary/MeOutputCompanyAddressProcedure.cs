/*
 * Wraps the dictionary procedure ME_Output_Company_Address for calls and for before and after
 * handlers. Invoke sends a checkbook master table, an Int16, a Boolean result slot and an optional
 * string, runs the script, and copies only the Boolean in slot 2 back to the caller. Handlers read
 * the arguments through InvokeEventArgs and can change only outParam3, whose setter writes into
 * the shared argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeOutputCompanyAddressProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value,AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value,AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private CmCheckbookMstrTable _inParam1;
            private Int16 _inParam2;
            private Boolean _outParam3;
            private String _inOptionalParam4;
            /// <summary>
            /// Slot 0 is a table reference, wrapped through CmCheckbookMstrTable's shared instance
            /// and Clone. The others are converted with Convert.ChangeType, so an Int32 of 3 in
            /// slot 1 becomes Int16 3, while 70000 would throw OverflowException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._inParam1 = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                this._inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                this._outParam3 = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                this._inOptionalParam4 = (String)Convert.ChangeType(args[3].Value, typeof(String));
            }
            public virtual CmCheckbookMstrTable inParam1 {
                get { return this._inParam1; }
            }
            public virtual Int16 inParam2 {
                get { return this._inParam2; }
            }
            public virtual bool outParam3 {
                get { return this._outParam3; }
                set
                {
                    this._outParam3 = value;
                    // Updating _arguments[2] along with the cached field is what lets a handler's
                    // Boolean reach the array that Invoke reads after the script runs.
                    this._arguments[2].Value = value;
                }
            }
            public virtual string inOptionalParam4 {
                get { return this._inOptionalParam4; }
            }
        }
        private MeOutputCompanyAddressProcedure() {}
        protected override Script WrappedScript {get { return root.Dictionary.Procedures["ME_Output_Company_Address"]; }}
        private static MeOutputCompanyAddressProcedure instance;
        [CLSCompliant(false)]
        public static MeOutputCompanyAddressProcedure _Instance {
            get {
                if ( instance == null ) instance = new MeOutputCompanyAddressProcedure();
                // Lazily created on first access; every later call returns the same object.
                return instance;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler temp = (InvokeEventHandler) handler;
            temp(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Slot positions are fixed: table, Int16, Boolean, optional string. Changing the order
        /// breaks both the script call and the indexes used by InvokeEventArgs.
        /// </summary>
        public void Invoke(CmCheckbookMstrTable inParam1, FieldReadOnly<Int16> inParam2, ref Field<Boolean> outParam3, FieldReadOnly<String> inOptionalParam4) {
            Argument[] inArgs = new Argument[4];
            inArgs[0] = inParam1.ToArgument();
            inArgs[1] = root.PrimitiveToArgument(inParam2);
            inArgs[2] = root.PrimitiveToArgument(outParam3);
            inArgs[3] = root.PrimitiveToArgument(inOptionalParam4);
            this.WrappedScript.Invoke( inArgs );
            // An anchored outParam3 is left unchanged, so the script's result is discarded for it.
            if (!outParam3.IsAnchored) outParam3.Value = (Boolean) inArgs[2].Value;
        }
        /// <summary>
        /// The out overload seeds the result field with false and casts it back afterward, so the
        /// caller always gets a definite value even if nothing changes the slot.
        /// </summary>
        public void Invoke(CmCheckbookMstrTable inParam1, Int16 inParam2, out Boolean outParam3, String inOptionalParam4) {
            CmCheckbookMstrTable sIn_inParam1 = inParam1;
            FieldReadOnly<Int16> sIn_inParam2 = inParam2;
            Field<Boolean> sOut_outParam3 = false;
            FieldReadOnly<String> sIn_inOptionalParam4 = inOptionalParam4;
            this.Invoke( sIn_inParam1, sIn_inParam2, ref sOut_outParam3, sIn_inOptionalParam4 );
            outParam3 = (Boolean) sOut_outParam3;
        }
    }
}
