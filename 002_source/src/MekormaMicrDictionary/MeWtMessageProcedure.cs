/*
 * Wraps the dictionary procedure "ME_WT_Message", which takes two strings and a short and returns
 * nothing. A single shared instance is created the first time _Instance is read. Invoke converts
 * the three values, in order, with root.PrimitiveToArgument and runs the script found by name.
 * Handlers attached before or after the procedure see the values as read-only InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeWtMessageProcedure : ProcedureBase
    {
        private static MeWtMessageProcedure instance;
        private MeWtMessageProcedure() {}
        protected override Script WrappedScript {get {return root.Dictionary.Procedures["ME_WT_Message"];}}
        [System.CLSCompliant(false)]
        public static MeWtMessageProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The only place an instance is created, since the constructor is private.
                    instance = new MeWtMessageProcedure();
                }
                return instance;
            }
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _inParam1;
            private string _inParam2;
            private short _inParam3;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                // Index 2 must hold a value convertible to short. A null, or a number outside
                // -32768 to 32767, makes Convert.ChangeType throw.
                _inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }
            public virtual string inParam1 {get {return _inParam1;}}
            public virtual string inParam2 {get {return _inParam2;}}
            public virtual short inParam3 {get {return _inParam3;}}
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
        /// No result is returned, so this overload is the whole calling path. The argument order
        /// here must match what InvokeEventArgs reads by index.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3)
        {
            Argument[] _args = new Argument[3];
            _args[0] = root.PrimitiveToArgument(inParam1);
            _args[1] = root.PrimitiveToArgument(inParam2);
            _args[2] = root.PrimitiveToArgument(inParam3);
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }
    }
}
