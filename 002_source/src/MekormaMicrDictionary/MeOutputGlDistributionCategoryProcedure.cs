using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary 
{
    
    /// <summary>
    /// Provides access to the script ME_Output_GL_Distribution_Category attached to the procedure GL_Distribution_Category.
    /// </summary>

    public class MeOutputGlDistributionCategoryProcedure : ProcedureBase
    {
        /// <summary>
        /// Defines the implementing method for the event handler raised when the procedure GL_Distribution_Category is invoked.
        /// </summary>
        /// <param name="sender"> The object that raised the event.</param>
        /// <param name="e">   Provides the inputs and outputs for the procedure.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Built anew for each handler call. The single argument is converted once in the
        /// constructor.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _inParam1;

            internal InvokeEventArgs(Argument[] args)
            :
                base(args)
            {
                // args[0] is the procedure's only parameter. A null value becomes a null string,
                // and other IConvertible values become their text; for example, 5 becomes "5".
                _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
            }

            /// <summary>Provides access to the value passed to the parameter inParam1.</summary>
            public virtual string inParam1
            {
                get
                {
                    return _inParam1;
                }
            }
        }

        private static MeOutputGlDistributionCategoryProcedure instance;

        /// <summary>
        /// Raised before the procedure GL_Distribution_Category is invoked, and can be used to change the behavior
        /// of the procedure or override it entirely.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // No attach type is passed, so this removal serves handlers added through either
                // event.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Raised after the procedure GL_Distribution_Category is invoked, and can be used to examine the values returned
        /// by the procedure.
        /// </summary>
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

        private MeOutputGlDistributionCategoryProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on every access. The string must stay identical to the
                // procedure's name in the dictionary.
                return root.Dictionary.Procedures["ME_Output_GL_Distribution_Category"];
            }
        }

        /// <summary>
        /// Gets an object reference that represents the ME_Output_GL_Distribution_Category procedure.
        /// </summary>
        /// <remarks>This property should be accessed from macros that need to reference specific methods on this class.</remarks>
        [CLSCompliant(false)]
        public static MeOutputGlDistributionCategoryProcedure _Instance
        {
            get
            {
                // The first read creates the instance and later reads return it unchanged. The
                // private constructor keeps this the only place one is made.
                if (instance == null)
                {
                    instance = new MeOutputGlDistributionCategoryProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the ME_Output_GL_Distribution_Category procedure.
        /// </summary>
        /// <param name="inParam1"> This argument is passed to the procedure through the parameter inParam1. When the procedure
        /// is invoked, the argument must be of type System.String.</param>
        public void Invoke(FieldReadOnly<string> inParam1)
        {
            // One slot, matching the single value InvokeEventArgs reads at index 0.
            Argument[] args = new Argument[1];
            args[0] = root.PrimitiveToArgument<string>(inParam1);

            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
