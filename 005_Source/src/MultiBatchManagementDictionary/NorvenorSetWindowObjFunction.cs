/*
 * Wraps the dictionary function NORVENOR_SetWindowObj, which takes a short and two strings and
 * returns a composite value rather than a primitive. Invoke builds a NorvenorWindowObjComposite
 * from the default NorvenorWindowObjCompositeData and passes it as the return slot. After the
 * script runs, Invoke fills the composite from the returned ComponentValueCollection and converts
 * it back to the data type for the caller. Handlers registered to run before or after the script
 * see the composite and the three inputs through read-only properties.
 */
using Dynamics = Microsoft.Dexterity.Applications;
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class NorvenorSetWindowObjFunction : FunctionBase
    {
        private static NorvenorSetWindowObjFunction instance;

        private NorvenorSetWindowObjFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is resolved by name from the dictionary on every read.
                return root.Dictionary.Functions["NORVENOR_SetWindowObj"];
            }
        }

        [CLSCompliant(false)]
        public static NorvenorSetWindowObjFunction _Instance
        {
            get
            {
                // The instance is created on first access and reused afterwards.
                if (instance == null) instance = new NorvenorSetWindowObjFunction();
                return instance;
            }
        }

        #region Invoke Event

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private NorvenorWindowObjComposite _result;
            private short _inParam1;
            private string _inParam2;
            private string _inParam3;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The return value arrives as a ComponentValueCollection and is wrapped in a new
                // composite. Unlike the boolean wrappers, result has no setter, so a handler
                // cannot substitute another composite object.
                _result = new NorvenorWindowObjComposite((ComponentValueCollection)returnValue.Value);
                // Because args excludes the return value, args[0] here corresponds to
                // invokeList[1] in Invoke.
                _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }

            public virtual NorvenorWindowObjComposite result
            {
                get
                {
                    return _result;
                }
            }

            public virtual short inParam1
            {
                get
                {
                    return _inParam1;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _inParam2;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return _inParam3;
                }
            }
        }

        #endregion

        #region Invoke Method

        public NorvenorWindowObjCompositeData Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
        {
            Argument[] invokeList = new Argument[4];
            // The composite starts from the data type's default value, converted through the
            // explicit cast, so the script's return slot begins default-valued.
            NorvenorWindowObjComposite result = (NorvenorWindowObjComposite)default(NorvenorWindowObjCompositeData);
            // The composite builds its own Argument, while the primitive inputs go through
            // root.PrimitiveToArgument.
            invokeList[0] = result.ToArgument();
            invokeList[1] = root.PrimitiveToArgument(inParam1);
            invokeList[2] = root.PrimitiveToArgument(inParam2);
            invokeList[3] = root.PrimitiveToArgument(inParam3);
            WrappedScript.Invoke(invokeList, InvokeOptions.None);
            // FromResult refills the composite from the collection left in slot 0. This step is
            // skipped when the composite is anchored.
            if (!result.IsAnchored)
            {
                result.FromResult((ComponentValueCollection)invokeList[0].Value);
            }
            // The explicit conversion hands callers the data type rather than the composite
            // wrapper.
            return (NorvenorWindowObjCompositeData)result;
        }

        #endregion
    }
}
