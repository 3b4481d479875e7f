/*
 * Wraps the dictionary function ME_Path_Exists so .NET code can pass it a string and get a bool
 * back, and can hook handlers that run before or after it. Invoke packs a result slot and the
 * parameter into an Argument array, runs the script and copies the answer back. FireInvokeEvent is
 * the override through which each registered handler is called, with the arguments wrapped in
 * InvokeEventArgs. All registrations live on the one instance reached through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    
    public class MePathExistsFunction : FunctionBase
    {

        /// <summary>
        /// Created on the first read of _Instance and reused afterwards, so every subscriber
        /// registers on the same object.
        /// </summary>
        private static MePathExistsFunction instance;

        /// <summary>
        /// Attaches with AttachType.Before; removal uses the same RemoveEventHandler call as the
        /// after event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
        }
       
        /// <summary>
        /// Private, so _Instance is the only way to get an object.
        /// </summary>
        private MePathExistsFunction()
        {}

        protected override Script WrappedScript
        {
            // Looked up by name in the dictionary on every access rather than cached.
            get { return root.Dictionary.Functions["ME_Path_Exists"]; }
        }

        [CLSCompliant(false)]
        public static MePathExistsFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MePathExistsFunction();
                }
                return instance;
            }
        }                  
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler myHandler = (InvokeEventHandler)handler;
            // A fresh InvokeEventArgs is built for each handler call.
            myHandler(this, new InvokeEventArgs(args,returnValue));
        }  
            
        public bool Invoke (FieldReadOnly<String> inParam1)
        {
            // Slot 0 carries the return value and slot 1 the path; the script writes its answer
            // into slot 0.
            Argument[] args = new Argument[2];
            Field<bool> result = false;
                        
            args[0] = root.PrimitiveToArgument(result);
            args[1] = root.PrimitiveToArgument(inParam1);
            
            WrappedScript.Invoke(args);

            // Only an unanchored result is refreshed from slot 0; an anchored one is returned as
            // it stands.
            if (!((FieldReadOnly<bool>)result).IsAnchored)
            {
                ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value;
            }
            return (bool)result;
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _result;
            private String _inParam1;
            
            /// <summary>
            /// Reads the return value from returnValue and the first parameter from args[0], so it
            /// expects the parameters without the result slot.
            /// </summary>
            internal InvokeEventArgs (Argument[] args, Argument returnValue) : base (args,returnValue)
            {
                _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
            }
           
            public virtual bool result
            {
                get
                {
                    return _result;
                }
                // Also writes into the inherited return argument, so a handler can change what the
                // function hands back.
                set
                {
                    _result = value;
                    _returnValue.Value = (object)value;
                }                
            }
                    
            public virtual String inParam1
            {
                get
                {
                    return _inParam1;
                }
            }
        }
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);        
    }
}
