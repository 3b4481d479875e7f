/*
 * Gives .NET code a single wrapper around the Dexterity procedure named
 * Handle_MICR_EndPayablesDocument. Invoke turns three strings into an argument array in order and
 * runs the procedure by name. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal
 * receive, via FireInvokeEvent, an InvokeEventArgs that converts those three positions back to
 * strings. The wrapper is created on the first read of _Instance and shared after that.
 */
using System;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    

    public class HandleMicrEndPayablesDocumentProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private HandleMicrEndPayablesDocumentProcedure() : base()
        {
        }


        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up on every read, so a procedure replaced under this name in the
                // dictionary is picked up by the next Invoke.
                return root.Dictionary.Procedures["Handle_MICR_EndPayablesDocument"];
            }
        }

        private static HandleMicrEndPayablesDocumentProcedure instance;

        /// <summary>
        /// The attribute is needed because the public property name starts with an underscore,
        /// which CLS rules do not allow.
        /// </summary>
        [CLSCompliant(false)]

        public static HandleMicrEndPayablesDocumentProcedure _Instance
        {
            get
            {
                // The private constructor plus this check keep a single shared instance per run of
                // this code.
                if (instance == null) instance = new HandleMicrEndPayablesDocumentProcedure();
                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers are attached with AttachType.Before, after-handlers below with
            // AttachType.After; removal takes only the delegate.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler call from the same argument array.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3)
        {
            // Three slots, filled in the order inParam1, inParam2, inParam3, matching the indices
            // InvokeEventArgs reads.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0] = root.PrimitiveToArgument<string>(inParam1);
            args[1] = root.PrimitiveToArgument<string>(inParam2);
            args[2] = root.PrimitiveToArgument<string>(inParam3);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }


        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _inParam1;
            private string _inParam2;
            private string _inParam3;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Converting to string leaves null as null; a value that arrives as a number is
                // formatted with the current culture, so 1.5 becomes "1,5" under a culture that
                // uses a decimal comma.
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
                _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
                _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
            }

            public virtual string inParam1
            {
                get { return _inParam1; }
            }
            public virtual string inParam2
            {
                get { return _inParam2; }
            }
            public virtual string inParam3
            {
                get { return _inParam3; }
            }
        }

        /// <summary>
        /// FireInvokeEvent passes the wrapper itself as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }


}
