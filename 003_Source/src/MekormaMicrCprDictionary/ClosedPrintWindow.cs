namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    ///  Closed Print Window procedure
    /// </summary>
    public class ClosedPrintWindowProcedure : ProcedureBase
    {
        /// <summary>
        /// One shared wrapper, built on first access to _Instance.
        /// </summary>
        private static ClosedPrintWindowProcedure instance;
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
        
        /// <summary>
        /// Private, so handlers always attach to the instance from _Instance.
        /// </summary>
        private ClosedPrintWindowProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            // Looked up by name each time. The text must equal the dictionary procedure name.
            get { return root.Dictionary.Procedures["ClosedPrintWindow"]; }
        }
        
        /// <summary>
        ///  Provides access to the single instance of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ClosedPrintWindowProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ClosedPrintWindowProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Valid only for handlers added through the two events, which are typed
            // InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <param name="arg0">[in] type: Boolean</param>
        /// <param name="arg1">[inout] type: Boolean</param>
        /// <returns>No return value.</returns>
        public void Invoke(FieldReadOnly<bool> inParam1, ref Field<bool> inoutParam2)
        {
            // Index order must follow the procedure's parameters: 0 is the in Boolean and 1 is the
            // inout Boolean. InvokeEventArgs reads the same indexes.
            Argument[] invokeArgs = new Argument[2];
            invokeArgs[0] = root.PrimitiveToArgument<bool>(inParam1);
            // An anchored inout field is passed by handle, so the procedure writes it directly.
            invokeArgs[1] = root.PrimitiveToArgument<bool>(inoutParam2);
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // Only an unanchored field needs the result copied back from the argument. An anchored
            // one was already changed in place.
            if (!(inoutParam2.IsAnchored))
            {
                // The cast throws if slot 1 does not hold a Boolean after the call.
                inoutParam2.Value = (System.Boolean)(invokeArgs[1].Value);
            }
        }
        /// <param name="arg0">[in] type: Boolean</param>
        /// <param name="arg1">[inout] type: Boolean</param>
        /// <returns>No return value.</returns>
        public void Invoke(bool inParam1, ref bool inoutParam2)
        {
            // Plain values become unanchored fields, so the Field overload copies the result back
            // into p2.
            FieldReadOnly<bool> p1 = inParam1;
            Field<bool> p2 = inoutParam2;
            Invoke(p1, ref p2);
            // Without this copy-back the caller's variable would keep its old value.
            inoutParam2 = p2;
        }

        /// <summary>
        ///  Provides access to the event arguments for the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private System.Boolean _inParam1;
            private System.Boolean _inoutParam2;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // ChangeType also accepts other convertible values, for example 0 becomes false
                // and 1 becomes true.
                this._inParam1 = ((System.Boolean)(System.Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
                this._inoutParam2 = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
            }
            
            /// <summary>
            /// No setter, because this parameter is input only.
            /// </summary>
            public virtual System.Boolean inParam1
            {
                get
                {
                    return this._inParam1;
                }
            }
            
            public virtual System.Boolean inoutParam2
            {
                get
                {
                    return this._inoutParam2;
                }
                set
                {
                    // Both the cached copy and the argument list the event was built from are
                    // updated, so later readers of the arguments see the new value.
                    this._inoutParam2 = value;
                    this._arguments[1].Value = value;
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
