/*
 * Wraps the dictionary function "Has_MICR_DoPayrollConfig" so .NET code can call it and attach
 * handlers that run before or after it. One lazily created instance finds the script through root.
 * Invoke packs a return slot and an Int16 argument into an Argument array. When the function
 * fires, FireInvokeEvent casts the stored delegate back to InvokeEventHandler and passes it an
 * InvokeEventArgs holding the converted values.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class HasMicrDoPayrollConfigFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before-handlers are attached ahead of the function; both events remove handlers
                // through the same RemoveEventHandler call.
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

        private HasMicrDoPayrollConfigFunction()
            : base()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["Has_MICR_DoPayrollConfig"];
            }
        }

        /// <summary>
        /// Created on the first read of _Instance and reused after that; the private constructor
        /// leaves this as the only way to get an instance.
        /// </summary>
        private static HasMicrDoPayrollConfigFunction instance;

        [CLSCompliant(false)]
        public static HasMicrDoPayrollConfigFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new HasMicrDoPayrollConfigFunction();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            InvokeEventHandler invoke_handler;
            invoke_handler = ((InvokeEventHandler)handler);
            invoke_handler(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _result;
            private Int16 _inParam1;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
            {
                // Both values are converted once here, so the getters keep these snapshots even if
                // the underlying arguments change later.
                _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                _inParam1 = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
            }

            public virtual bool result
            {
                get
                {
                    return _result;
                }
                set
                {
                    _result = value;
                    // Writing result also updates the return argument, which lets a handler change
                    // the value the function returns.
                    _returnValue.Value = value;
                }
            }

            public virtual Int16 inParam1
            {
                get
                {
                    return _inParam1;
                }
            }


        }

        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam1)
        {
            Field<bool> ret;
            // Slot 0 carries the return value and slot 1 the parameter.
            var args = new Microsoft.Dexterity.Bridge.Argument[2];
            ret = false;
            args[0] = root.PrimitiveToArgument(ret);
            args[1] = root.PrimitiveToArgument(inParam1);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The value is copied back from args[0] only when ret is not anchored to a dictionary
            // field.
            if (!((FieldReadOnly<bool>)ret).IsAnchored) ret.Value = (bool)args[0].Value;
            return ret;
        }
    }
}
