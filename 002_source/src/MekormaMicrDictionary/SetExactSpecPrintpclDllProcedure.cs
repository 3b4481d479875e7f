namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class SetExactSpecPrintpclDllProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the object returned by _Instance; it stays null until the first read.
        /// </summary>
        private static SetExactSpecPrintpclDllProcedure instance;
        
        private SetExactSpecPrintpclDllProcedure() : 
                base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by this exact name on every access.
                return root.Dictionary.Procedures["SetExactSpec@printpcl.dll"];
            }
        }
        
        [CLSCompliant(false)]
        public static SetExactSpecPrintpclDllProcedure _Instance
        {
            get
            {
                // Creates the instance on first use; every later read returns the same object.
                if ((instance == null))
                {
                    instance = new SetExactSpecPrintpclDllProcedure();
                }
                return instance;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before-handlers use AttachType.Before and After-handlers use AttachType.After;
                // both remove paths share RemoveEventHandler.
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
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Field<short> outParam1, FieldReadOnly<int> inParam2)
        {
            Argument[] args = new Argument[2];
            args[0] = root.PrimitiveToArgument<short>(outParam1);
            args[1] = root.PrimitiveToArgument<int>(inParam2);
            this.WrappedScript.Invoke(args);
            // An anchored field keeps its value; otherwise it takes the short the script left in
            // slot 0.
            if ((outParam1.IsAnchored == false))
            {
                outParam1.Value = ((short)(args[0].Value));
            }
        }
        
        public void Invoke(out short outParam1, int inParam2)
        {
            // The out parameter has no input, so the temporary starts at 0; a script that writes 1
            // to slot 0 makes outParam1 return 1.
            Field<short> temp1 = ((Field<short>)(((short)(0))));
            FieldReadOnly<int> temp2 = ((FieldReadOnly<int>)(inParam2));
            this.Invoke(ref temp1, temp2);
            outParam1 = ((short)(temp1));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private short _outParam1;
            
            private int _inParam2;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType throws OverflowException if slot 0 holds a number outside
                // -32768 to 32767.
                this._outParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._inParam2 = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            public virtual short outParam1
            {
                get
                {
                    return this._outParam1;
                }
                // Sets both the cached value and index 0 of the base class argument array, the
                // slot Invoke reads back.
                set
                {
                    this._outParam1 = value;
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual int inParam2
            {
                get
                {
                    return this._inParam2;
                }
            }
        }
    }
}
