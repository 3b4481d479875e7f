/*
 * Provides the single lazily created wrapper for the Notifications_AuthorizationReminderRecords
 * procedure of the meThresholdObj form. It also provides Before and After events whose handlers
 * are registered with the base under the matching attach type.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    
    public partial class MeThresholdObjForm
    {
        public partial class NotificationsAuthorizationReminderRecordsProcedure : ProcedureBase 
        {
            /// <summary>
            /// Null until _Instance is first read; shared after that.
            /// </summary>
            static NotificationsAuthorizationReminderRecordsProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before places the handler ahead of the script; the event below uses After.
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

            private NotificationsAuthorizationReminderRecordsProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on every read; the key keeps the underscore.
                    return root.Dictionary.Forms["meThresholdObj"].Procedures[
                        "Notifications_AuthorizationReminderRecords"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static NotificationsAuthorizationReminderRecordsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // The first read creates the instance, and later reads return it.
                        instance = new NotificationsAuthorizationReminderRecordsProcedure();
                    }
                    return instance;
                }
            }
        }
    }
}
