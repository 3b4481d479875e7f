/*
 * Lets managed code call the dictionary procedure ME_Fill_PM_Vendor_MSTR_Test_Data, which has a
 * single PmVendorMstrTable parameter. Invoke passes that table as a one-element table-reference
 * argument array and runs the procedure with no extra options. A lazily created instance serves
 * all callers, and handlers attached before or after the procedure receive the table rebuilt from
 * its reference.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeFillPmVendorMstrTestDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static MeFillPmVendorMstrTestDataProcedure instance;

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

        private MeFillPmVendorMstrTestDataProcedure() {}
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Procedures["ME_Fill_PM_Vendor_MSTR_Test_Data"]; }
        }

        [System.CLSCompliant(false)]
        public static MeFillPmVendorMstrTestDataProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // This is the only place the private constructor is called, so the first read
                    // creates the instance and every later read returns it.
                    instance = new MeFillPmVendorMstrTestDataProcedure();
                }
                
                return instance;
            }
        }

        protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler )
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            // A new event-argument object is built for each handler call, so each handler gets its
            // own cloned table object.
            typedHandler( this, new InvokeEventArgs( args ) );
        }

        
        public void Invoke(PmVendorMstrTable inoutParam1)
        {
            Microsoft.Dexterity.Bridge.Argument[] RtoArgs = new Microsoft.Dexterity.Bridge.Argument[(1)];
            // A table is passed by reference rather than by value, so there is no write-back step
            // after the call.
            RtoArgs[(0)] = inoutParam1.ToArgument();
                    WrappedScript.Invoke(RtoArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private PmVendorMstrTable _inoutParam1;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Slot 0 must hold a table reference; the cast fails for any other argument kind.
                _inoutParam1 = PmVendorMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
            }

            /// <summary>
            /// The property is read-only; a handler works with the cloned table object and cannot
            /// replace it.
            /// </summary>
            public virtual PmVendorMstrTable inoutParam1
            {
                get { return _inoutParam1; }
            }
        }

        public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
    }
}
