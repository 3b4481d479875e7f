/*
 * Exposes one dictionary procedure, looked up by name, as a singleton that callers can invoke with
 * two short inputs and two in/out values, and that handlers can hook before or after the original
 * runs. Invoke packs the values into a four-slot Argument array, runs the script, then copies
 * slots 2 and 3 back into the caller's fields. When the base class calls FireInvokeEvent, each
 * handler gets an InvokeEventArgs built over the same argument array, so setting an in/out
 * property changes what the procedure works with.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    namespace MekormaAssignByCheckbookDictionary
    {
        public class TriggerSqlMaintenanceIFillListProcedure : ProcedureBase
        {
            /// <summary>
            /// Created on the first read of _Instance and returned on every later read.
            /// </summary>
            private static TriggerSqlMaintenanceIFillListProcedure instance;

            /// <summary>
            /// <para>This event is fired before the original procedure modified or overrode by the modification or customization is invoked.</para>
            /// <para>Use InvokeBeforeOriginal to add or remove event handlers.</para>
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here are attached with AttachType.Before; the After event
                    // differs only in this attach type.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// <para>This event is fired before the procedure modified or overrode by the modification or customization returns.</para>
            /// <para>Use InvokeAfterOriginal to add or remove event handlers.</para>
            /// </summary>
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
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private TriggerSqlMaintenanceIFillListProcedure()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name in the dictionary's procedure collection on every access
                    // rather than stored.
                    return root.Dictionary.Procedures["TRIGGER_SQL_Maintenance_iFillList"];
                }
            }

            /// <summary>
            /// <para>Accessor to singleton instance of Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerSqlMaintenanceIFillListProcedure</para>
            /// </summary>
            [CLSCompliant(false)]
            public static TriggerSqlMaintenanceIFillListProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new TriggerSqlMaintenanceIFillListProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast holds because the only shown ways to add a handler are the two events,
                // which take InvokeEventHandler; a fresh InvokeEventArgs is built for each call.
                InvokeEventHandler tmpHandler = ((InvokeEventHandler)(handler));
                tmpHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// <para>Invoke TRIGGER_SQL_Maintenance_iFillList.</para>
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, ref Field<bool> inoutParam3, ref Field<string> inoutParam4)
            {
                // Slot order must match the procedure's parameter order and the indices read back
                // below and in InvokeEventArgs.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = root.PrimitiveToArgument<short>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(inParam2);
                args[2] = root.PrimitiveToArgument<bool>(inoutParam3);
                args[3] = root.PrimitiveToArgument<string>(inoutParam4);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Write-back happens only for unanchored fields; slot 3 feeds inoutParam4 and slot
                // 2 feeds inoutParam3.
                if ((!inoutParam4.IsAnchored))
                {
                    inoutParam4.Value = ((string)(args[3].Value));
                }
                if ((!inoutParam3.IsAnchored))
                {
                    inoutParam3.Value = ((bool)(args[2].Value));
                }
            }

            /// <summary>
            /// <para>Invoke TRIGGER_SQL_Maintenance_iFillList.</para>
            /// </summary>
            public void Invoke(short inParam1, short inParam2, ref bool inoutParam3, ref string inoutParam4)
            {
                // Wraps the plain values in fields, reuses the field overload, then unwraps; for
                // example, passing inoutParam3 = false to a procedure that sets it to true leaves
                // the ref bool true after return.
                FieldReadOnly<short> inParam1Field = ((FieldReadOnly<short>)(inParam1));
                FieldReadOnly<short> inParam2Field = ((FieldReadOnly<short>)(inParam2));
                Field<bool> inoutParam3Field = ((Field<bool>)(inoutParam3));
                Field<string> inoutParam4Field = ((Field<string>)(inoutParam4));
                Invoke(inParam1Field, inParam2Field, ref inoutParam3Field, ref inoutParam4Field);
                inoutParam3 = ((bool)(inoutParam3Field));
                inoutParam4 = ((string)(inoutParam4Field));
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _inParam1;

                private short _inParam2;

                private bool _inoutParam3;

                private string _inoutParam4;

                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                    // Convert.ChangeType throws if a slot holds a value that cannot become the
                    // target type, such as null for short.
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _inoutParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    _inoutParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }

                /// <summary>
                /// The two short inputs have getters only, so handlers can read them but not change
                /// them.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }

                public virtual bool inoutParam3
                {
                    get
                    {
                        return _inoutParam3;
                    }
                    set
                    {
                        // Updating the argument slot as well as the cached copy is what carries a
                        // handler's change to the procedure; setting only the field would leave
                        // the change local to these event args.
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }

                public virtual string inoutParam4
                {
                    get
                    {
                        return _inoutParam4;
                    }
                    set
                    {
                        _inoutParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
            }

            /// <summary>
            /// Signature shared by both events; sender is the singleton procedure object.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
