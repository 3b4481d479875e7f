namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;



    public class PrintPclPrintpclDllProcedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance is first read, and is reused after that.
        /// </summary>
        private static PrintPclPrintpclDllProcedure instance;


        [CLSCompliant(false)]
        public static PrintPclPrintpclDllProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PrintPclPrintpclDllProcedure();
                }

                return instance;
            }
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name each time Invoke reads it, so the name must match the
                // procedure's entry in the dictionary.
                return root.Dictionary.Procedures["PrintPCL@printpcl.dll"];
            }
        }



        private PrintPclPrintpclDllProcedure()
        {
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <param name='outParam1'>
        /// Type: Tiny Integer
        /// </param>
        /// <param name='inParam2'>
        /// Type: String[512]
        /// </param>
        /// <param name='inParam3'>
        /// Type: String[512]
        /// </param>
        public void Invoke(ref Field<short> outParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
        {
            Argument[] arguments = new Argument[3];
            // Index 0 carries the output integer and indexes 1 and 2 carry the two strings,
            // following the procedure's parameter order.
            arguments[0] = root.PrimitiveToArgument(outParam1);
            arguments[1] = root.PrimitiveToArgument(inParam2);
            arguments[2] = root.PrimitiveToArgument(inParam3);
            this.WrappedScript.Invoke(arguments);
            // Only slot 0 is read back, and only into an unanchored field. The unboxing cast needs
            // a boxed short there.
            if ((outParam1.IsAnchored == false))
            {
                outParam1.Value = ((short)(arguments[0].Value));
            }
        }

        /// <param name='outParam1'>
        /// Type: Tiny Integer
        /// </param>
        /// <param name='inParam2'>
        /// Type: String[512]
        /// </param>
        /// <param name='inParam3'>
        /// Type: String[512]
        /// </param>
        public void Invoke(out short outParam1, string inParam2, string inParam3)
        {
            // An out parameter has no incoming value, so the temporary starts at 0, and outParam1
            // is 0 on return if nothing overwrites it.
            Field<short> tempOutParam1 = ((short)(0));
            FieldReadOnly<string> tempInParam2 = inParam2;
            FieldReadOnly<string> tempInParam3 = inParam3;
            this.Invoke(ref tempOutParam1, tempInParam2, tempInParam3);
            // Only the integer is copied out, because the strings were passed read-only.
            outParam1 = tempOutParam1;
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException for a delegate of another type, and each
            // handler gets a new InvokeEventArgs.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Type: Tiny Integer
            /// </summary>
            private short _outParam1;

            /// <summary>
            /// Type: String[512]
            /// </summary>
            private string _inParam2;

            /// <summary>
            /// Type: String[512]
            /// </summary>
            private string _inParam3;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Values are converted once at construction. A null in slot 0 throws
                // InvalidCastException, while null strings stay null.
                this._outParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }

            /// <summary>
            /// Type: Tiny Integer
            /// </summary>
            public virtual short outParam1
            {
                get
                {
                    return this._outParam1;
                }
                set
                {
                    // Updates the cache and the base class's argument array together, so the two
                    // agree after a handler sets the result.
                    this._outParam1 = value;
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Type: String[512]
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._inParam2;
                }
            }

            /// <summary>
            /// Type: String[512]
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return this._inParam3;
                }
            }
        }
    }
}
