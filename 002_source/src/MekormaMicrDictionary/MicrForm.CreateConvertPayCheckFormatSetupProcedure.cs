/*
 * Wraps the MICR form's CreateConvert_PayCheckFormatSetup procedure so .NET code can call it or
 * hook into it. Invoke packs a string input and two in-out values, a short and an int, into a
 * three-slot Argument array. It runs the script looked up from the dictionary and copies the
 * in-out slots back to the caller. Handlers added to the two events are registered with
 * ProcedureBase using a Before or After attach type. FireInvokeEvent hands each handler an
 * InvokeEventArgs that mirrors the same three slots.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MicrForm : FormProxy, System.IDisposable
    {
        
        public class CreateConvertPayCheckFormatSetupProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Backing store for _Instance; stays null until the first read.
            /// </summary>
            private static CreateConvertPayCheckFormatSetupProcedure instance;
            
            /// <summary>
            /// Registers the handler with AttachType.Before; removal uses the same
            /// RemoveEventHandler call as the After event.
            /// </summary>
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
            /// <summary>
            /// Same as the Before event but attached with AttachType.After.
            /// </summary>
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
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain a wrapper.
            /// </summary>
            private CreateConvertPayCheckFormatSetupProcedure()
            {
            }
            
            /// <summary>
            /// Looked up by form and procedure name on every access rather than cached; both names
            /// must match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_PayCheckFormatSetup"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on the first read and returns that same object afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateConvertPayCheckFormatSetupProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CreateConvertPayCheckFormatSetupProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The cast assumes every handler stored for this procedure is an InvokeEventHandler;
            /// any other delegate type throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(
                        FieldReadOnly<string> inParam1, 
                        ref Field<short> inoutParam2, 
                        ref Field<int> inoutParam3)
            {
                // Slots 1 and 2 carry the current in-out values into the script; these indexes
                // must match the ones read back below and in InvokeEventArgs.
                Argument[] __args = new Argument[3];
                __args[0] = root.PrimitiveToArgument(inParam1);
                __args[1] = root.PrimitiveToArgument(inoutParam2);
                __args[2] = root.PrimitiveToArgument(inoutParam3);
                this.WrappedScript.Invoke(__args, 0);
                // Write-back is skipped for anchored fields; an unanchored inoutParam3 holding 10
                // that the script sets to 12 ends at 12. The unboxing needs the slot to hold
                // exactly an int.
                if ((inoutParam3.IsAnchored == false))
                {
                    inoutParam3.Value = ((int)(__args[2].Value));
                }
                if ((inoutParam2.IsAnchored == false))
                {
                    inoutParam2.Value = ((short)(__args[1].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values; it wraps them in Field objects so the
            /// field-based Invoke does the work.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
            {
                FieldReadOnly<string> inParam1_ = ((FieldReadOnly<string>)(inParam1));
                Field<short> inoutParam2_ = ((Field<short>)(inoutParam2));
                Field<int> inoutParam3_ = ((Field<int>)(inoutParam3));
                this.Invoke(inParam1_, ref inoutParam2_, ref inoutParam3_);
                // Copies the possibly updated Field values into the caller's ref variables;
                // without these lines this overload would never return results.
                inoutParam2 = ((short)(inoutParam2_));
                inoutParam3 = ((int)(inoutParam3_));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of the argument array passed to handlers; the array itself is held by the
            /// base class in _arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _inParam1;
                
                private short _inoutParam2;
                
                private int _inoutParam3;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Each slot is converted to its declared type once, up front; an unconvertible
                    // value, or null in a numeric slot, throws before the handler sees anything.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inoutParam3 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                public virtual short inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                    set
                    {
                        this._inoutParam2 = value;
                        // Updates both the cached copy and the shared argument slot, so the getter
                        // and the script-side value stay in step after a handler assigns.
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual int inoutParam3
                {
                    get
                    {
                        return this._inoutParam3;
                    }
                    set
                    {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
    }
}
