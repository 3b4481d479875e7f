/*
 * Wraps the dictionary procedure ME_Output_Check_Format as a shared object with before and after
 * events. Invoke passes two setup tables and an Int16 to the script and returns nothing, so there
 * is no write-back step. Handlers receive the two tables and the Int16 through InvokeEventArgs,
 * where all three are read-only.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeOutputCheckFormatProcedure : ProcedureBase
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
            private MeCheckSetupTable _inParam1;
            private MeCheckStbSetupTable _inParam2;
            private Int16 _inParam3;
            /// <summary>
            /// Slots 0 and 1 hold table references that are rebuilt as MeCheckSetupTable and
            /// MeCheckStbSetupTable through each table's Clone. Slot 2 is converted to Int16, and a
            /// value outside -32768 to 32767 throws OverflowException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._inParam1 = MeCheckSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                this._inParam2 = MeCheckStbSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
                this._inParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
            }
            public virtual MeCheckSetupTable inParam1 {
                get { return this._inParam1; }
            }
            public virtual MeCheckStbSetupTable inParam2 {
                get { return this._inParam2; }
            }
            public virtual Int16 inParam3 {
                get { return this._inParam3; }
            }
        }
        private MeOutputCheckFormatProcedure() {}
        protected override Script WrappedScript {get { return root.Dictionary.Procedures["ME_Output_Check_Format"]; }}
        private static MeOutputCheckFormatProcedure instance;
        [CLSCompliant(false)]
        public static MeOutputCheckFormatProcedure _Instance {
            get {
                // Created on first access and shared afterward; the private constructor leaves no
                // other way to get an instance.
                if ( instance == null ) instance = new MeOutputCheckFormatProcedure();
                return instance;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler temp = (InvokeEventHandler) handler;
            temp(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Argument order must match the script: both tables first, each through ToArgument, then
        /// the Int16 through PrimitiveToArgument.
        /// </summary>
        public void Invoke(MeCheckSetupTable inParam1, MeCheckStbSetupTable inParam2, FieldReadOnly<Int16> inParam3) {
            Argument[] inArgs = new Argument[3];
            inArgs[0] = inParam1.ToArgument();
            inArgs[1] = inParam2.ToArgument();
            inArgs[2] = root.PrimitiveToArgument(inParam3);
            this.WrappedScript.Invoke( inArgs );
        }
    }
}
