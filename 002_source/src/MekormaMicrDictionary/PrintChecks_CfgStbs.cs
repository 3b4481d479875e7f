namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;



    public class PrintChecksCfgStbsDllProcedure : ProcedureBase
    {
        /// <summary>
        /// Assigned only by the _Instance getter, so every reader after the first gets the same
        /// wrapper and its attached handlers.
        /// </summary>
        private static PrintChecksCfgStbsDllProcedure instance;


        [CLSCompliant(false)]
        public static PrintChecksCfgStbsDllProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PrintChecksCfgStbsDllProcedure();
                }

                return instance;
            }
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Read afresh on every call to Invoke rather than cached, so the lookup reflects
                // the dictionary at call time.
                return root.Dictionary.Procedures["PrintChecks@CfgStbs.dll"];
            }
        }



        private PrintChecksCfgStbsDllProcedure()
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
        /// Type: String[255]
        /// </param>
        /// <param name='inParam3'>
        /// Type: String[255]
        /// </param>
        /// <param name='inParam4'>
        /// Type: String[255]
        /// </param>
        /// <param name='inParam5'>
        /// Type: String[255]
        /// </param>
        /// <param name='inParam6'>
        /// Type: String[255]
        /// </param>
        public void Invoke(ref Field<short> outParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6)
        {
            // The array has six slots in parameter order: the output integer at 0, followed by the
            // five strings at 1 through 5. Shifting any index would hand the script a value in the
            // wrong position.
            Argument[] arguments = new Argument[6];
            arguments[0] = root.PrimitiveToArgument(outParam1);
            arguments[1] = root.PrimitiveToArgument(inParam2);
            arguments[2] = root.PrimitiveToArgument(inParam3);
            arguments[3] = root.PrimitiveToArgument(inParam4);
            arguments[4] = root.PrimitiveToArgument(inParam5);
            arguments[5] = root.PrimitiveToArgument(inParam6);
            // The five strings are read-only and are not read back after the script runs.
            this.WrappedScript.Invoke(arguments);
            // The value is copied back only for an unanchored field, and the unboxing cast needs
            // slot 0 to hold a short.
            if ((outParam1.IsAnchored == false))
            {
                outParam1.Value = ((short)(arguments[0].Value));
            }
        }

        /// <param name='outParam1'>
        /// Type: Tiny Integer
        /// </param>
        /// <param name='inParam2'>
        /// Type: String[255]
        /// </param>
        /// <param name='inParam3'>
        /// Type: String[255]
        /// </param>
        /// <param name='inParam4'>
        /// Type: String[255]
        /// </param>
        /// <param name='inParam5'>
        /// Type: String[255]
        /// </param>
        /// <param name='inParam6'>
        /// Type: String[255]
        /// </param>
        public void Invoke(out short outParam1, string inParam2, string inParam3, string inParam4, string inParam5, string inParam6)
        {
            // outParam1 has no incoming value, so the temporary starts at 0. If no script result
            // is copied into it, outParam1 returns 0.
            Field<short> tempOutParam1 = ((short)(0));
            // Each string is wrapped by implicit conversion and passed by value, so the call does
            // not change the caller's strings.
            FieldReadOnly<string> tempInParam2 = inParam2;
            FieldReadOnly<string> tempInParam3 = inParam3;
            FieldReadOnly<string> tempInParam4 = inParam4;
            FieldReadOnly<string> tempInParam5 = inParam5;
            FieldReadOnly<string> tempInParam6 = inParam6;
            this.Invoke(ref tempOutParam1, tempInParam2, tempInParam3, tempInParam4, tempInParam5, tempInParam6);
            outParam1 = tempOutParam1;
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException for a delegate of another type, and a new
            // InvokeEventArgs is built for each handler.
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
            /// Type: String[255]
            /// </summary>
            private string _inParam2;

            /// <summary>
            /// Type: String[255]
            /// </summary>
            private string _inParam3;

            /// <summary>
            /// Type: String[255]
            /// </summary>
            private string _inParam4;

            /// <summary>
            /// Type: String[255]
            /// </summary>
            private string _inParam5;

            /// <summary>
            /// Type: String[255]
            /// </summary>
            private string _inParam6;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // All six slots are converted once here, so the getters return these snapshots.
                // ChangeType on a null value throws for the short but yields null for a string.
                this._outParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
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
                    // This is the only setter, and writing through to the base class's argument
                    // array lets a handler's value reach that array. The five strings cannot be
                    // changed from here.
                    this._outParam1 = value;
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Type: String[255]
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    // The string getters only return the values captured at construction.
                    return this._inParam2;
                }
            }

            /// <summary>
            /// Type: String[255]
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return this._inParam3;
                }
            }

            /// <summary>
            /// Type: String[255]
            /// </summary>
            public virtual string inParam4
            {
                get
                {
                    return this._inParam4;
                }
            }

            /// <summary>
            /// Type: String[255]
            /// </summary>
            public virtual string inParam5
            {
                get
                {
                    return this._inParam5;
                }
            }

            /// <summary>
            /// Type: String[255]
            /// </summary>
            public virtual string inParam6
            {
                get
                {
                    return this._inParam6;
                }
            }
        }
    }
}
