using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// Provides wrapped access to the script 'MEEP_Trigger_SafePay_CheckIsEft_After' attached to the Function dex.obj.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Events:
    ///	<see cref="InvokeBeforeOriginal"/>
    ///	<see cref="InvokeAfterOriginal"/>
    /// </para>
    /// </remarks>
    public class MeepTriggerSafePayCheckIsEftAfterFunction : FunctionBase
    {
        /// <summary>
        /// One wrapper per process, created on first access and never cleared.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepTriggerSafePayCheckIsEftAfterFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeepTriggerSafePayCheckIsEftAfterFunction();
                return instance;
            }
        }
        private static MeepTriggerSafePayCheckIsEftAfterFunction instance = null;
        
        /// <summary>
        /// Wrapper event arguments
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {    
            /// <summary>
            /// Here args[0] is the table parameter, because the return value arrives separately.
            /// Invoke differs: there, the result sits in slot 0.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)  
                : base(args, returnValue)
            {
                this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                // The argument holds a table reference rather than a plain value, and Clone wraps
                // it as a PmKeyMstrTable. The cast throws if the argument holds anything else.
                this._inoutParam1 = PmKeyMstrTable._Instance.Clone(((Dex.TableReferenceValue)(args[0].Value)));
            } 

        
            public virtual bool result
            {
                get
                {
                    return this._result;
                }                
                set
                {
                    this._result = value;
                    // Writing result also updates the returned argument, which lets a handler
                    // change what the caller gets back.
                    this._returnValue.Value = value;
                }
            }
                
        
            public virtual PmKeyMstrTable inoutParam1
            {
                get
                {
                    return this._inoutParam1;
                }
            }
                
        
            private bool _result;
            
            private PmKeyMstrTable _inoutParam1;
            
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

        private MeepTriggerSafePayCheckIsEftAfterFunction()
        {
        }

        /// <summary>
        /// A wrapper object that refers to the Dynamics.Dictionary.Functions["MEEP_Trigger_SafePay_CheckIsEft_After"] script.
        /// </summary>
        protected override Dex.Script WrappedScript
        {
            get
            {
                // Looked up among the dictionary's global functions, not under a form, and looked
                // up on every access.
                return root.Dictionary.Functions["MEEP_Trigger_SafePay_CheckIsEft_After"];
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
        /// An object of type PmKeyMstrTable
        /// </param>  
        /// <returns>
        /// An object of type Boolean
        /// </returns>   
        public bool Invoke(PmKeyMstrTable inoutParam1)
        {
            // Slot 0 holds the return value and slot 1 the table. The table goes in through its
            // own ToArgument, not through PrimitiveToArgument.
            Dex.Argument[] args = new Dex.Argument[2];
            var temp = (Dex.Field<bool>)false;
            args[0] = root.PrimitiveToArgument(temp);
            // inoutParam1 must not be null, or calling ToArgument throws NullReferenceException.
            args[1] = inoutParam1.ToArgument();
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            // Only a detached field needs the script's result copied back from slot 0.
            if (!temp.IsAnchored) temp.Value = (bool)args[0].Value;
            return temp;
        }

        
    }
}
