/*
 * Lets managed code call the dictionary procedure ME_Is_Registered_Canadian_Payroll, whose one
 * parameter is a boolean that the procedure can set. Invoke wraps the flag as a primitive
 * argument, runs the procedure, and copies the result back into the caller's field. A plain-bool
 * overload routes through the field version. Before and after handlers receive the flag in
 * InvokeEventArgs and can change it there.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeIsRegisteredCanadianPayrollProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Stays null until the first read of _Instance creates the object.
        /// </summary>
        private static MeIsRegisteredCanadianPayrollProcedure instance;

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

        private MeIsRegisteredCanadianPayrollProcedure() {}
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Procedures["ME_Is_Registered_Canadian_Payroll"]; }
        }

        [System.CLSCompliant(false)]
        public static MeIsRegisteredCanadianPayrollProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeIsRegisteredCanadianPayrollProcedure();
                }
                
                return instance;
            }
        }

        protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler )
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler( this, new InvokeEventArgs( args ) );
        }

        
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam1)
        {
            Microsoft.Dexterity.Bridge.Argument[] RtoArgs = new Microsoft.Dexterity.Bridge.Argument[(1)];
            // The field goes into slot 0, and the same slot is read back after the call.
            RtoArgs[(0)] = root.PrimitiveToArgument(inoutParam1);
                    WrappedScript.Invoke(RtoArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            
            // The value is copied back only for an unanchored field; an anchored field is left
            // untouched by this step.
            if ((!inoutParam1.IsAnchored))
            {
                inoutParam1.Value = ((bool)(RtoArgs[(0)].Value));
            }
        }
        
        /// <summary>
        /// Wraps the bool in a field, calls the overload above, and copies the resulting value back
        /// into the caller's variable.
        /// </summary>
        public void Invoke(ref bool inoutParam1)
        {
            Microsoft.Dexterity.Bridge.Field<bool> local = ((Microsoft.Dexterity.Bridge.Field<bool>)(inoutParam1));
            this.Invoke(ref local);
            inoutParam1 = ((bool)(local));
            return;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private bool _inoutParam1;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Converted to bool once here; the getter returns this copy.
                _inoutParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
            }

            public virtual bool inoutParam1
            {
                
                get { return _inoutParam1; }
                    // Writes to both the cached copy and argument 0, so a handler's change reaches
                    // the argument array as well as this object.
                    set { _inoutParam1 = value; _arguments[0].Value = value; }
            }
        }

        public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
    }
}
