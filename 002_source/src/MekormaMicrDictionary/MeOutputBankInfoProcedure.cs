/*
 * Wraps the dictionary procedure ME_Output_Bank_Info so .NET code can call it and attach handlers
 * before or after it. Invoke sends a checkbook master table, a string, an Int16, a Boolean result
 * slot and an optional string, then runs the script. Only the Boolean in slot 3 is copied back to
 * the caller; every other argument flows in only. Handlers see the same arguments through
 * InvokeEventArgs, where outParam4 is the only property with a setter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeOutputBankInfoProcedure : ProcedureBase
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
        /// <summary>
        /// Built from the argument array for each handler call. The table argument becomes a
        /// CmCheckbookMstrTable by passing its TableReferenceValue to Clone on that table's shared
        /// instance.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private CmCheckbookMstrTable _inParam1;
            private String _inParam2;
            private Int16 _inParam3;
            private Boolean _outParam4;
            private String _inOptionalParam5;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._inParam1 = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                this._inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                this._inParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                // The Boolean slot is read as it stands when the args are built; through the plain
                // overload it starts as false.
                this._outParam4 = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
                this._inOptionalParam5 = (String)Convert.ChangeType(args[4].Value, typeof(String));
            }
            public virtual CmCheckbookMstrTable inParam1 {
                get { return this._inParam1; }
            }
            public virtual string inParam2 {
                get { return this._inParam2; }
            }
            public virtual Int16 inParam3 {
                get { return this._inParam3; }
            }
            public virtual bool outParam4 {
                get { return this._outParam4; }
                set
                {
                    this._outParam4 = value;
                    // Setting the argument slot is what makes a handler's value visible in inArgs;
                    // a value written only to the cached field would be lost.
                    this._arguments[3].Value = value;
                }
            }
            public virtual string inOptionalParam5 {
                get { return this._inOptionalParam5; }
            }
        }
        private MeOutputBankInfoProcedure() {}
        protected override Script WrappedScript {get { return root.Dictionary.Procedures["ME_Output_Bank_Info"]; }}
        private static MeOutputBankInfoProcedure instance;
        [CLSCompliant(false)]
        public static MeOutputBankInfoProcedure _Instance {
            get {
                if ( instance == null ) instance = new MeOutputBankInfoProcedure();
                return instance;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler temp = (InvokeEventHandler) handler;
            temp(this, new InvokeEventArgs(args));
        }
        public void Invoke(CmCheckbookMstrTable inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<Int16> inParam3, ref Field<Boolean> outParam4, FieldReadOnly<String> inOptionalParam5) {
            Argument[] inArgs = new Argument[5];
            inArgs[0] = inParam1.ToArgument();
            inArgs[1] = root.PrimitiveToArgument(inParam2);
            inArgs[2] = root.PrimitiveToArgument(inParam3);
            inArgs[3] = root.PrimitiveToArgument(outParam4);
            inArgs[4] = root.PrimitiveToArgument(inOptionalParam5);
            this.WrappedScript.Invoke( inArgs );
            // Only the Boolean is copied back. If outParam4 is anchored, it keeps its own value
            // and the slot's result is dropped.
            if (!outParam4.IsAnchored) outParam4.Value = (Boolean) inArgs[3].Value;
        }
        /// <summary>
        /// Out overload: the Boolean field is set to false before the call and converted back with
        /// an explicit cast afterward, so a script that leaves slot 3 as it found it yields false.
        /// </summary>
        public void Invoke(CmCheckbookMstrTable inParam1, String inParam2, Int16 inParam3, out Boolean outParam4, String inOptionalParam5) {
            CmCheckbookMstrTable sIn_inParam1 = inParam1;
            FieldReadOnly<String> sIn_inParam2 = inParam2;
            FieldReadOnly<Int16> sIn_inParam3 = inParam3;
            Field<Boolean> sOut_outParam4 = false;
            FieldReadOnly<String> sIn_inOptionalParam5 = inOptionalParam5;
            this.Invoke( sIn_inParam1, sIn_inParam2, sIn_inParam3, ref sOut_outParam4, sIn_inOptionalParam5 );
            outParam4 = (Boolean) sOut_outParam4;
        }
    }
}
