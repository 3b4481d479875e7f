/*
 * Wraps the dictionary function ME_Print_Based_on_Threshhold, which takes an Int16, a Decimal and
 * a MeSignatureSetupTable and returns an Int16, and lets .NET handlers run before or after it.
 * Invoke lays out four Argument slots, result first, runs the script and returns slot 0. The table
 * goes in through its own ToArgument rather than PrimitiveToArgument. For handlers,
 * FireInvokeEvent builds an InvokeEventArgs that converts the two numbers and clones the table
 * reference. One shared instance from _Instance carries all subscriptions.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    
    public class MePrintBasedOnThreshholdFunction : FunctionBase
    {

        /// <summary>
        /// Set on the first read of _Instance and kept for the rest of the run.
        /// </summary>
        private static MePrintBasedOnThreshholdFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Attaches with AttachType.After, so a handler can inspect or replace the result the
        /// script produced.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
        }
       
        private MePrintBasedOnThreshholdFunction()
        {}

        protected override Script WrappedScript
        {
            // Fetched by name from the dictionary on each access.
            get { return root.Dictionary.Functions["ME_Print_Based_on_Threshhold"]; }
        }

        [CLSCompliant(false)]
        public static MePrintBasedOnThreshholdFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MePrintBasedOnThreshholdFunction();
                }
                return instance;
            }
        }                  
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Casts the stored Delegate back to this class's handler type before calling it with a
            // new InvokeEventArgs.
            InvokeEventHandler myHandler = (InvokeEventHandler)handler;
            myHandler(this, new InvokeEventArgs(args,returnValue));
        }  
            
        public Int16 Invoke (FieldReadOnly<Int16> inParam1, FieldReadOnly<Decimal> inParam2, 
            MeSignatureSetupTable inParam3)
        {
            // Four slots: 0 for the Int16 result, then the Int16, the Decimal and the table in
            // parameter order.
            Argument[] args = new Argument[4];
            Field<Int16> result = 0;
                        
            args[0] = root.PrimitiveToArgument(result);
            args[1] = root.PrimitiveToArgument(inParam1);
            args[2] = root.PrimitiveToArgument(inParam2);
            // A table cannot go through PrimitiveToArgument, so it supplies its own argument.
            args[3] = inParam3.ToArgument();
            
            WrappedScript.Invoke(args);

            // Slot 0 is copied into result only when the field is not anchored.
            if (!((FieldReadOnly<Int16>)result).IsAnchored)
            {
                ((FieldReadWrite<Int16>)result).Value = (Int16)args[0].Value;
            }
            return (Int16)result;
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            private Int16 _result;
            private Int16 _inParam1;
            private Decimal _inParam2;
            private MeSignatureSetupTable _inParam3;
            
            /// <summary>
            /// Parameters are read from args[0] to args[2] and the result from returnValue, so the
            /// slot numbers here sit one below those in Invoke.
            /// </summary>
            internal InvokeEventArgs (Argument[] args, Argument returnValue) : base (args,returnValue)
            {
                // A null return value would make Convert.ChangeType throw InvalidCastException,
                // since Int16 is a value type.
                _result = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                _inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                _inParam2 = (Decimal)Convert.ChangeType(args[1].Value, typeof(Decimal));
                // The table argument is turned back into a table object through Clone on the
                // shared table instance, using the TableReferenceValue in args[2].
                _inParam3 = MeSignatureSetupTable._Instance.Clone((TableReferenceValue)args[2].Value);
            }
           
            public virtual Int16 result
            {
                get
                {
                    return _result;
                }
                set
                {
                    // Updates both the cached value and the inherited return argument, so
                    // assigning here changes what Invoke's caller gets.
                    _result = value;
                    _returnValue.Value = (object)value;
                }                
            }
                    
            public virtual Int16 inParam1
            {
                get
                {
                    return _inParam1;
                }
            }
                    
            public virtual Decimal inParam2
            {
                get
                {
                    return _inParam2;
                }
            }
                    
            /// <summary>
            /// Read-only, like the other parameters; only result can be changed by a handler.
            /// </summary>
            public virtual MeSignatureSetupTable inParam3
            {
                get
                {
                    return _inParam3;
                }
            }
        }
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);        
    }
}
