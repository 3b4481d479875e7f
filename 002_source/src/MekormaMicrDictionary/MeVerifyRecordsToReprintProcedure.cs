/*
 * Wraps the dictionary procedure "ME_Verify_Records_To_Reprint". Callers pass two table objects, a
 * flag and two strings, and get a bool back. Handlers can also be attached to run before or after
 * the procedure. Invoke turns the tables into arguments with ToArgument and the plain values with
 * root.PrimitiveToArgument, in the order the procedure expects. It then runs the script and copies
 * the bool result back. FireInvokeEvent rebuilds typed values from the same kind of array for
 * handlers, and a handler can replace the result through outParam6.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeVerifyRecordsToReprintProcedure : ProcedureBase
    {
        private static MeVerifyRecordsToReprintProcedure instance;
        private MeVerifyRecordsToReprintProcedure() {}
        protected override Script WrappedScript {get {return root.Dictionary.Procedures["ME_Verify_Records_To_Reprint"];}}
        [System.CLSCompliant(false)]
        public static MeVerifyRecordsToReprintProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Made on the first read of _Instance and reused from then on, so every caller
                    // shares one wrapper and its handler registrations.
                    instance = new MeVerifyRecordsToReprintProcedure();
                }
                return instance;
            }
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private PmPaymentWorkTable _inoutParam1;
            private MePmPaymentWorkSortedSequenceTable _inoutParam2;
            private bool _inParam3;
            private string _inParam4;
            private string _inParam5;
            private bool _outParam6;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each table argument holds a TableReferenceValue. The handler gets a table object
                // built by calling Clone on that table type's shared _Instance, with the reference
                // as input. The cast throws if the argument holds any other type.
                _inoutParam1 = (PmPaymentWorkTable._Instance).Clone((TableReferenceValue)args[0].Value);
                _inoutParam2 = (MePmPaymentWorkSortedSequenceTable._Instance).Clone((TableReferenceValue)args[1].Value);
                _inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                _inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _inParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                // Convert.ChangeType throws on a null here, since bool is a value type.
                _outParam6 = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
            }
            public virtual PmPaymentWorkTable inoutParam1 {get {return _inoutParam1;}}
            public virtual MePmPaymentWorkSortedSequenceTable inoutParam2 {get {return _inoutParam2;}}
            public virtual bool inParam3 {get {return _inParam3;}}
            public virtual string inParam4 {get {return _inParam4;}}
            public virtual string inParam5 {get {return _inParam5;}}
            /// <summary>
            /// Writing this updates both the cached bool and _arguments[5], which is how a
            /// handler's choice reaches the argument array.
            /// </summary>
            public virtual bool outParam6 {get {return _outParam6;} set {_outParam6 = value; _arguments[5].Value = value;} }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {add {AddEventHandler(value, AttachType.Before);} remove { RemoveEventHandler(value); } }
        /// <summary>
        /// Handlers added here get AttachType.After. Both events remove handlers through the same
        /// RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {add {AddEventHandler(value, AttachType.After);} remove { RemoveEventHandler(value); } }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(PmPaymentWorkTable inoutParam1, MePmPaymentWorkSortedSequenceTable inoutParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, ref Field<bool> outParam6)
        {
            Argument[] _args = new Argument[6];
            _args[0] = inoutParam1.ToArgument();
            _args[1] = inoutParam2.ToArgument();
            _args[2] = root.PrimitiveToArgument(inParam3);
            _args[3] = root.PrimitiveToArgument(inParam4);
            _args[4] = root.PrimitiveToArgument(inParam5);
            // The out field goes in last, at index 5, which is the slot read back after the call
            // and the slot the event args expose as outParam6.
            _args[5] = root.PrimitiveToArgument(outParam6);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // An anchored field is not given the result here. For any other field, the unboxing
            // cast needs a boxed bool at index 5.
            if (!outParam6.IsAnchored)
            {
                outParam6.Value = (bool)_args[5].Value;
            }
        }
        public void Invoke(PmPaymentWorkTable inoutParam1, MePmPaymentWorkSortedSequenceTable inoutParam2, bool inParam3, string inParam4, string inParam5, out bool outParam6)
        {
            // The tables are passed on as they are. Only the primitive values are wrapped in field
            // types.
            PmPaymentWorkTable _inoutParam1 = inoutParam1;
            MePmPaymentWorkSortedSequenceTable _inoutParam2 = inoutParam2;
            FieldReadOnly<bool> _inParam3 = (FieldReadOnly<bool>)inParam3;
            FieldReadOnly<string> _inParam4 = (FieldReadOnly<string>)inParam4;
            FieldReadOnly<string> _inParam5 = (FieldReadOnly<string>)inParam5;
            // The result starts as false and is replaced by whatever the field overload copies
            // back.
            Field<bool> _outParam6 = (Field<bool>)false;
            Invoke(_inoutParam1, _inoutParam2, _inParam3, _inParam4, _inParam5, ref _outParam6);
            outParam6 = (bool)_outParam6;
        }
    }
}
