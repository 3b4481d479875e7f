/*
 * Lets managed code call the dictionary procedure ME_Encrypt, which takes a read-only string and a
 * string it may change, and lets handlers run before or after that procedure. One lazily created
 * instance looks up the procedure by name, packs both values into an argument array in parameter
 * order, runs it, and then copies the second value back. When the procedure fires, the base class
 * passes each registered handler to FireInvokeEvent. FireInvokeEvent wraps the argument array in
 * InvokeEventArgs, so a handler can read both strings and replace the second.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeEncryptProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Set on the first read of _Instance and reused after that; the constructor is private, so
        /// _Instance is the only place an instance is made.
        /// </summary>
        private static MeEncryptProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MeEncryptProcedure() {}
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Resolved by name on every access rather than held in a field.
            get { return root.Dictionary.Procedures["ME_Encrypt"]; }
        }

        [System.CLSCompliant(false)]
        public static MeEncryptProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeEncryptProcedure();
                }
                
                return instance;
            }
        }

        protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler )
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            // The cast needs the handler to be an InvokeEventHandler, which is the only delegate
            // type the two events above accept.
            typedHandler( this, new InvokeEventArgs( args ) );
        }

        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam2)
        {
            Microsoft.Dexterity.Bridge.Argument[] RtoArgs = new Microsoft.Dexterity.Bridge.Argument[(2)];
            RtoArgs[(0)] = root.PrimitiveToArgument(inParam1);
            RtoArgs[(1)] = root.PrimitiveToArgument(inoutParam2);
                    WrappedScript.Invoke(RtoArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            
            // Slot 1 holds what the procedure left in the second parameter. It is copied only into
            // an unanchored field; an anchored field is left untouched by this step.
            if ((!inoutParam2.IsAnchored))
            {
                inoutParam2.Value = ((string)(RtoArgs[(1)].Value));
            }
        }
        
        /// <summary>
        /// Wraps the plain strings in field objects so the overload above does the call, then
        /// unwraps the second one back into the caller's ref variable.
        /// </summary>
        public void Invoke(string inParam1, ref string inoutParam2)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> local = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
            Microsoft.Dexterity.Bridge.Field<string> local0 = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam2));
            this.Invoke(local, ref local0);
            inoutParam2 = ((string)(local0));
            return;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _inParam1;
            private string _inoutParam2;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Values are copied out once, when the event object is built, so the getters
                // return this copy and do not read the live argument.
                _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _inoutParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }

            public virtual string inParam1
            {
                get { return _inParam1; }
            }
            
            public virtual string inoutParam2
            {
                
                get { return _inoutParam2; }
                    // Updates both the cached copy and the argument entry at the same index, so a
                    // handler's new value reaches the argument array and does not stay only in
                    // this object.
                    set { _inoutParam2 = value; _arguments[1].Value = value; }
            }
        }

        public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
    }
}
