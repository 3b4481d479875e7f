/*
 * Wraps the Dexterity procedure Explorer_Get_Table_Name so .NET code can call it and hook its
 * calls. One shared instance looks up the script by name. Invoke packs a string in/out value and
 * five shorts into an Argument array, in that order, runs the script and copies the string slot
 * back to the caller. Handlers attached through the two events receive an InvokeEventArgs built
 * from an Argument array. Its string setter writes through to slot 0 of that array, so a handler
 * can change the value.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Represents the Dexterity Explorer_Get_Table_Name procedure.
    /// Use procedure instead of just script reference for future Extensibility updates.
    /// </summary>
    public class ExplorerGetTableNameProcedure : ProcedureBase
    {
        /// <summary>
        /// Backing field for _Instance. It stays null until the first access, and after that every
        /// caller gets this same object.
        /// </summary>
        private static ExplorerGetTableNameProcedure instance;

        /// <summary>
        /// Registers the handler with AttachType.Before. Removal goes through the same
        /// RemoveEventHandler call as the After event, with no attach type passed.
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

        protected override Script WrappedScript
        {
            // The script is looked up by name on each access and is not cached, so every Invoke
            // resolves it again from root.Dictionary.
            get { return root.Dictionary.Procedures["Explorer_Get_Table_Name"]; }
        }

        /// <summary>
        /// Private, so instances can be obtained only through _Instance.
        /// </summary>
        private ExplorerGetTableNameProcedure ()
        {
        }

        [CLSCompliant(false)]
        public static ExplorerGetTableNameProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new ExplorerGetTableNameProcedure();
                return instance;
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the delegate is not an InvokeEventHandler. A new
        /// InvokeEventArgs is built from the Argument array for each handler call.
        /// </summary>
        protected override void FireInvokeEvent (Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler;
            invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot order must match the script's parameter list: index 0 is the string in/out value
        /// and indexes 1 to 5 are the shorts. After the script runs, only slot 0 is read back, cast
        /// to string. If inoutParam1 is anchored, that write-back is skipped.
        /// </summary>
        public void Invoke(ref Field<string> inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<short> inParam5, FieldReadOnly<short> inParam6)
        {
            Argument[] args = new Argument[6];
            args[0] = root.PrimitiveToArgument(inoutParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            args[3] = root.PrimitiveToArgument(inParam4);
            args[4] = root.PrimitiveToArgument(inParam5);
            args[5] = root.PrimitiveToArgument(inParam6);
            WrappedScript.Invoke(args);
            if (!inoutParam1.IsAnchored) inoutParam1.Value = (string)args[0].Value;
        }

        // Strongly typed overload:
        public void Invoke(ref string inoutParam1, short inParam2, short inParam3, short inParam4, short inParam5, short inParam6)
        {
            // Explicit conversions wrap the plain values in field objects so the field-based
            // overload does the work. The string result is then unwrapped into the caller's ref
            // variable.
            Field<string> p_inoutParam1 = (Field<string>)inoutParam1;
            FieldReadOnly<short> p_inParam2 = (FieldReadOnly<short>)inParam2;
            FieldReadOnly<short> p_inParam3 = (FieldReadOnly<short>)inParam3;
            FieldReadOnly<short> p_inParam4 = (FieldReadOnly<short>)inParam4;
            FieldReadOnly<short> p_inParam5 = (FieldReadOnly<short>)inParam5;
            FieldReadOnly<short> p_inParam6 = (FieldReadOnly<short>)inParam6;
            Invoke(ref p_inoutParam1, p_inParam2, p_inParam3, p_inParam4, p_inParam5, p_inParam6);
            inoutParam1 = (string)p_inoutParam1;
        }

        public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

        /// <summary>
        /// Provides generalized access to arguments specific to Explorer_Get_Table_Name.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _inoutParam1;
            private short _inParam2;
            private short _inParam3;
            private short _inParam4;
            private short _inParam5;
            private short _inParam6;

            /// <summary>
            /// Each slot is converted with Convert.ChangeType, which throws if the value cannot
            /// become the target type. For example, a value of 40000 in a short slot raises
            /// OverflowException. The fields keep a snapshot taken when the args object is built.
            /// </summary>
            internal InvokeEventArgs (Argument[] args) : base(args)
            {
                _inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _inParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
                _inParam6 = (short)Convert.ChangeType(args[5].Value, typeof(short));
            }

            public virtual string inoutParam1
            {
                get { return _inoutParam1; }
                set
                {
                    // Sets both the cached copy and _arguments[0], so the getter and the
                    // underlying argument slot hold the same value after a handler assigns it.
                    _inoutParam1 = value;
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// The five short parameters have getters only, so handlers can read them but cannot
            /// change them.
            /// </summary>
            public virtual short inParam2
            {
                get { return _inParam2; }
            }

            public virtual short inParam3
            {
                get { return _inParam3; }
            }

            public virtual short inParam4
            {
                get { return _inParam4; }
            }

            public virtual short inParam5
            {
                get { return _inParam5; }
            }

            public virtual short inParam6
            {
                get { return _inParam6; }
            }

        }
    }
}
