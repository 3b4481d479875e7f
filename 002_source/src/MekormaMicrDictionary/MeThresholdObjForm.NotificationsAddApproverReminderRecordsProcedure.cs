/*
 * Wraps the Notifications_AddApproverReminderRecords procedure of the meThresholdObj form, whose
 * only parameter is a MeThresholdApprovalWorkTable. A lazily created single instance resolves the
 * script by name. Invoke passes the table in a one-slot argument array and copies nothing back.
 * Handlers on the Before and After events get the table rebuilt from its reference through
 * InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    
    public partial class MeThresholdObjForm
    {
        public class NotificationsAddApproverReminderRecordsProcedure : ProcedureBase 
        {
            /// <summary>
            /// Null until _Instance first creates it; reused from then on.
            /// </summary>
            static NotificationsAddApproverReminderRecordsProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Attaches the handler ahead of the script; the After event uses
                    // AttachType.After, and removal works the same way for both.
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

            private NotificationsAddApproverReminderRecordsProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The dictionary key keeps the underscore that the class name drops, so the
                    // lookup must use this exact string.
                    return root.Dictionary.Forms["meThresholdObj"].Procedures[
                        "Notifications_AddApproverReminderRecords"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static NotificationsAddApproverReminderRecordsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new NotificationsAddApproverReminderRecordsProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) 
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(MeThresholdApprovalWorkTable inParam1)
            {
                Argument[] arguments = new Argument[1];
                // The table converts itself into the argument; no result is read back after the
                // script runs.
                arguments[0] = inParam1.ToArgument();

                WrappedScript.Invoke(arguments);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MeThresholdApprovalWorkTable _inParam1;
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Clone on the shared table instance turns the TableReferenceValue in slot 0
                    // into a table object for handlers.
                    _inParam1 = MeThresholdApprovalWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }

                public virtual MeThresholdApprovalWorkTable inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
    }
}
