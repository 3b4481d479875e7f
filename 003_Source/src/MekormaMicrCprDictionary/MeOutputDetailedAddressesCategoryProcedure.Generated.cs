/*
 * Exposes the dictionary procedure ME_Output_Detailed_Addresses_Category to .NET code, so that
 * code can call it and hook it. Invoke packs one string and six table buffers into a seven-slot
 * argument array, then runs the script that WrappedScript looks up. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal reach FireInvokeEvent, which rebuilds the same seven
 * slots into an InvokeEventArgs. Invoke and the InvokeEventArgs constructor use the same slot
 * numbers, so any change to the procedure's parameter list has to be made in both.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class MeOutputDetailedAddressesCategoryProcedure : ProcedureBase
    {
        /// <summary>
        /// Single shared instance, created on the first read of _Instance and never reset here.
        /// </summary>
        private static MeOutputDetailedAddressesCategoryProcedure instance;

        public delegate void InvokeEventHandler(object sender, MeOutputDetailedAddressesCategoryProcedure.InvokeEventArgs e);

        /// <summary>
        /// Handlers are registered with AttachType.Before, so they run ahead of the procedure's own
        /// script. Removal goes through the same RemoveEventHandler call as the after event.
        /// </summary>
        public event MeOutputDetailedAddressesCategoryProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Same as InvokeBeforeOriginal except for AttachType.After, so these handlers run once the
        /// original script has finished.
        /// </summary>
        public event MeOutputDetailedAddressesCategoryProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private MeOutputDetailedAddressesCategoryProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
               // The procedure is looked up by name on each access, so this string must match the
               // name in the dictionary exactly.
               return root.Dictionary.Procedures["ME_Output_Detailed_Addresses_Category"];
            }
        }

        /// <summary>
        /// The leading underscore in the name is what makes this public property non-CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static MeOutputDetailedAddressesCategoryProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeOutputDetailedAddressesCategoryProcedure();

                return instance;
            }
        }

        /// <summary>
        /// The cast holds because both events accept only InvokeEventHandler. A new InvokeEventArgs
        /// is built for each handler call, so handlers never share one object.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Every parameter must be passed, including those named optional. Each table becomes an
        /// argument through its own ToArgument, so a null table throws before the script runs. Slot
        /// 0 holds the string, and slots 1 to 6 hold the tables in parameter order, from
        /// CmBankMstrTable to UprMstrAddressTable.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inParam1, CmBankMstrTable inoutParam2, SyLocationMstrTable inoutParam3, PmPaymentWorkTable inoutOptionalParam4, PmVendorMstrTable inoutOptionalParam5, UprWorkCheckTable inoutOptionalParam6, UprMstrAddressTable inoutOptionalParam7)
        {
            Argument[] args = new Argument[7];

            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = inoutParam2.ToArgument();
            args[2] = inoutParam3.ToArgument();
            args[3] = inoutOptionalParam4.ToArgument();
            args[4] = inoutOptionalParam5.ToArgument();
            args[5] = inoutOptionalParam6.ToArgument();
            args[6] = inoutOptionalParam7.ToArgument();

            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _inParam1;
            private CmBankMstrTable _inoutParam2;
            private SyLocationMstrTable _inoutParam3;
            private PmPaymentWorkTable _inoutOptionalParam4;
            private PmVendorMstrTable _inoutOptionalParam5;
            private UprWorkCheckTable _inoutOptionalParam6;
            private UprMstrAddressTable _inoutOptionalParam7;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // For a string target, Convert.ChangeType returns null on a null value, so
                // inParam1 can be null.
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Each table slot holds a TableReferenceValue, which the matching table class's
                // shared _Instance turns into a typed table object with Clone. Indexes 1 to 6 must
                // line up with the slots Invoke fills.
                _inoutParam2 = CmBankMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _inoutParam3 = SyLocationMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
                _inoutOptionalParam4 = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)args[3].Value);
                _inoutOptionalParam5 = PmVendorMstrTable._Instance.Clone((TableReferenceValue)args[4].Value);
                _inoutOptionalParam6 = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[5].Value);
                _inoutOptionalParam7 = UprMstrAddressTable._Instance.Clone((TableReferenceValue)args[6].Value);
            }

            public virtual string inParam1
            {
                get
                {
                    return _inParam1;
                }
            }

            public virtual CmBankMstrTable inoutParam2
            {
                get
                {
                    return _inoutParam2;
                }
            }

            public virtual SyLocationMstrTable inoutParam3
            {
                get
                {
                    return _inoutParam3;
                }
            }

            public virtual PmPaymentWorkTable inoutOptionalParam4
            {
                get
                {
                    return _inoutOptionalParam4;
                }
            }

            public virtual PmVendorMstrTable inoutOptionalParam5
            {
                get
                {
                    return _inoutOptionalParam5;
                }
            }

            public virtual UprWorkCheckTable inoutOptionalParam6
            {
                get
                {
                    return _inoutOptionalParam6;
                }
            }

            public virtual UprMstrAddressTable inoutOptionalParam7
            {
                get
                {
                    return _inoutOptionalParam7;
                }
            }
        }
    }
}
