namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class PutLinePartMekormaConfigsCacheGlueDllProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the object returned by _Instance; it stays null until the first read.
        /// </summary>
        private static PutLinePartMekormaConfigsCacheGlueDllProcedure instance;
        
        private PutLinePartMekormaConfigsCacheGlueDllProcedure() : 
                base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by this exact name on every access.
                return root.Dictionary.Procedures["PutLinePart@MekormaConfigsCacheGlue.dll"];
            }
        }
        
        [CLSCompliant(false)]
        public static PutLinePartMekormaConfigsCacheGlueDllProcedure _Instance
        {
            get
            {
                // Builds the instance on first use; later reads return the same object and its
                // attached handlers.
                if ((instance == null))
                {
                    instance = new PutLinePartMekormaConfigsCacheGlueDllProcedure();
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
            // Each firing wraps the current argument array in a new InvokeEventArgs.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The out value still occupies slot 0 of the array and is sent with whatever the field
        /// holds, before the two strings.
        /// </summary>
        public void Invoke(ref Field<short> outParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
        {
            Argument[] args = new Argument[3];
            args[0] = root.PrimitiveToArgument<short>(outParam1);
            args[1] = root.PrimitiveToArgument<string>(inParam2);
            args[2] = root.PrimitiveToArgument<string>(inParam3);
            this.WrappedScript.Invoke(args);
            // An anchored field keeps its value; otherwise it takes the short left in slot 0.
            if ((outParam1.IsAnchored == false))
            {
                outParam1.Value = ((short)(args[0].Value));
            }
        }
        
        public void Invoke(out short outParam1, string inParam2, string inParam3)
        {
            // The out parameter has no input, so the temporary starts at 0; if the script leaves 3
            // in slot 0, outParam1 returns 3.
            Field<short> temp1 = ((Field<short>)(((short)(0))));
            FieldReadOnly<string> temp2 = ((FieldReadOnly<string>)(inParam2));
            FieldReadOnly<string> temp3 = ((FieldReadOnly<string>)(inParam3));
            this.Invoke(ref temp1, temp2, temp3);
            outParam1 = ((short)(temp1));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private short _outParam1;
            
            private string _inParam2;
            
            private string _inParam3;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._outParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual short outParam1
            {
                get
                {
                    return this._outParam1;
                }
                // Sets both the cached value and index 0 of the base class argument array, the
                // slot Invoke reads the result from.
                set
                {
                    this._outParam1 = value;
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._inParam2;
                }
            }
            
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
