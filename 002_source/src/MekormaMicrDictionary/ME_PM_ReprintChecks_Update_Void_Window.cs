/*
 * Wraps the dictionary procedure named ME_PM_ReprintChecks_Update_Void_Window so that .NET code
 * can call it and can attach handlers that run before or after it. Invoke packs three in-out
 * values into an Argument array and runs the script. It then copies each result back into every
 * field that isn't anchored. The overload that takes plain values goes through the Field overload.
 * FireInvokeEvent gives each handler a new InvokeEventArgs built from the current arguments, and
 * that object's setters push edits back into those arguments. The constructor is private, so all
 * access goes through the _Instance singleton, which is created on first use.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    #region "ME_PM_ReprintChecksUpdateVoidWindow"
    public class MePmReprintChecksUpdateVoidWindowProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one shared wrapper; it stays null until _Instance is first read.
        /// </summary>
        static MePmReprintChecksUpdateVoidWindowProcedure instance;

        ////Delegate and event declarations

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Gives event handlers a typed view of the three script arguments, read by position: index
        /// 0 is a string, index 1 a bool and index 2 a string.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _inoutParam1;

            private bool _inoutParam2;

            private string _inoutParam3;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._inoutParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                // A null at index 1 makes Convert.ChangeType throw InvalidCastException, because
                // bool can't hold null; a null at index 0 or 2 just gives a null string.
                this._inoutParam2 = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                this._inoutParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
            }

            public virtual string inoutParam1
            {
                get
                {
                    return this._inoutParam1;
                }

                set
                {
                    this._inoutParam1 = value;
                    // Also stores the value in the argument the base class holds at the same
                    // index, so the change reaches that argument and not only this cached field.
                    this._arguments[0].Value = value;
                }
            }

            public virtual bool inoutParam2
            {
                get
                {
                    return this._inoutParam2;
                }

                set
                {
                    this._inoutParam2 = value;
                    // Keeps argument 1 in step with the cached bool, in the same way as the string
                    // setters.
                    this._arguments[1].Value = value;
                }
            }

            public virtual string inoutParam3
            {
                get
                {
                    return this._inoutParam3;
                }

                set
                {
                    this._inoutParam3 = value;
                    this._arguments[2].Value = value;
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
                // Before handlers run ahead of the script. Removal calls RemoveEventHandler
                // without an attach type, so the same call serves both events.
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
        private MePmReprintChecksUpdateVoidWindowProcedure()
        {
        }

        //Static wrapper (only available to created modified versions of the table method wrappers)
        protected override Script WrappedScript
        {
            get
            {
                // Looks the script up by name in the dictionary on every read instead of keeping
                // it.
                return root.Dictionary.Procedures["ME_PM_ReprintChecks_Update_Void_Window"];
            }
        }

        //Interface implementation

        [System.CLSCompliant(false)]
        public static MePmReprintChecksUpdateVoidWindowProcedure _Instance
        {
            get
            {
                // The first read creates the instance, and every later read returns that same
                // object.
                if ((instance == null))
                {
                    instance = new MePmReprintChecksUpdateVoidWindowProcedure();
                }

                return instance;
            }
        }

        //Invoke methods
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler eventDelegate = (InvokeEventHandler)handler;
            // Builds a new args object for each handler call, so each handler sees the argument
            // values as they stand at that moment.
            InvokeEventArgs eventArgs = new InvokeEventArgs(args);
            eventDelegate(this, eventArgs);
        }

        /// <summary>
        /// Sends all three fields to the script by position and reads all three back. For example,
        /// if the script changes index 1 from true to false and inoutParam2 isn't anchored,
        /// inoutParam2.Value becomes false; an anchored field keeps its old value.
        /// </summary>
        public void Invoke(ref Field<string> inoutParam1, ref Field<bool> inoutParam2, ref Field<string> inoutParam3)
        {
            Argument[] parameters = new Argument[3];
            parameters[0] = root.PrimitiveToArgument(inoutParam1);
            parameters[1] = root.PrimitiveToArgument(inoutParam2);
            parameters[2] = root.PrimitiveToArgument(inoutParam3);
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
            // Write-back runs from the last argument to the first and skips any anchored field.
            if ((inoutParam3.IsAnchored == false))
            {
                inoutParam3.Value = ((string)(parameters[2].Value));
            }
            if ((inoutParam2.IsAnchored == false))
            {
                inoutParam2.Value = ((bool)(parameters[1].Value));
            }
            if ((inoutParam1.IsAnchored == false))
            {
                inoutParam1.Value = ((string)(parameters[0].Value));
            }
        }

        public void Invoke(ref string inoutParam1, ref bool inoutParam2, ref string inoutParam3)
        {
            // Wraps the plain values in Field locals through implicit conversion; the Field
            // overload fills these locals, and they are then copied back into the caller's ref
            // parameters.
            Field<string> inoutParam1_could_be_anchored = inoutParam1;
            Field<bool> inoutParam2_could_be_anchored = inoutParam2;
            Field<string> inoutParam3_could_be_anchored = inoutParam3;
            Invoke(ref inoutParam1_could_be_anchored, ref inoutParam2_could_be_anchored, ref inoutParam3_could_be_anchored);
            inoutParam1 = inoutParam1_could_be_anchored;
            inoutParam2 = inoutParam2_could_be_anchored;
            inoutParam3 = inoutParam3_could_be_anchored;
        }
    }
    #endregion
}
