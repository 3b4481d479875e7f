/*
 * Exposes the dictionary function GetTORRADORPhase, which takes no inputs and returns an integer,
 * to .NET code as one shared wrapper object. Callers get it from _Instance and call Invoke, which
 * runs the wrapped script and reads its result back as a short. Handlers added to the two events
 * run before or after the original script and receive an InvokeEventArgs built in FireInvokeEvent.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    
    [Description("function GetTORRADORPhase() : integer;")]
    
    public class GetTorradorPhaseFunction : FunctionBase
    {
        
        /// <summary>
        /// Holds the one wrapper object, created on the first read of _Instance and reused
        /// afterwards.
        /// </summary>
        private static GetTorradorPhaseFunction instance;
        
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so they run ahead of the
        /// original script.
        /// </summary>
        public event GetTorradorPhaseFunction.InvokeEventHandler InvokeBeforeOriginal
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
        
        public event GetTorradorPhaseFunction.InvokeEventHandler InvokeAfterOriginal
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
        
        private GetTorradorPhaseFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["GetTORRADORPhase"];
            }
        }
        
        [CLSCompliant(false)]
        public static GetTorradorPhaseFunction _Instance
        {
            get
            {
                if ((GetTorradorPhaseFunction.instance == null))
                {
                    GetTorradorPhaseFunction.instance = new GetTorradorPhaseFunction();
                }
                return GetTorradorPhaseFunction.instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            GetTorradorPhaseFunction.InvokeEventHandler h = ((GetTorradorPhaseFunction.InvokeEventHandler)(handler));
            // The base class hands over the handler as a plain Delegate, so it is cast back to
            // this wrapper's handler type.
            h(this, new GetTorradorPhaseFunction.InvokeEventArgs(args, returnValue));
        }
        
        
        public short Invoke()
        {
            Argument[] args = new Argument[1];
            // Slot 0 of args carries the return value; it starts at 0 and is the only slot because
            // the script takes no inputs.
            Field<short> returnValue = ((short)(0));
            args[0] = root.PrimitiveToArgument<short>(returnValue);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // When the field is not anchored, the value the script wrote into slot 0 is copied
            // back so the returned short reflects it.
            if ((returnValue.IsAnchored == false))
            {
                ((FieldReadWrite<short>)(returnValue)).Value = ((short)(args[0].Value));
            }
            return returnValue;
        }
        
        [CLSCompliant(false)]
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _result;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                _result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
            }
            public virtual short result
            {
                get
                {
                    return _result;
                }
                set
                {
                    _result = value;
                    // Writing result also updates the underlying return argument, so a handler can
                    // change what the function returns.
                    _returnValue.Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, GetTorradorPhaseFunction.InvokeEventArgs e);
    }
}
