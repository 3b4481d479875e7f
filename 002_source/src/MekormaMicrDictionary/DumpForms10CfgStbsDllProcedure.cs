using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class DumpForms10CfgStbsDllProcedure : ProcedureBase
    {
        private static DumpForms10CfgStbsDllProcedure instance;
        private DumpForms10CfgStbsDllProcedure() {}
        /// <summary>
        /// The script is looked up by name in root.Dictionary.Procedures each time this property is
        /// read.
        /// </summary>
        protected override Script WrappedScript {get {return root.Dictionary.Procedures["DumpForms10@CfgStbs.dll"];}}
        [System.CLSCompliant(false)]
        public static DumpForms10CfgStbsDllProcedure _Instance
        {
            get
            {
                // Creates the object on first access and returns that same object afterwards. The
                // private constructor makes this the only way to get an instance.
                if (instance == null)
                {
                    instance = new DumpForms10CfgStbsDllProcedure();
                }
                return instance;
            }
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _inParam1;
            private string _inParam2;
            private string _inParam3;
            private string _inParam4;
            private short _outParam5;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Values are read by position: indexes 0 to 3 are the strings and index 4 is the
                // short. Convert.ChangeType passes a null through as a string, but a null at index
                // 4 throws, because short is a value type.
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _outParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
            }
            public virtual string inParam1 {get {return _inParam1;}}
            public virtual string inParam2 {get {return _inParam2;}}
            public virtual string inParam3 {get {return _inParam3;}}
            public virtual string inParam4 {get {return _inParam4;}}
            /// <summary>
            /// Setting this also writes the value into _arguments[4], the slot held by
            /// ProcedureEventArgs, so the change is not kept only in this object.
            /// </summary>
            public virtual short outParam5 {get {return _outParam5;} set {_outParam5 = value; _arguments[4].Value = value;} }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {add {AddEventHandler(value, AttachType.Before);} remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal {add {AddEventHandler(value, AttachType.After);} remove { RemoveEventHandler(value); } }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<short> outParam5)
        {
            Argument[] _args = new Argument[5];
            _args[0] = root.PrimitiveToArgument(inParam1);
            _args[1] = root.PrimitiveToArgument(inParam2);
            _args[2] = root.PrimitiveToArgument(inParam3);
            _args[3] = root.PrimitiveToArgument(inParam4);
            _args[4] = root.PrimitiveToArgument(outParam5);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The result is copied back only into an unanchored field. The unboxing cast needs the
            // argument value to be a boxed short.
            if (!outParam5.IsAnchored)
            {
                outParam5.Value = (short)_args[4].Value;
            }
        }
        public void Invoke(string inParam1, string inParam2, string inParam3, string inParam4, out short outParam5)
        {
            FieldReadOnly<string> _inParam1 = (FieldReadOnly<string>)inParam1;
            FieldReadOnly<string> _inParam2 = (FieldReadOnly<string>)inParam2;
            FieldReadOnly<string> _inParam3 = (FieldReadOnly<string>)inParam3;
            FieldReadOnly<string> _inParam4 = (FieldReadOnly<string>)inParam4;
            // The out value starts at 0 and is passed by ref, so after the call it holds whatever
            // the field overload copied back from index 4.
            Field<short> _outParam5 = (Field<short>)0;
            Invoke(_inParam1, _inParam2, _inParam3, _inParam4, ref _outParam5);
            outParam5 = (short)_outParam5;
        }
    }
}
