/*
 * Wraps the dictionary procedure ME_Output_Detailed_Addresses_Category so .NET code can run it and
 * attach handlers before or after it. Invoke builds an eight-slot argument array: a string, six
 * tables and a trailing optional string. It runs the script without copying anything back, since
 * only table objects and input strings are passed. Handlers receive the same eight values through
 * InvokeEventArgs, where every property is read-only, including the tables whose names mark them
 * as in-out.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeOutputDetailedAddressesCategoryProcedure : ProcedureBase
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
        /// None of the table properties has a setter, so a handler cannot swap the table in an
        /// argument slot.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _inParam1;
            private CmBankMstrTable _inoutParam2;
            private SyLocationMstrTable _inoutParam3;
            private PmPaymentWorkTable _inoutOptionalParam4;
            private PmVendorMstrTable _inoutOptionalParam5;
            private UprWorkCheckTable _inoutOptionalParam6;
            private UprMstrAddressTable _inoutOptionalParam7;
            private String _inOptionalParam8;
            /// <summary>
            /// Slots 1 through 6 are table references, each rebuilt through the matching table's
            /// shared instance and Clone. Slots 0 and 7 are strings taken through
            /// Convert.ChangeType. The indexes must stay in step with the order Invoke uses to fill
            /// inArgs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                this._inoutParam2 = CmBankMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
                this._inoutParam3 = SyLocationMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
                this._inoutOptionalParam4 = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)args[3].Value);
                this._inoutOptionalParam5 = PmVendorMstrTable._Instance.Clone((TableReferenceValue)args[4].Value);
                this._inoutOptionalParam6 = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[5].Value);
                this._inoutOptionalParam7 = UprMstrAddressTable._Instance.Clone((TableReferenceValue)args[6].Value);
                this._inOptionalParam8 = (String)Convert.ChangeType(args[7].Value, typeof(String));
            }
            public virtual string inParam1 {
                get { return this._inParam1; }
            }
            public virtual CmBankMstrTable inoutParam2 {
                get { return this._inoutParam2; }
            }
            public virtual SyLocationMstrTable inoutParam3 {
                get { return this._inoutParam3; }
            }
            public virtual PmPaymentWorkTable inoutOptionalParam4 {
                get { return this._inoutOptionalParam4; }
            }
            public virtual PmVendorMstrTable inoutOptionalParam5 {
                get { return this._inoutOptionalParam5; }
            }
            public virtual UprWorkCheckTable inoutOptionalParam6 {
                get { return this._inoutOptionalParam6; }
            }
            public virtual UprMstrAddressTable inoutOptionalParam7 {
                get { return this._inoutOptionalParam7; }
            }
            public virtual string inOptionalParam8 {
                get { return this._inOptionalParam8; }
            }
        }
        private MeOutputDetailedAddressesCategoryProcedure() {}
        /// <summary>
        /// The script is looked up by name in the dictionary's Procedures collection on each read.
        /// </summary>
        protected override Script WrappedScript {get { return root.Dictionary.Procedures["ME_Output_Detailed_Addresses_Category"]; }}
        private static MeOutputDetailedAddressesCategoryProcedure instance;
        [CLSCompliant(false)]
        public static MeOutputDetailedAddressesCategoryProcedure _Instance {
            get {
                // Created lazily on first access and shared from then on.
                if ( instance == null ) instance = new MeOutputDetailedAddressesCategoryProcedure();
                return instance;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler temp = (InvokeEventHandler) handler;
            // The handler is cast to this class's own delegate type; a delegate of another type
            // would throw InvalidCastException.
            temp(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// All eight slots are filled every time. The optional tables and the optional string still
        /// have to be supplied, because each table's ToArgument is called on the value passed in.
        /// </summary>
        public void Invoke(FieldReadOnly<String> inParam1, CmBankMstrTable inoutParam2, SyLocationMstrTable inoutParam3, PmPaymentWorkTable inoutOptionalParam4, PmVendorMstrTable inoutOptionalParam5, UprWorkCheckTable inoutOptionalParam6, UprMstrAddressTable inoutOptionalParam7, FieldReadOnly<String> inOptionalParam8) {
            Argument[] inArgs = new Argument[8];
            inArgs[0] = root.PrimitiveToArgument(inParam1);
            inArgs[1] = inoutParam2.ToArgument();
            inArgs[2] = inoutParam3.ToArgument();
            inArgs[3] = inoutOptionalParam4.ToArgument();
            inArgs[4] = inoutOptionalParam5.ToArgument();
            inArgs[5] = inoutOptionalParam6.ToArgument();
            inArgs[6] = inoutOptionalParam7.ToArgument();
            inArgs[7] = root.PrimitiveToArgument(inOptionalParam8);
            // No write-back step follows the call, because every non-table argument here is input
            // only.
            this.WrappedScript.Invoke( inArgs );
        }
    }
}
