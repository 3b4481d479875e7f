/*
 * Wraps the parameterless dictionary procedure ME_Payroll_Output_Detailed_Addresses_Category.
 * Invoke runs it with an empty argument array. Handlers on the before and after events get an
 * InvokeEventArgs that carries no values of its own, so they can only react to the call. The
 * single wrapper object comes from _Instance.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    #region "ME_Payroll_Output_Detailed_Addresses_Category"
    public class MePayrollOutputDetailedAddressesCategoryProcedure : ProcedureBase
    {
        /// <summary>
        /// The one shared wrapper, created when _Instance is first read.
        /// </summary>
        static MePayrollOutputDetailedAddressesCategoryProcedure instance;

        ////Delegate and event declarations
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Declares no properties, because the script takes no arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// Occurs before the wrapped script is invoked
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the script. Removal passes no attach type, so it
                // serves both events.
                base.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the wrapped script is invoked
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After handlers run once the script has finished.
                base.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        //Constructors and destructors
        private MePayrollOutputDetailedAddressesCategoryProcedure()
        {
        }

        //Static wrapper (only available to created modified versions of the table method wrappers)
        protected override Script WrappedScript
        {
            get
            {
                // Looks the script up by name in the dictionary on every read.
                return root.Dictionary.Procedures["ME_Payroll_Output_Detailed_Addresses_Category"];
            }
        }

        //Interface implementation

        [System.CLSCompliant(false)]
        public static MePayrollOutputDetailedAddressesCategoryProcedure _Instance
        {
            get
            {
                // The first read builds the wrapper, and later reads return the same object.
                if ((instance == null))
                {
                    instance = new MePayrollOutputDetailedAddressesCategoryProcedure();
                }

                return instance;
            }
        }

        //Invoke methods
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler eventDelegate = (InvokeEventHandler)handler;
            // Builds a new, empty args object for each handler call.
            InvokeEventArgs eventArgs = new InvokeEventArgs(args);
            eventDelegate(this, eventArgs);
        }

        public void Invoke()
        {
            // A zero-length array, because the script takes no arguments; nothing is read back
            // after the call.
            Argument[] parameters = new Argument[0];
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
    }
    #endregion
}
