/*
 * Wraps a dictionary procedure, looked up by name, so .NET code can call it with typed arguments
 * and can attach handlers that run before or after it. Callers pass either Field wrappers to the
 * first Invoke or plain values to the second, which wraps them and forwards to the first. Both
 * pack seven arguments in a fixed order, run the script, and read the short result back from slot
 * 0. Handlers receive an InvokeEventArgs built from that same array, and only its first value can
 * be written. The single instance is reached through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    ///  Use code of type PrintChecks10@CfgStbs.dll
    /// </summary>
    public class PrintChecks10CfgStbsDllProcedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until the first read of _Instance creates it; every caller shares it after
        /// that.
        /// </summary>
        static PrintChecks10CfgStbsDllProcedure instance;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Converts each slot once, up front, with Convert.ChangeType: slot 0 to Int16 and
            /// slots 1 to 6 to String. The array must hold at least seven entries or indexing
            /// throws. A null in slot 0 cannot become an Int16 and throws InvalidCastException,
            /// while a null in a string slot stays null. A boxed int 5 in slot 0 becomes (short)5,
            /// and 40000 throws OverflowException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _outParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _inParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                _inParam3 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                _inParam4 = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                _inParam5 = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
                _inParam6 = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));
                _inParam7 = (System.String)Convert.ChangeType(args[6].Value, typeof(System.String));
            }

            System.Int16 _outParam1;
            System.String _inParam2;
            System.String _inParam3;
            System.String _inParam4;
            System.String _inParam5;
            System.String _inParam6;
            System.String _inParam7;

            public virtual System.Int16 outParam1
            {
                get { return _outParam1; }
                // Writes the shared argument slot as well as the cached field, so a handler's
                // assignment is seen by anything that reads the argument array, not only by this
                // object.
                set { _outParam1 = value; _arguments[0].Value = value; }
            }

            /// <summary>
            /// The six string inputs have getters only, so handlers can read them but not change
            /// them.
            /// </summary>
            public virtual System.String inParam2
            {
                get { return _inParam2; }
            }

            public virtual System.String inParam3
            {
                get { return _inParam3; }
            }

            public virtual System.String inParam4
            {
                get { return _inParam4; }
            }

            public virtual System.String inParam5
            {
                get { return _inParam5; }
            }

            public virtual System.String inParam6
            {
                get { return _inParam6; }
            }

            public virtual System.String inParam7
            {
                get { return _inParam7; }
            }
        }

        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal uses the same
        /// RemoveEventHandler call as the After event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private PrintChecks10CfgStbsDllProcedure()
            : base()
        {
        }

        protected override Script WrappedScript
        {
            // The lookup by name runs again on every access; the script is never stored.
            get { return root.Dictionary.Procedures["PrintChecks10@CfgStbs.dll"]; }
        }

        /// <summary>
        ///  Access the singleton instance of this procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static PrintChecks10CfgStbsDllProcedure _Instance
        {
            // Builds the object on the first read and returns that same object afterwards. The
            // constructor is private, so this is the only way to get one.
            get
            {
                if (instance == null)
                {
                    instance = new PrintChecks10CfgStbsDllProcedure();
                }

                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast assumes the stored delegate is an InvokeEventHandler; a delegate of any
            // other type throws InvalidCastException. Each handler call gets a fresh
            // InvokeEventArgs over the given array.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<short> outParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7)
        {
            // Slot order must match the indices the InvokeEventArgs constructor reads: the result
            // first, then the six strings in parameter order.
            Argument[] args = new Argument[7];
            args[0] = root.PrimitiveToArgument(outParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            args[3] = root.PrimitiveToArgument(inParam4);
            args[4] = root.PrimitiveToArgument(inParam5);
            args[5] = root.PrimitiveToArgument(inParam6);
            args[6] = root.PrimitiveToArgument(inParam7);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // The result is copied back only when the field is not anchored. The unboxing cast
            // needs slot 0 to hold a boxed Int16 after the call; any other boxed type throws
            // InvalidCastException.
            if (outParam1.IsAnchored == false)
                outParam1.Value = (System.Int16)args[0].Value;
        }
        // <summary>
        // Call the corresponding dictionary procedure using convenience types.
        // </summary>
        public void Invoke(out System.Int16 outParam1, System.String inParam2, System.String inParam3, System.String inParam4, System.String inParam5, System.String inParam6, System.String inParam7)
        {
            // The result field starts at 0 and is passed by ref to the typed overload. For
            // example, if the procedure leaves 3 in slot 0, the field holds 3 and the out
            // parameter receives 3.
            Field<short> __outParam1 = (System.Int16)(0);
            FieldReadOnly<string> __inParam2 = (System.String)(inParam2);
            FieldReadOnly<string> __inParam3 = (System.String)(inParam3);
            FieldReadOnly<string> __inParam4 = (System.String)(inParam4);
            FieldReadOnly<string> __inParam5 = (System.String)(inParam5);
            FieldReadOnly<string> __inParam6 = (System.String)(inParam6);
            FieldReadOnly<string> __inParam7 = (System.String)(inParam7);
            
            Invoke(ref __outParam1, __inParam2, __inParam3, __inParam4, __inParam5, __inParam6, __inParam7);
            outParam1 = __outParam1;
        }
    }
}
