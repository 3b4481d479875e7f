/*
 * Exposes the dictionary procedure ME_Output_Signature_ID, which takes a string and a short, then
 * four parameters named optional: two strings, a decimal and a bool. Invoke passes all six through
 * root.PrimitiveToArgument in that order and runs the script found by WrappedScript. Before and
 * after handlers receive an InvokeEventArgs whose constructor reads the same six slots back with
 * Convert.ChangeType, so both sides must keep the same order.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class MeOutputSignatureIdProcedure : ProcedureBase
    {
        /// <summary>
        /// Created the first time _Instance is read. The private constructor keeps it the only
        /// instance.
        /// </summary>
        private static MeOutputSignatureIdProcedure instance;

        public delegate void InvokeEventHandler(object sender, MeOutputSignatureIdProcedure.InvokeEventArgs e);

        /// <summary>
        /// Attached with AttachType.Before, so the handler runs ahead of the original script.
        /// </summary>
        public event MeOutputSignatureIdProcedure.InvokeEventHandler InvokeBeforeOriginal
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
        /// AttachType.After places these handlers after the original script.
        /// </summary>
        public event MeOutputSignatureIdProcedure.InvokeEventHandler InvokeAfterOriginal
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

        private MeOutputSignatureIdProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
               // Dictionary lookup by procedure name. Nothing is cached here, so each access
               // repeats the lookup.
               return root.Dictionary.Procedures["ME_Output_Signature_ID"];
            }
        }

        [CLSCompliant(false)]
        public static MeOutputSignatureIdProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeOutputSignatureIdProcedure();

                return instance;
            }
        }

        /// <summary>
        /// Called with one registered handler at a time. The cast matches because only
        /// InvokeEventHandler values can be added through this class's events.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// This signature still requires the "optional" parameters, so a caller must supply a value
        /// for each one. Slot 1 carries the short inParam2.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<string> inOptionalParam4, FieldReadOnly<decimal> inOptionalParam5, FieldReadOnly<bool> inOptionalParam6)
        {
            Argument[] args = new Argument[6];

            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inOptionalParam3);
            args[3] = root.PrimitiveToArgument(inOptionalParam4);
            args[4] = root.PrimitiveToArgument(inOptionalParam5);
            args[5] = root.PrimitiveToArgument(inOptionalParam6);

            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _inParam1;
            private short _inParam2;
            private string _inOptionalParam3;
            private string _inOptionalParam4;
            private decimal _inOptionalParam5;
            private bool _inOptionalParam6;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Convert.ChangeType to short throws OverflowException when the raw value is
                // numeric but outside -32768 to 32767. For example, 40000 throws.
                _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _inOptionalParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _inOptionalParam5 = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                // A null raw value throws InvalidCastException here, as it does for the short and
                // decimal slots, while the two string slots accept null.
                _inOptionalParam6 = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
            }

            public virtual string inParam1
            {
                get
                {
                    return _inParam1;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return _inParam2;
                }
            }

            public virtual string inOptionalParam3
            {
                get
                {
                    return _inOptionalParam3;
                }
            }

            public virtual string inOptionalParam4
            {
                get
                {
                    return _inOptionalParam4;
                }
            }

            public virtual decimal inOptionalParam5
            {
                get
                {
                    return _inOptionalParam5;
                }
            }

            public virtual bool inOptionalParam6
            {
                get
                {
                    return _inOptionalParam6;
                }
            }
        }
    }
}
