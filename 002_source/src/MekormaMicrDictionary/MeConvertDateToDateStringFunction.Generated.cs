/*
 * Wraps the Dexterity dictionary function named in WrappedScript behind one lazily created object
 * that callers and handlers share. Invoke places a null string result slot ahead of a DateTime
 * input, runs the script, and copies the out value back unless the result field is anchored.
 * Handlers attached through the two events are registered to run before or after the script.
 * FireInvokeEvent gives each one freshly converted typed arguments, and a handler that sets result
 * changes the return Argument.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeConvertDateToDateStringFunction : FunctionBase
    {
        private static MeConvertDateToDateStringFunction instance;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Converted from the return Argument with Convert.ChangeType; a null value stays null
            /// here rather than throwing, because String is a reference type.
            /// </summary>
            private System.String _result;
            private System.DateTime _inParam1;
        
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _result = (System.String)System.Convert.ChangeType(returnValue.Value, typeof(System.String));
                // Unlike the string result, a null here makes Convert.ChangeType throw, since
                // DateTime is a value type.
                _inParam1 = (System.DateTime)System.Convert.ChangeType(args[0].Value, typeof(System.DateTime));
            }
        
            public virtual System.String result
            {
                get { return _result; }
                // Updates the cached value and the return Argument together, so what a handler
                // assigns is what the caller receives.
                set
                {
                    _result = value;
                    _returnValue.Value = value;
                }
            }
            public virtual System.DateTime inParam1 { get { return _inParam1; } }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // No attach type is passed, so the same removal serves both the before and after
                // events.
                RemoveEventHandler(value);
            }
        }
        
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
        
        private MeConvertDateToDateStringFunction()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["ME_Convert_Date_to_DateString"]; }
        }

        [CLSCompliant(false)]
        public static MeConvertDateToDateStringFunction _Instance
        {
            get
            {
                // Created once on first access; later callers get the same object and its handler
                // registrations.
                if (instance == null)
                {
                    instance = new MeConvertDateToDateStringFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)(Delegate)handler;
            // A fresh InvokeEventArgs per call means the values a handler reads are converted at
            // fire time; the cast throws if the stored delegate is not this class's
            // InvokeEventHandler.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public System.String Invoke(FieldReadOnly<System.DateTime> inParam1)
        {
            Argument[] args = new Argument[2];
            // Slot 0 is the out result, starting as null, and the DateTime input sits in slot 1,
            // so two slots are needed for one parameter.
            Field<System.String> result = (System.String)null;
            args[0] = root.PrimitiveToArgument(result);
            args[1] = root.PrimitiveToArgument(inParam1);
            // result is an 'out' parameter, so copy the out value
            WrappedScript.Invoke(args, InvokeOptions.None);
            if(!result.IsAnchored)
            {
                // Skipped for anchored fields; a null left by the script passes through the cast
                // and is returned as null.
                result.Value = (System.String)args[0].Value;
            }
            return result;
        }    
    }
}
