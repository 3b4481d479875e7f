/*
 * Wraps the dictionary procedure "ME_Write_Field_File", which takes two shorts, an int, a string
 * and another short and returns nothing. _Instance gives one shared wrapper. Invoke converts each
 * value with root.PrimitiveToArgument, in parameter order, and runs the script found by name.
 * Handlers attached through the two events get InvokeEventArgs, which only read the values back
 * out. Because nothing is returned, there is no setter and no copy-back step.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeWriteFieldFileProcedure : ProcedureBase
    {
        private static MeWriteFieldFileProcedure instance;
        private MeWriteFieldFileProcedure() {}
        protected override Script WrappedScript {get {return root.Dictionary.Procedures["ME_Write_Field_File"];}}
        [System.CLSCompliant(false)]
        public static MeWriteFieldFileProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Built once on the first read of _Instance. The private constructor prevents
                    // any other instance.
                    instance = new MeWriteFieldFileProcedure();
                }
                return instance;
            }
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _inParam1;
            private int _inParam2;
            private string _inParam3;
            private short _inParam4;
            private short _inParam5;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Indexes 0, 3 and 4 are converted to short and index 1 to int. Convert.ChangeType
                // throws on a null for any of these, or on a number outside the target range, such
                // as 40000 for a short.
                _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _inParam2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
                _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _inParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
            }
            /// <summary>
            /// All properties are read-only, so a handler can inspect these arguments but cannot
            /// alter them through this class.
            /// </summary>
            public virtual short inParam1 {get {return _inParam1;}}
            public virtual int inParam2 {get {return _inParam2;}}
            public virtual string inParam3 {get {return _inParam3;}}
            public virtual short inParam4 {get {return _inParam4;}}
            public virtual short inParam5 {get {return _inParam5;}}
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {add {AddEventHandler(value, AttachType.Before);} remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal {add {AddEventHandler(value, AttachType.After);} remove { RemoveEventHandler(value); } }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Only a field-typed overload exists, so callers pass FieldReadOnly values directly. The
        /// five values must keep this order, because the event args read them back by index.
        /// </summary>
        public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<int> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<short> inParam5)
        {
            Argument[] _args = new Argument[5];
            _args[0] = root.PrimitiveToArgument(inParam1);
            _args[1] = root.PrimitiveToArgument(inParam2);
            _args[2] = root.PrimitiveToArgument(inParam3);
            _args[3] = root.PrimitiveToArgument(inParam4);
            _args[4] = root.PrimitiveToArgument(inParam5);
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }
    }
}
