/*
 * Lets managed code call the dictionary procedure ME_Fill_PM_Payment_WORK_Test_Data, which takes a
 * payment work table, a vendor table, a string and a decimal. Both tables go across as
 * table-reference arguments and the two values as primitive arguments, in that order. The
 * procedure runs with default options and nothing is read back. Handlers hooked before or after it
 * get an InvokeEventArgs that rebuilds both tables from their references and converts the two
 * values once, when the event object is built.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeFillPmPaymentWorkTestDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static MeFillPmPaymentWorkTestDataProcedure instance;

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

        private MeFillPmPaymentWorkTestDataProcedure() {}
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Procedures["ME_Fill_PM_Payment_WORK_Test_Data"]; }
        }

        [System.CLSCompliant(false)]
        public static MeFillPmPaymentWorkTestDataProcedure _Instance
        {
            get
            {
                // Lazily creates the single instance; repeated reads return it without building
                // another.
                if (instance == null)
                {
                    instance = new MeFillPmPaymentWorkTestDataProcedure();
                }
                
                return instance;
            }
        }

        protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler )
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler( this, new InvokeEventArgs( args ) );
        }

        
        public void Invoke(PmPaymentWorkTable inoutParam1, PmVendorMstrTable inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> inParam4)
        {
            // There is one slot per procedure parameter; the positions 0 to 3 here are the same
            // positions InvokeEventArgs decodes.
            Microsoft.Dexterity.Bridge.Argument[] RtoArgs = new Microsoft.Dexterity.Bridge.Argument[(4)];
            RtoArgs[(0)] = inoutParam1.ToArgument();
            // The vendor table is passed as a reference just as the work table is, even though
            // only the first parameter is named as in-out.
            RtoArgs[(1)] = inParam2.ToArgument();
            RtoArgs[(2)] = root.PrimitiveToArgument(inParam3);
            RtoArgs[(3)] = root.PrimitiveToArgument(inParam4);
                    WrappedScript.Invoke(RtoArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private PmPaymentWorkTable _inoutParam1;
            private PmVendorMstrTable _inParam2;
            private string _inParam3;
            private decimal _inParam4;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Slots 0 and 1 both hold table references; each is turned back into its own table
                // type through that table's shared instance.
                _inoutParam1 = PmPaymentWorkTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                _inParam2 = PmVendorMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value));
                _inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                // The decimal is converted once here, so later reads of inParam4 return this
                // converted copy.
                _inParam4 = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
            }

            public virtual PmPaymentWorkTable inoutParam1
            {
                get { return _inoutParam1; }
            }
            
            /// <summary>
            /// All four properties are read-only, so no handler change here reaches the argument
            /// array.
            /// </summary>
            public virtual PmVendorMstrTable inParam2
            {
                get { return _inParam2; }
            }
            
            public virtual string inParam3
            {
                get { return _inParam3; }
            }
            
            public virtual decimal inParam4
            {
                get { return _inParam4; }
            }
        }

        public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
    }
}
