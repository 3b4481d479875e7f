/*
 * Exposes the dictionary procedure Print_One_Check_to_File as a typed .NET call and as a pair of
 * events. Callers get the single lazily created instance through _Instance. They can call one of
 * the Invoke overloads, which pack eight values into an Argument array in a fixed order, run the
 * script and copy the one writable flag back. They can also subscribe handlers, which receive an
 * InvokeEventArgs unpacked from the same slots. Slots 0 to 7 must keep the same meaning in Invoke,
 * in the event-args constructor and in the inoutParam4 setter.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class PrintOneCheckToFileProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the object returned by _Instance; it stays null until the first read of that
        /// property.
        /// </summary>
        private static PrintOneCheckToFileProcedure instance;
        
        private PrintOneCheckToFileProcedure() : 
                base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on every access, so each Invoke resolves it
                // from root.Dictionary at call time.
                return root.Dictionary.Procedures["Print_One_Check_to_File"];
            }
        }
        
        [CLSCompliant(false)]
        public static PrintOneCheckToFileProcedure _Instance
        {
            get
            {
                // Creates the instance on first use; every later read returns that same object, so
                // handlers added through it are shared by all callers of _Instance.
                if ((instance == null))
                {
                    instance = new PrintOneCheckToFileProcedure();
                }
                return instance;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler with AttachType.Before; the remove accessors of both
                // events call the same RemoveEventHandler with no attach type.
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
            // The cast succeeds for handlers of this class's own delegate type, which is the only
            // type both events accept; each firing builds a new InvokeEventArgs from the current
            // argument array.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Fills the argument array in the procedure's parameter order, runs the script, then reads
        /// slot 3 back into inoutParam4. The table goes in through its own ToArgument and has no
        /// read-back step here.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<System.DateTime> inParam2, FieldReadOnly<string> inParam3, ref Field<bool> inoutParam4, PmPaymentWorkTable inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<string> inParam8)
        {
            Argument[] args = new Argument[8];
            args[0] = root.PrimitiveToArgument<string>(inParam1);
            args[1] = root.PrimitiveToArgument<System.DateTime>(inParam2);
            args[2] = root.PrimitiveToArgument<string>(inParam3);
            args[3] = root.PrimitiveToArgument<bool>(inoutParam4);
            args[4] = inParam5.ToArgument();
            args[5] = root.PrimitiveToArgument<string>(inParam6);
            args[6] = root.PrimitiveToArgument<string>(inParam7);
            args[7] = root.PrimitiveToArgument<string>(inParam8);
            this.WrappedScript.Invoke(args);
            // An anchored field is left as it was; otherwise its Value takes what the script left
            // in slot 3, so a flag sent as false and left as true by the script comes back true.
            if ((inoutParam4.IsAnchored == false))
            {
                inoutParam4.Value = ((bool)(args[3].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain values: each is converted to a field wrapper, the field overload does
        /// the work, and temp4 is converted back afterwards.
        /// </summary>
        public void Invoke(string inParam1, System.DateTime inParam2, string inParam3, ref bool inoutParam4, PmPaymentWorkTable inParam5, string inParam6, string inParam7, string inParam8)
        {
            FieldReadOnly<string> temp1 = ((FieldReadOnly<string>)(inParam1));
            FieldReadOnly<System.DateTime> temp2 = ((FieldReadOnly<System.DateTime>)(inParam2));
            FieldReadOnly<string> temp3 = ((FieldReadOnly<string>)(inParam3));
            Field<bool> temp4 = ((Field<bool>)(inoutParam4));
            PmPaymentWorkTable temp5 = inParam5;
            FieldReadOnly<string> temp6 = ((FieldReadOnly<string>)(inParam6));
            FieldReadOnly<string> temp7 = ((FieldReadOnly<string>)(inParam7));
            FieldReadOnly<string> temp8 = ((FieldReadOnly<string>)(inParam8));
            this.Invoke(temp1, temp2, temp3, ref temp4, temp5, temp6, temp7, temp8);
            // Without this assignment the caller's bool would keep its input value, because the
            // copy-back writes only into temp4.
            inoutParam4 = ((bool)(temp4));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Gives handlers a snapshot of the call's arguments; the in values are fixed when it is
        /// built, and only the inout flag can be changed.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _inParam1;
            
            private System.DateTime _inParam2;
            
            private string _inParam3;
            
            private bool _inoutParam4;
            
            private PmPaymentWorkTable _inParam5;
            
            private string _inParam6;
            
            private string _inParam7;
            
            private string _inParam8;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType turns each boxed argument value into the declared type,
                // reading the slots in the order Invoke filled them.
                this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._inParam2 = ((System.DateTime)(Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._inoutParam4 = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                // The table argument is not converted; it is rebuilt through the table singleton's
                // Clone from the TableReferenceValue held in slot 4.
                this._inParam5 = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)args[4].Value);
                this._inParam6 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                this._inParam7 = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                this._inParam8 = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._inParam1;
                }
            }
            
            public virtual System.DateTime inParam2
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
            
            public virtual bool inoutParam4
            {
                get
                {
                    return this._inoutParam4;
                }
                // Updates both the cached value and index 3 of the base class argument array, the
                // index Invoke reads back, so the change reaches the arguments and not just this
                // snapshot.
                set
                {
                    this._inoutParam4 = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual PmPaymentWorkTable inParam5
            {
                get
                {
                    return this._inParam5;
                }
            }
            
            public virtual string inParam6
            {
                get
                {
                    return this._inParam6;
                }
            }
            
            public virtual string inParam7
            {
                get
                {
                    return this._inParam7;
                }
            }
            
            public virtual string inParam8
            {
                get
                {
                    return this._inParam8;
                }
            }
        }
    }
}
