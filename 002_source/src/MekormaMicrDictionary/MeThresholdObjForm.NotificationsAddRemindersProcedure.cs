/*
 * Wraps the Notifications_AddReminders procedure of the meThresholdObj form, which takes three
 * input strings and returns nothing to the caller. _Instance creates the single wrapper on first
 * use. Invoke packs the strings into a three-slot argument array in parameter order and runs the
 * script. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive
 * InvokeEventArgs holding string copies of the three values, with no way to change them.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    
    public partial class MeThresholdObjForm
    {
        public class NotificationsAddRemindersProcedure : ProcedureBase 
        {
            /// <summary>
            /// The single instance, created lazily by _Instance.
            /// </summary>
            static NotificationsAddRemindersProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before attaches the handler ahead of the script and After behind it; removal
                    // needs no attach type.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so callers go through _Instance.
            /// </summary>
            private NotificationsAddRemindersProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved on each read; the key keeps the underscore that the class name
                    // drops.
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["Notifications_AddReminders"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static NotificationsAddRemindersProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new NotificationsAddRemindersProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) 
            {
                // Handlers added through the events above are InvokeEventHandler delegates, so the
                // cast holds for them.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2,
                FieldReadOnly<string> inParam3)
            {
                // All three slots are input-only, so no value is read back after the script.
                Argument[] arguments = new Argument[3];
                arguments[0] = root.PrimitiveToArgument<string>(inParam1);
                arguments[1] = root.PrimitiveToArgument<string>(inParam2);
                arguments[2] = root.PrimitiveToArgument<string>(inParam3);

                WrappedScript.Invoke(arguments);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                
                /// <summary>
                /// Each slot is converted to a string once here; Convert.ChangeType returns null
                /// for a null value with a string target.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// Getters only, so handlers can read the inputs but not change them.
                /// </summary>
                public virtual string inParam1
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

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
    }
}
