namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class WriteTextToStreamCfgStbsDllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static WriteTextToStreamCfgStbsDllProcedure instance;
        
        private WriteTextToStreamCfgStbsDllProcedure() : 
                base()
        {
        }
        
        /// <summary>
        /// The Dexterity script that produced this wrapper object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every access, so no script reference is held
                // between calls.
                return root.Dictionary.Procedures["WriteTextToStream@CfgStbs.dll"];
            }
        }
        
        /// <summary>
        /// Returns an singleton instance of the WriteTextToStreamCfgStbsDllProcedure procedure
        /// </summary>
        [CLSCompliant(false)]
        public static WriteTextToStreamCfgStbsDllProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new WriteTextToStreamCfgStbsDllProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Provides a method for handling specific events raised by the procedure
        /// </summary>
        /// <param name="args">Contains information about the script invocation including the arguments</param>
        /// <param name="handler">The event to handler</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Both events accept only InvokeEventHandler, so no other delegate type reaches this
            // cast.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the procedure script with the given arguments.
        /// </summary>
        public void Invoke(ref Field<System.Int16> outParam1, FieldReadOnly<string> inParam2)
        {
            // Slot order must match the script's parameter order: the Int16 result first, the text
            // second.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = root.PrimitiveToArgument(outParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is left alone. Only an unanchored field gets the script's value
            // copied back from args[0].
            if ((outParam1.IsAnchored == false))
            {
                // Unboxing requires args[0] to hold exactly an Int16. The event args below use
                // Convert.ChangeType instead.
                outParam1.Value = ((System.Int16)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Invoke the procedure script with the given arguments (aternate method).
        /// </summary>
        public void Invoke(out System.Int16 outParam1, String inParam2)
        {
            // Seeds the result with 0, because the field overload needs a value to pass in.
            Field<System.Int16> outParam1_field = ((Field<System.Int16>)((System.Int16)(0)));
            FieldReadOnly<string> inParam2_field = ((FieldReadOnly<string>)(inParam2));
            Invoke(ref outParam1_field, inParam2_field);
            outParam1 = ((System.Int16)(outParam1_field));
        }
        
        /// <summary>
        /// Event handler which represents procedure invoke callback method.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for procedure's event(s).
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private System.Int16 _outParam1;
            
            private string _inParam2;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Values are read once, when the event args are built. Later changes to the
                // arguments do not show here.
                _outParam1 = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// This is an output parameter. Set this property to change the value returned by
            /// procedure.
            /// </summary>
            public virtual System.Int16 outParam1
            {
                get
                {
                    return _outParam1;
                }
                set
                {
                    // Also writes the argument, so a handler's value is what the script or caller
                    // receives.
                    _outParam1 = value;
                    _arguments[0].Value = value;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return _inParam2;
                }
            }
        }
        /// <summary>
        /// Handlers attached here run before the procedure's script, and those on
        /// InvokeAfterOriginal run after it. Removal takes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(((System.Delegate)(value)));
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(((System.Delegate)(value)));
            }
        }
    }
}
