/*
 * Wraps the Dexterity procedure named Handle_MICR_EndPayablesVoucherGLItem, which takes nine
 * mixed-type parameters, in one shared object from _Instance. Invoke converts four strings, two
 * ints, a short, a string and a short into Dexterity arguments in that exact order and runs the
 * procedure. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal are called through
 * FireInvokeEvent with an InvokeEventArgs that converts each position back to its declared type.
 * Because typing is by position, the types in Invoke, the argument indices and the conversions in
 * InvokeEventArgs all have to change together.
 */
using System;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    

    public class HandleMicrEndPayablesVoucherGlItemProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private HandleMicrEndPayablesVoucherGlItemProcedure() : base()
        {
        }


        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The name is looked up on every read, so the procedure is never cached in this
                // wrapper.
                return root.Dictionary.Procedures["Handle_MICR_EndPayablesVoucherGLItem"];
            }
        }

        private static HandleMicrEndPayablesVoucherGlItemProcedure instance;

        /// <summary>
        /// The underscore at the start of this public name breaks CLS naming rules, so the property
        /// opts out of CLS compliance.
        /// </summary>
        [CLSCompliant(false)]

        public static HandleMicrEndPayablesVoucherGlItemProcedure _Instance
        {
            get
            {
                // Lazy creation: the first read builds the wrapper and every later read returns
                // it.
                if (instance == null) instance = new HandleMicrEndPayablesVoucherGlItemProcedure();
                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers are registered with AttachType.Before; removal passes only the
            // delegate.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After-handlers use AttachType.After.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // Only InvokeEventHandler delegates are registered by the events above, so the cast
            // matches them.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam6, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam7, Microsoft.Dexterity.Bridge.FieldReadOnly<String> inParam8, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam9)
        {
            // Nine slots, one per parameter; the index of each slot fixes how InvokeEventArgs
            // converts it.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[9];
            args[0] = root.PrimitiveToArgument<string>(inParam1);
            args[1] = root.PrimitiveToArgument<string>(inParam2);
            args[2] = root.PrimitiveToArgument<string>(inParam3);
            args[3] = root.PrimitiveToArgument<string>(inParam4);
            // Indices 4 and 5 carry the two ints.
            args[4] = root.PrimitiveToArgument<int>(inParam5);
            args[5] = root.PrimitiveToArgument<int>(inParam6);
            // Index 6 is a short, not an int; swapping it with the ints would make InvokeEventArgs
            // convert the wrong values.
            args[6] = root.PrimitiveToArgument<short>(inParam7);
            // inParam8 is declared as String, the same type as string, so it is converted like the
            // first four.
            args[7] = root.PrimitiveToArgument<string>(inParam8);
            // Index 8, the last slot, is the second short.
            args[8] = root.PrimitiveToArgument<short>(inParam9);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }


        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _inParam1;
            private string _inParam2;
            private string _inParam3;
            private string _inParam4;
            private int _inParam5;
            private int _inParam6;
            private short _inParam7;
            private String _inParam8;
            private short _inParam9;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // The first four values become strings; null stays null and a number is formatted
                // with the current culture.
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
                _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
                _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
                _inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
                // An int value outside the int range, such as 3000000000, makes Convert.ChangeType
                // throw OverflowException; a null value throws InvalidCastException.
                _inParam5 = (int)Convert.ChangeType(args[4].Value, typeof(int), System.Globalization.CultureInfo.CurrentCulture);
                _inParam6 = (int)Convert.ChangeType(args[5].Value, typeof(int), System.Globalization.CultureInfo.CurrentCulture);
                // The short slots are stricter: a value like 40000 fits an int but overflows a
                // short and throws.
                _inParam7 = (short)Convert.ChangeType(args[6].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
                // Cast to String while converting to string; both name System.String, so the
                // result is the same.
                _inParam8 = (String)Convert.ChangeType(args[7].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture);
                // The last conversion reads index 8; an array shorter than nine elements would
                // throw IndexOutOfRangeException here.
                _inParam9 = (short)Convert.ChangeType(args[8].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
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
            public virtual string inParam4
            {
                get { return _inParam4; }
            }
            public virtual int inParam5
            {
                get { return _inParam5; }
            }
            public virtual int inParam6
            {
                get { return _inParam6; }
            }
            public virtual short inParam7
            {
                get { return _inParam7; }
            }
            public virtual String inParam8
            {
                get { return _inParam8; }
            }
            public virtual short inParam9
            {
                get { return _inParam9; }
            }
        }

        /// <summary>
        /// FireInvokeEvent passes the wrapper itself as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }


}
