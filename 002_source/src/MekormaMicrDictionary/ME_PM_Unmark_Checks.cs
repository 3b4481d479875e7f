/*
 * Wraps the dictionary procedure ME_PM_Unmark_Checks, which takes three strings in and gives one
 * bool back. Invoke sends all four values to the script in positional order. Afterwards it writes
 * back only the bool, and only when that field isn't anchored. The overload that takes plain
 * strings starts the bool at false and hands the result to its out parameter. Handlers attached
 * through the two events run before or after the script. They get an InvokeEventArgs whose three
 * string inputs are read-only and whose bool result can be changed.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    #region "ME_PM_UnmarkChecks"
    public class MePmUnmarkChecksProcedure : ProcedureBase
    {
        /// <summary>
        /// The one shared wrapper, created when _Instance is first read.
        /// </summary>
        static MePmUnmarkChecksProcedure instance;

        ////Delegate and event declarations

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Shows arguments 0 to 2 as read-only strings and argument 3 as the bool result that
        /// handlers can set.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _inParam1;

            private string _inParam2;

            private string _inParam3;

            private bool _outParam4;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                this._inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                // A null at index 3 makes Convert.ChangeType throw InvalidCastException, because
                // bool can't be null; the three string conversions just turn null into null.
                this._outParam4 = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
            }

            public virtual string inParam1
            {
                get
                {
                    return this._inParam1;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return this._inParam2;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return this._inParam3;
                }
            }

            public virtual bool outParam4
            {
                get
                {
                    return this._outParam4;
                }

                set
                {
                    this._outParam4 = value;
                    // Also writes into the argument the base class holds at index 3, so that
                    // argument stays in step with the changed result and not only this field.
                    this._arguments[3].Value = value;
                }
            }
        }

        /// <summary>
        /// Occurs before the wrapped script is invoked
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the script. Removal passes no attach type, so one
                // RemoveEventHandler call serves both events.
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
                // After handlers run once the script has returned.
                base.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        //Constructors and destructors
        private MePmUnmarkChecksProcedure()
        {
        }

        //Static wrapper (only available to created modified versions of the table method wrappers)
        protected override Script WrappedScript
        {
            get
            {
                // Looks the script up by name in the dictionary on every read.
                return root.Dictionary.Procedures["ME_PM_Unmark_Checks"];
            }
        }

        //Interface implementation

        [System.CLSCompliant(false)]
        public static MePmUnmarkChecksProcedure _Instance
        {
            get
            {
                // Creates the wrapper on first access and reuses it after that.
                if ((instance == null))
                {
                    instance = new MePmUnmarkChecksProcedure();
                }

                return instance;
            }
        }

        //Invoke methods
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler eventDelegate = (InvokeEventHandler)handler;
            // Each handler call gets its own args object, built from the arguments as they stand
            // then.
            InvokeEventArgs eventArgs = new InvokeEventArgs(args);
            eventDelegate(this, eventArgs);
        }

        /// <summary>
        /// The three inputs are read-only fields and are never written back. outParam4 is also sent
        /// at index 3, so the script gets its current value before it sets the result.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, ref Field<bool> outParam4)
        {
            Argument[] parameters = new Argument[4];
            parameters[0] = root.PrimitiveToArgument(inParam1);
            parameters[1] = root.PrimitiveToArgument(inParam2);
            parameters[2] = root.PrimitiveToArgument(inParam3);
            parameters[3] = root.PrimitiveToArgument(outParam4);
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
            // An anchored outParam4 keeps its value; otherwise it takes whatever the script left
            // at index 3.
            if ((outParam4.IsAnchored == false))
            {
                outParam4.Value = ((bool)(parameters[3].Value));
            }
        }

        public void Invoke(string inParam1, string inParam2, string inParam3, out bool outParam4)
        {
            FieldReadOnly<string> inParam1_could_be_anchored = inParam1;
            FieldReadOnly<string> inParam2_could_be_anchored = inParam2;
            FieldReadOnly<string> inParam3_could_be_anchored = inParam3;
            // Starts at false, and the Field overload then replaces it with the value found at
            // index 3 after the script runs.
            Field<bool> outParam4_could_be_anchored = false;
            Invoke(inParam1_could_be_anchored, inParam2_could_be_anchored, inParam3_could_be_anchored, ref outParam4_could_be_anchored);
            // The out parameter receives the value that the Field overload stored in the local.
            outParam4 = outParam4_could_be_anchored;
        }
    }
    #endregion
}
