/*
 * Wraps the UserThresholdAmounts procedure of the meThresholdObj form behind a single lazily
 * created instance. Invoke passes a MeUserApprovalTempTable, then an optional string and an
 * optional short, all as inputs. It runs the script and reads nothing back, so the wrapper returns
 * no values. Handlers attached to the Before and After events receive InvokeEventArgs with the
 * table rebuilt from its reference and the two optional values copied out.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    
    public partial class MeThresholdObjForm
    {
        public class UserThresholdAmountsProcedure : ProcedureBase 
        {
            /// <summary>
            /// Null until _Instance creates it.
            /// </summary>
            static UserThresholdAmountsProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // The handler is attached ahead of the script; the After event below attaches
                    // it behind the script.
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
            /// Private, so that callers must use _Instance.
            /// </summary>
            private UserThresholdAmountsProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["UserThresholdAmounts"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static UserThresholdAmountsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UserThresholdAmountsProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) 
            {
                // Handlers added through the events above are InvokeEventHandler delegates, so
                // this cast holds for them.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(MeUserApprovalTempTable inParam1, FieldReadOnly<string> inOptionalParam2,
                FieldReadOnly<short> inOptionalParam3)
            {
                // Slot 0 is the table, converted by the table itself; slots 1 and 2 go through
                // PrimitiveToArgument in parameter order.
                Argument[] arguments = new Argument[3];
                arguments[0] = inParam1.ToArgument();
                arguments[1] = root.PrimitiveToArgument<string>(inOptionalParam2);
                arguments[2] = root.PrimitiveToArgument<short>(inOptionalParam3);

                // All three parameters are inputs, so no slot is read back.
                WrappedScript.Invoke(arguments);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MeUserApprovalTempTable _inParam1;
                private string _inOptionalParam2;
                private short _inOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Clone on the shared MeUserApprovalTempTable instance builds a table object
                    // from the TableReferenceValue in slot 0.
                    _inParam1 = MeUserApprovalTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // Convert.ChangeType throws for a null value with a short target.
                    _inOptionalParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                public virtual MeUserApprovalTempTable inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }

                /// <summary>
                /// Getters only, so handlers cannot change these inputs.
                /// </summary>
                public virtual string inOptionalParam2
                {
                    get
                    {
                        return _inOptionalParam2;
                    }
                }

                public virtual short inOptionalParam3
                {
                    get
                    {
                        return _inOptionalParam3;
                    }
                }
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
    }
}
