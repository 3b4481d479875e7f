/*
 * Wraps the dictionary procedure "ME_Zoom_to_Signature_Setup", which takes a string and a short
 * and returns nothing. _Instance supplies one lazily created wrapper. Invoke converts both values
 * with root.PrimitiveToArgument and runs the script looked up by name. Handlers attached through
 * the two events receive the values as read-only InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeZoomToSignatureSetupProcedure : ProcedureBase
    {
        private static MeZoomToSignatureSetupProcedure instance;
        private MeZoomToSignatureSetupProcedure() {}
        protected override Script WrappedScript {get {return root.Dictionary.Procedures["ME_Zoom_to_Signature_Setup"];}}
        [System.CLSCompliant(false)]
        public static MeZoomToSignatureSetupProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created once, on first use, and reused for every later call.
                    instance = new MeZoomToSignatureSetupProcedure();
                }
                return instance;
            }
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _inParam1;
            private short _inOptionalParam2;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Index 1 is read unconditionally, so the argument array must have at least two
                // elements. A null here throws, because short is a value type.
                _inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }
            public virtual string inParam1 {get {return _inParam1;}}
            public virtual short inOptionalParam2 {get {return _inOptionalParam2;}}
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
        /// Although the second value is named optional, this method always sends both arguments,
        /// and no overload sends only one.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inOptionalParam2)
        {
            Argument[] _args = new Argument[2];
            _args[0] = root.PrimitiveToArgument(inParam1);
            _args[1] = root.PrimitiveToArgument(inOptionalParam2);
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }
    }
}
