/*
 * Wraps the Dexterity procedure named Handle_MICR_DoPayrollConfig in a single lazily built object
 * that .NET code reaches through _Instance. Invoke packs a short and a string into an argument
 * array and runs the procedure. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal
 * are called through FireInvokeEvent with an InvokeEventArgs that reads the same two positions
 * back as typed values.
 */
using System;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    

    public class HandleMicrDoPayrollConfigProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private HandleMicrDoPayrollConfigProcedure() : base()
        {
        }


        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name on each read, not cached, so every call uses the procedure
                // currently registered under this name.
                return root.Dictionary.Procedures["Handle_MICR_DoPayrollConfig"];
            }
        }

        private static HandleMicrDoPayrollConfigProcedure instance;

        /// <summary>
        /// The underscore at the start of the public name is not CLS-compliant, hence the
        /// attribute.
        /// </summary>
        [CLSCompliant(false)]

        public static HandleMicrDoPayrollConfigProcedure _Instance
        {
            get
            {
                // Lazy creation: only the first read constructs the wrapper; every later read
                // returns that same instance.
                if (instance == null) instance = new HandleMicrDoPayrollConfigProcedure();
                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            // Unlike add, remove is not told which attach type the handler was registered with.
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // The cast requires an InvokeEventHandler, the only delegate type the two events above
            // register.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // Index 0 holds the short and index 1 the string; InvokeEventArgs relies on these
            // positions.
            args[0] = root.PrimitiveToArgument<short>(inParam1);
            args[1] = root.PrimitiveToArgument<string>(inParam2);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }


        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private short _inParam1;
            private string _inParam2;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // A null value cannot be converted to short and throws InvalidCastException; a
                // value such as 40000 exceeds the short range and throws OverflowException.
                _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
                _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
            }

            public virtual short inParam1
            {
                get { return _inParam1; }
            }
            public virtual string inParam2
            {
                get { return _inParam2; }
            }
        }

        /// <summary>
        /// The sender handlers receive is always this wrapper, as FireInvokeEvent passes this.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }


}
