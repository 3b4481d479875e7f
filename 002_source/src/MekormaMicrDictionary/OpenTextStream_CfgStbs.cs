namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;



    public class OpenTextStreamCfgStbsDllProcedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until the first read of _Instance, and is reused after that.
        /// </summary>
        private static OpenTextStreamCfgStbsDllProcedure instance;


        [CLSCompliant(false)]
        public static OpenTextStreamCfgStbsDllProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new OpenTextStreamCfgStbsDllProcedure();
                }

                return instance;
            }
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["OpenTextStream@CfgStbs.dll"];
            }
        }



        private OpenTextStreamCfgStbsDllProcedure()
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
        public void Invoke(ref Field<short> outParam1, FieldReadOnly<string> inParam2)
        {
            Argument[] arguments = new Argument[2];
            // The slots follow the procedure's parameter order: the output comes first, then the
            // string.
            arguments[0] = root.PrimitiveToArgument(outParam1);
            arguments[1] = root.PrimitiveToArgument(inParam2);
            this.WrappedScript.Invoke(arguments);
            // The string is read-only and is never copied back. Only slot 0 returns to the caller,
            // and only when the field is not anchored; the unboxing cast needs a boxed short.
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
        public void Invoke(out short outParam1, string inParam2)
        {
            // Starting at 0 means outParam1 is 0 on return whenever the field overload leaves the
            // temporary unchanged.
            Field<short> tempOutParam1 = ((short)(0));
            FieldReadOnly<string> tempInParam2 = inParam2;
            this.Invoke(ref tempOutParam1, tempInParam2);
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
            /// Type: String[255]
            /// </summary>
            private string _inParam2;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // ChangeType converts rather than unboxes, so slot 0 may hold any convertible
                // numeric value. A null there throws InvalidCastException for the short, while a
                // null string stays null.
                this._outParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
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
                    this._outParam1 = value;
                    // Writes through to the argument array so that the new value is not held only
                    // in the cache.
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
                    return this._inParam2;
                }
            }
        }
    }
}
