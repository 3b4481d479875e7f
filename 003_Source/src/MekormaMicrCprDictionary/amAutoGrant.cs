namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Proxy for the amAutoGrant procedure in the dictionary. Handlers added to the two events run
    /// before or after the procedure each time it executes, and Invoke runs the procedure directly.
    /// </summary>
    public class AmAutoGrantProcedure : ProcedureBase
    {
        private static AmAutoGrantProcedure instance;
        /// <summary>
        ///  Fires before the original procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        ///  Fires after the original procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        private AmAutoGrantProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            // The procedure is looked up by name on every access, so this string must exactly
            // match the procedure's name in the dictionary.
            get { return root.Dictionary.Procedures["amAutoGrant"]; }
        }
        
        /// <summary>
        ///  Provides access to the single instance of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static AmAutoGrantProcedure _Instance
        {
            get
            {
                // The proxy is created on first access and then reused. The private constructor
                // makes this property the only way to get one, so every caller shares the same
                // event handlers.
                if ((instance == null))
                {
                    instance = new AmAutoGrantProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The base class calls this once for each attached handler. The cast holds because the
        /// events accept only InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <param name="arg0">[inout] type: Integer</param>
        /// <param name="arg1">[in] type: string</param>
        /// <returns>No return value.</returns>
        public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2)
        {
            Argument[] invokeArgs = new Argument[2];
            invokeArgs[0] = root.PrimitiveToArgument<int>(inoutParam1);
            invokeArgs[1] = root.PrimitiveToArgument<string>(inParam2);
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // An anchored field is passed by handle, and the script writes into it directly. Only
            // an unanchored field needs its result copied back from the argument.
            if (!(inoutParam1.IsAnchored))
            {
                // This is an unboxing cast, so the argument must come back holding an Int32.
                inoutParam1.Value = (System.Int32)(invokeArgs[0].Value);
            }
        }
        /// <param name="arg0">[inout] type: Integer</param>
        /// <param name="arg1">[in] type: string</param>
        /// <returns>No return value.</returns>
        public void Invoke(ref int inoutParam1, string inParam2)
        {
            // Plain values become unanchored fields, so the procedure's result reaches the caller
            // through the copy-back in the other overload and then through this assignment.
            Field<int> p1 = inoutParam1;
            FieldReadOnly<string> p2 = inParam2;
            Invoke(ref p1, p2);
            inoutParam1 = p1;
        }

        /// <summary>
        ///  Provides access to the event arguments for the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private System.Int32 _inoutParam1;
            private System.String _inParam2;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Values are captured once, when the event fires. Later reads return this
                // snapshot.
                this._inoutParam1 = ((System.Int32)(System.Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                this._inParam2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
            }

            public virtual System.Int32 inoutParam1
            {
                get
                {
                    return this._inoutParam1;
                }
                set
                {
                    // The value is also written to the shared argument array, so a handler's
                    // change reaches the procedure or the caller and is not only stored locally.
                    this._inoutParam1 = value;
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual System.String inParam2
            {
                get
                {
                    return this._inParam2;
                }
            }
        }
        
        /// <summary>
        ///  Represents the method that handles procedure events.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A System.EventArgs that contains the event data.</param>
        /// <returns>No return value.</returns>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
