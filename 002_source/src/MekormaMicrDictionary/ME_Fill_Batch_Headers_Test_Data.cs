/*
 * Lets managed code call the dictionary procedure ME_Fill_Batch_Headers_Test_Data, which takes a
 * BatchHeadersTable, a string and a decimal, through one lazily created instance. Invoke turns the
 * table into a table-reference argument and the two values into primitive arguments, in the
 * procedure's parameter order, and then runs the procedure. Nothing is copied back afterwards.
 * Handlers attached through the two events receive an InvokeEventArgs built from the same argument
 * array, with the table rebuilt from its reference.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeFillBatchHeadersTestDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static MeFillBatchHeadersTestDataProcedure instance;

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

        private MeFillBatchHeadersTestDataProcedure() {}
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Procedures["ME_Fill_Batch_Headers_Test_Data"]; }
        }

        [System.CLSCompliant(false)]
        public static MeFillBatchHeadersTestDataProcedure _Instance
        {
            get
            {
                // The instance is created on the first read; every later read returns that same
                // object.
                if (instance == null)
                {
                    instance = new MeFillBatchHeadersTestDataProcedure();
                }
                
                return instance;
            }
        }

        protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler )
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler( this, new InvokeEventArgs( args ) );
        }

        
        public void Invoke(BatchHeadersTable inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> inParam3)
        {
            Microsoft.Dexterity.Bridge.Argument[] RtoArgs = new Microsoft.Dexterity.Bridge.Argument[(3)];
            // These indexes must stay in step with the procedure's parameter order and with the
            // indexes read in InvokeEventArgs; the array length of 3 must grow with them.
            RtoArgs[(0)] = inoutParam1.ToArgument();
            RtoArgs[(1)] = root.PrimitiveToArgument(inParam2);
            RtoArgs[(2)] = root.PrimitiveToArgument(inParam3);
                    WrappedScript.Invoke(RtoArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private BatchHeadersTable _inoutParam1;
            private string _inParam2;
            private decimal _inParam3;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Rebuilds a typed table object from the reference in slot 0 by way of the shared
                // table instance's Clone, so the handler gets a BatchHeadersTable rather than a
                // raw reference value.
                _inoutParam1 = BatchHeadersTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                // ChangeType converts the stored argument value to decimal; a value it cannot
                // convert throws here, before any handler code runs.
                _inParam3 = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
            }

            /// <summary>
            /// There is no setter, so a handler can use the table it is given but cannot put a
            /// different table in its place.
            /// </summary>
            public virtual BatchHeadersTable inoutParam1
            {
                get { return _inoutParam1; }
            }
            
            public virtual string inParam2
            {
                get { return _inParam2; }
            }
            
            public virtual decimal inParam3
            {
                get { return _inParam3; }
            }
        }

        public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
    }
}
