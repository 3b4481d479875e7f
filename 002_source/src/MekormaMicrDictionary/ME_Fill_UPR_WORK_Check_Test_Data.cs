/*
 * Lets managed code call the dictionary procedure ME_Fill_UPR_WORK_Check_Test_Data, which takes
 * four tables followed by a string, a short and a decimal. Invoke places the four tables as
 * table-reference arguments in slots 0 to 3 and the three values as primitive arguments in slots 4
 * to 6, then runs the procedure. There is no write-back step. A single lazily created instance
 * serves all callers. Before and after handlers receive an InvokeEventArgs that decodes the same
 * seven slots in the same order, cloning each table and converting each value once.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeFillUprWorkCheckTestDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read.
        /// </summary>
        private static MeFillUprWorkCheckTestDataProcedure instance;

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

        private MeFillUprWorkCheckTestDataProcedure() {}
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Resolved from the dictionary by this exact name on each access.
            get { return root.Dictionary.Procedures["ME_Fill_UPR_WORK_Check_Test_Data"]; }
        }

        [System.CLSCompliant(false)]
        public static MeFillUprWorkCheckTestDataProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeFillUprWorkCheckTestDataProcedure();
                }
                
                return instance;
            }
        }

        protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler )
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            // Each handler gets a fresh InvokeEventArgs, so the four cloned tables are rebuilt for
            // every handler call.
            typedHandler( this, new InvokeEventArgs( args ) );
        }

        
        public void Invoke(UprWorkCheckTable inoutParam1, UprWorkChkDescTable inoutParam2, UprWorkChkYtdTable inoutParam3, UprMstrTable inoutParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam6, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> inParam7)
        {
            // Seven slots: tables first, then values. Inserting a parameter shifts every later
            // index, both here and in InvokeEventArgs.
            Microsoft.Dexterity.Bridge.Argument[] RtoArgs = new Microsoft.Dexterity.Bridge.Argument[(7)];
            RtoArgs[(0)] = inoutParam1.ToArgument();
            RtoArgs[(1)] = inoutParam2.ToArgument();
            RtoArgs[(2)] = inoutParam3.ToArgument();
            // The employee table sits after the three work tables, so the procedure receives it
            // fourth.
            RtoArgs[(3)] = inoutParam4.ToArgument();
            RtoArgs[(4)] = root.PrimitiveToArgument(inParam5);
            // The short is passed as its own primitive argument; the method signature fixes its
            // type as a 16-bit value.
            RtoArgs[(5)] = root.PrimitiveToArgument(inParam6);
            RtoArgs[(6)] = root.PrimitiveToArgument(inParam7);
                    WrappedScript.Invoke(RtoArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private UprWorkCheckTable _inoutParam1;
            private UprWorkChkDescTable _inoutParam2;
            private UprWorkChkYtdTable _inoutParam3;
            private UprMstrTable _inoutParam4;
            private string _inParam5;
            private short _inParam6;
            private decimal _inParam7;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Each table slot is cloned through that table type's own shared instance; using
                // the wrong type for a slot would produce a mismatched table object.
                _inoutParam1 = UprWorkCheckTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                _inoutParam2 = UprWorkChkDescTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value));
                _inoutParam3 = UprWorkChkYtdTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value));
                _inoutParam4 = UprMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value));
                _inParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                // Converting to short throws an overflow exception if the stored number falls
                // outside −32768 to 32767.
                _inParam6 = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                // The decimal in slot 6 is converted the same way, once, at construction.
                _inParam7 = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
            }

            public virtual UprWorkCheckTable inoutParam1
            {
                get { return _inoutParam1; }
            }
            
            public virtual UprWorkChkDescTable inoutParam2
            {
                get { return _inoutParam2; }
            }
            
            public virtual UprWorkChkYtdTable inoutParam3
            {
                get { return _inoutParam3; }
            }
            
            public virtual UprMstrTable inoutParam4
            {
                get { return _inoutParam4; }
            }
            
            /// <summary>
            /// The three values are exposed read-only, so a handler can inspect them but not change
            /// what the procedure receives.
            /// </summary>
            public virtual string inParam5
            {
                get { return _inParam5; }
            }
            
            public virtual short inParam6
            {
                get { return _inParam6; }
            }
            
            public virtual decimal inParam7
            {
                get { return _inParam7; }
            }
        }

        public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
    }
}
