using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class MeCheckForNeededResourcesFunction : FunctionBase {
        /// <summary>
        /// The lone proxy instance, created the first time _Instance is read and kept from then on.
        /// </summary>
        private static MeCheckForNeededResourcesFunction instance;

        /// <summary>
        /// Fires before the original method.
        /// The arguments can be changed or a new return value set.
        /// If the return value is changed, the original
        /// method will not be called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires after the original method.
        /// The return value can be changed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MeCheckForNeededResourcesFunction () {
        }

        protected override Script WrappedScript {
            get {
                // Found by name in the dictionary's function list on every access. The string must
                // match the script name.
                return root.Dictionary.Functions["ME_Check_For_Needed_Resources"];
            }
        }

        /// <summary>
        /// Public names that begin with an underscore are not CLS-compliant. This attribute stops
        /// the compiler warning on _Instance.
        /// </summary>
        [CLSCompliant(false)]
        public static MeCheckForNeededResourcesFunction _Instance {
            get {
                if (instance == null) {
                    instance = new MeCheckForNeededResourcesFunction();
                }

                return instance;
            }
        }

        /// <summary>
        /// Fires the invoke event.
        /// </summary>
        /// <param name="args">the method argument list.</param>
        /// <param name="returnValue">the return value.</param>
        /// <param name="handler">the method to call.</param>
        protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler newHandler = (InvokeEventHandler)handler;
            newHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke () {
            Argument[] argsList = new Argument[1];

            // No parameters are passed. Slot 0 holds the boolean result, which starts as false.
            Field<bool> result = false;
            argsList[0] = root.PrimitiveToArgument(result);

            WrappedScript.Invoke(argsList, InvokeOptions.None);

            // An anchored field keeps its value. Otherwise the field takes whatever the script
            // left in slot 0.
            if (!result.IsAnchored) {
                result.Value = (bool)argsList[0].Value;
            }

            return result;
        }

        /// <summary>
        /// Class to contain the argument list for the ME Check For Needed Resources script.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _result;

            internal InvokeEventArgs (Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                // The result is taken from returnValue, not from the parameter array. A null value
                // throws in Convert.ChangeType because bool cannot be null.
                _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            public virtual bool result {
                get {
                    return _result;
                }
                set {
                    _result = value;
                    // The change is pushed into _returnValue as well. Otherwise the handler's new
                    // value would stay local to this object.
                    _returnValue.Value = value;
                }
            }
        }

        public delegate void
        InvokeEventHandler (
            object sender,
            InvokeEventArgs e
            );
    }
}
