/*
 * Wraps the dictionary procedure ME_Output_Currency_ID as a shared object. Invoke passes a string
 * and an Int16 and reads nothing back. Handlers on the before and after events see both values
 * through a read-only InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeOutputCurrencyIdProcedure : ProcedureBase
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
            private String _inParam1;
            private Int16 _inParam2;
            /// <summary>
            /// Convert.ChangeType converts slot 1 to Int16, so a value of 5 stays 5, while anything
            /// above 32767 or below -32768 throws OverflowException before the handler runs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                this._inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
            }
            public virtual string inParam1 {
                get { return this._inParam1; }
            }
            public virtual Int16 inParam2 {
                get { return this._inParam2; }
            }
        }
        private MeOutputCurrencyIdProcedure() {}
        /// <summary>
        /// The procedure is found by name each time this property is read.
        /// </summary>
        protected override Script WrappedScript {get { return root.Dictionary.Procedures["ME_Output_Currency_ID"]; }}
        private static MeOutputCurrencyIdProcedure instance;
        [CLSCompliant(false)]
        public static MeOutputCurrencyIdProcedure _Instance {
            get {
                // Built on first access and then reused for every caller.
                if ( instance == null ) instance = new MeOutputCurrencyIdProcedure();
                return instance;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler temp = (InvokeEventHandler) handler;
            temp(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Both parameters are inputs, so there is no copy-back after the script runs, unlike the
        /// wrappers that return a Boolean.
        /// </summary>
        public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<Int16> inParam2) {
            Argument[] inArgs = new Argument[2];
            inArgs[0] = root.PrimitiveToArgument(inParam1);
            inArgs[1] = root.PrimitiveToArgument(inParam2);
            this.WrappedScript.Invoke( inArgs );
        }
    }
}
