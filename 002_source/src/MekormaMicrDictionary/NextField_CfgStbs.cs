namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;



    public class NextFieldCfgStbsDllProcedure : ProcedureBase
    {
        /// <summary>
        /// Assigned only by the _Instance getter, on its first read.
        /// </summary>
        private static NextFieldCfgStbsDllProcedure instance;


        [CLSCompliant(false)]
        public static NextFieldCfgStbsDllProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new NextFieldCfgStbsDllProcedure();
                }

                return instance;
            }
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["NextField@CfgStbs.dll"];
            }
        }



        private NextFieldCfgStbsDllProcedure()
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
        /// <param name='inoutParam2'>
        /// Type: String[10]
        /// </param>
        public void Invoke(ref Field<short> outParam1, ref Field<string> inoutParam2)
        {
            Argument[] arguments = new Argument[2];
            // The out value still needs a slot, so the field's current value is packed at index 0
            // and the string at index 1.
            arguments[0] = root.PrimitiveToArgument(outParam1);
            arguments[1] = root.PrimitiveToArgument(inoutParam2);
            this.WrappedScript.Invoke(arguments);
            // Each value is copied back under its own check, so an anchored string does not stop
            // the integer from being updated, and the reverse also holds. The (short) cast below
            // unboxes and needs a boxed short.
            if ((inoutParam2.IsAnchored == false))
            {
                inoutParam2.Value = ((string)(arguments[1].Value));
            }
            if ((outParam1.IsAnchored == false))
            {
                outParam1.Value = ((short)(arguments[0].Value));
            }
        }

        /// <param name='outParam1'>
        /// Type: Tiny Integer
        /// </param>
        /// <param name='inoutParam2'>
        /// Type: String[10]
        /// </param>
        public void Invoke(out short outParam1, ref string inoutParam2)
        {
            // An out parameter has no incoming value, so the temporary starts at 0. If the field
            // overload does not overwrite it, outParam1 returns 0.
            Field<short> tempOutParam1 = ((short)(0));
            Field<string> tempInoutParam2 = inoutParam2;
            this.Invoke(ref tempOutParam1, ref tempInoutParam2);
            outParam1 = tempOutParam1;
            inoutParam2 = tempInoutParam2;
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
            /// Type: String[10]
            /// </summary>
            private string _inoutParam2;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Slot 0 is read even though it is an output, so a handler sees whatever value
                // that slot holds when the event fires. ChangeType throws InvalidCastException on
                // a null for the short.
                this._outParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._inoutParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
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
                    // Lets a handler set the result, writing to both the cache and the base
                    // class's argument array.
                    this._outParam1 = value;
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Type: String[10]
            /// </summary>
            public virtual string inoutParam2
            {
                get
                {
                    return this._inoutParam2;
                }
                set
                {
                    this._inoutParam2 = value;
                    // Mirrors the integer setter, so a replaced string reaches the argument array
                    // as well as the cache.
                    _arguments[1].Value = value;
                }
            }
        }
    }
}
