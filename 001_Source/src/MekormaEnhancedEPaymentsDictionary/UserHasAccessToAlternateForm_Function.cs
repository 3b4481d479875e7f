using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// Provides wrapped access to the script 'UserHasAccessToAlternateForm' attached to the Function dex.obj.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Events:
    ///	<see cref="InvokeBeforeOriginal"/>
    ///	<see cref="InvokeAfterOriginal"/>
    /// </para>
    /// </remarks>
    public class UserHasAccessToAlternateFormFunction : FunctionBase
    {
        /// <summary>
        /// Created on first read; later reads return the same instance, so handlers attached
        /// through it stay with every caller.
        /// </summary>
        [CLSCompliant(false)]
        public static UserHasAccessToAlternateFormFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new UserHasAccessToAlternateFormFunction();
                return instance;
            }
        }
        private static UserHasAccessToAlternateFormFunction instance = null;
        
        /// <summary>
        /// Wrapper event arguments
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {    
            /// <summary>
            /// Here the parameters start at index 0 and the return value arrives on its own, unlike
            /// Invoke below, which puts the return value in slot 0.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)  
                : base(args, returnValue)
            {
                // Convert.ChangeType throws if a value cannot be converted to the target type.
                this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                this._inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._inOptionalParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
            } 

        
            public virtual bool result
            {
                get
                {
                    return this._result;
                }                
                set
                {
                    // Writes both the cached copy and the underlying return argument, so a value
                    // set by a handler becomes the function's result.
                    this._result = value;
                    this._returnValue.Value = value;
                }
            }
                
        
            public virtual short inoutParam1
            {
                get
                {
                    return this._inoutParam1;
                }                
                set
                {
                    // Only this parameter and the result are writable; the other two parameters
                    // expose getters only.
                    this._inoutParam1 = value;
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
                
        
            public virtual bool inOptionalParam3
            {
                get
                {
                    return this._inOptionalParam3;
                }
            }
                
        
            private bool _result;
            
            private short _inoutParam1;
            
            private string _inParam2;
            
            private bool _inOptionalParam3;
            
        }

        /// <summary>
        /// Wrapper event handler delegate for the InvokeBeforeOriginal event
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Occurs before the script code is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, Dex.AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the script code has been executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, Dex.AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        private UserHasAccessToAlternateFormFunction()
        {
        }

        /// <summary>
        /// A wrapper object that refers to the Dynamics.Dictionary.Functions["UserHasAccessToAlternateForm"] script.
        /// </summary>
        protected override Dex.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["UserHasAccessToAlternateForm"];
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
        {
            var wrapperHandler = (InvokeEventHandler)handler;
            wrapperHandler(this, new InvokeEventArgs(args, returnValue));
        }
    
        /// <summary>
        /// Generated wrapper around CallInvoke() with Microsoft.Dexterity.Bridge.InvokeOptions.None    
        /// </summary>
        /// <param name="inoutParam1">
        /// An object of type System.Int16
        /// </param>
        /// <param name="inParam2">
        /// An object of type System.String
        /// </param>
        /// <param name="inOptionalParam3">
        /// An object of type System.Boolean
        /// </param>  
        /// <returns>
        /// An object of type Boolean
        /// </returns>   
        public bool Invoke(ref Dex.Field<short> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inOptionalParam3)
        {
            // Slot 0 carries the return value and slots 1 to 3 carry the parameters in order, so
            // each parameter index is one above its position in the signature.
            Dex.Argument[] args = new Dex.Argument[4];
            // Starts as false and holds the return value after the call.
            var temp = (Dex.Field<bool>)false;
            args[0] = root.PrimitiveToArgument(temp);
            args[1] = root.PrimitiveToArgument(inoutParam1);
            args[2] = root.PrimitiveToArgument(inParam2);
            args[3] = root.PrimitiveToArgument(inOptionalParam3);
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            // Only unanchored fields copy the script's output back from the argument; anchored
            // ones are left untouched here.
            if (!inoutParam1.IsAnchored) inoutParam1.Value = (short)args[1].Value;
            if (!temp.IsAnchored) temp.Value = (bool)args[0].Value;
            // The field converts implicitly to bool.
            return temp;
        }

        /// <summary>
        /// Provides a simplified way of invoking the script.  
        /// </summary>
        /// <param name="inoutParam1">
        /// An object of type System.Int16
        /// </param>
        /// <param name="inParam2">
        /// An object of type System.String
        /// </param>
        /// <param name="inOptionalParam3">
        /// An object of type System.Boolean
        /// </param> 
        /// <returns>
        /// An object of type Boolean
        /// </returns>  
        public bool Invoke(ref short inoutParam1, string inParam2, bool inOptionalParam3)
        {
            // These wrappers are built from plain values, so they are unanchored and take the
            // copy-back in the typed overload; this is how a change to inoutParam1 reaches the
            // caller through ref.
            Dex.Field<short> argInoutParam1 = inoutParam1;
            FieldReadOnly<string> argInParam2 = inParam2;
            FieldReadOnly<bool> argInOptionalParam3 = inOptionalParam3;
         
            bool result = Invoke(ref argInoutParam1, argInParam2, argInOptionalParam3);
            inoutParam1 = argInoutParam1;

            return result;
        }

    }
}
