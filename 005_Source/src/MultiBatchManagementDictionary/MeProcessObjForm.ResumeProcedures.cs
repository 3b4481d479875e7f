/*
 * Exposes procedures of the meProcessObj form as .NET objects that can be called and hooked.
 * FormProcedures hands out each procedure's shared instance. Each procedure class packs its
 * parameters into an Argument array and runs the matching dictionary script through
 * WrappedScript.Invoke; VerifyRequired also copies results back into its reference parameters.
 * Handlers are attached to run before or after the script with AttachType.Before or After.
 * FireInvokeEvent gives a handler an InvokeEventArgs built from the argument array, so a handler
 * can read the parameters and, for VerifyRequired, change them.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public partial class MeProcessObjForm : FormProxy
    {
        public partial class FormProcedures
        {
            /// <summary>
            /// Protected internal, so callers outside this assembly cannot build their own copy of
            /// this accessor; they reach it through the form.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// The OriginalName attribute keeps the script's name as it is in the dictionary, while
            /// the property uses a C# name. Every property below only returns the procedure class's
            /// shared _Instance, so reading it twice gives the same object and creates nothing new
            /// after the first access.
            /// </summary>
            [OriginalName("ContinueAutomation")]
            public MeProcessObjForm.ContinueAutomationProcedure ContinueAutomation
            {
                get
                {
                    return MeProcessObjForm.ContinueAutomationProcedure._Instance;
                }
            }

            [OriginalName("Destroy")]
            public MeProcessObjForm.DestroyProcedure Destroy
            {
                get
                {
                    return MeProcessObjForm.DestroyProcedure._Instance;
                }
            }

            [OriginalName("Preprocess")]
            public MeProcessObjForm.PreprocessProcedure Preprocess
            {
                get
                {
                    return MeProcessObjForm.PreprocessProcedure._Instance;
                }
            }

            [OriginalName("ProcessNextCompany")]
            public MeProcessObjForm.ProcessNextCompanyProcedure ProcessNextCompany
            {
                get
                {
                    return MeProcessObjForm.ProcessNextCompanyProcedure._Instance;
                }
            }

            [OriginalName("Recover")]
            public MeProcessObjForm.RecoverProcedure Recover
            {
                get
                {
                    return MeProcessObjForm.RecoverProcedure._Instance;
                }
            }

            [OriginalName("RecoverGlobals")]
            public MeProcessObjForm.RecoverGlobalsProcedure RecoverGlobals
            {
                get
                {
                    return MeProcessObjForm.RecoverGlobalsProcedure._Instance;
                }
            }

            [OriginalName("Redisplay")]
            public MeProcessObjForm.RedisplayProcedure Redisplay
            {
                get
                {
                    return MeProcessObjForm.RedisplayProcedure._Instance;
                }
            }

            [OriginalName("RemoveBusyCompanies")]
            public MeProcessObjForm.RemoveBusyCompaniesProcedure RemoveBusyCompanies
            {
                get
                {
                    return MeProcessObjForm.RemoveBusyCompaniesProcedure._Instance;
                }
            }

            /// <summary>
            /// The dictionary name Action_EFT differs from the property name ActionEft. Code that
            /// looks a procedure up by its dictionary name must use the OriginalName value, not the
            /// property name.
            /// </summary>
            [OriginalName("Action_EFT")]
            public MeProcessObjForm.ActionEftProcedure ActionEft
            {
                get
                {
                    return MeProcessObjForm.ActionEftProcedure._Instance;
                }
            }

            [OriginalName("Action_PrintAndPost")]
            public MeProcessObjForm.ActionPrintAndPostProcedure ActionPrintAndPost
            {
                get
                {
                    return MeProcessObjForm.ActionPrintAndPostProcedure._Instance;
                }
            }

            [OriginalName("Action_Safepay")]
            public MeProcessObjForm.ActionSafepayProcedure ActionSafepay
            {
                get
                {
                    return MeProcessObjForm.ActionSafepayProcedure._Instance;
                }
            }

            [OriginalName("Shutdown_Processing")]
            public MeProcessObjForm.ShutdownProcessingProcedure ShutdownProcessing
            {
                get
                {
                    return MeProcessObjForm.ShutdownProcessingProcedure._Instance;
                }
            }

            /// <summary>
            /// Names with a leading underscore in the dictionary, such as _ProcessAction_Build,
            /// lose the underscores in the property name. Only the attribute keeps the exact script
            /// name.
            /// </summary>
            [OriginalName("_ProcessAction_Build")]
            public MeProcessObjForm.ProcessActionBuildProcedure ProcessActionBuild
            {
                get
                {
                    return MeProcessObjForm.ProcessActionBuildProcedure._Instance;
                }
            }

            [OriginalName("_ProcessAction_Build_Pending")]
            public MeProcessObjForm.ProcessActionBuildPendingProcedure ProcessActionBuildPending
            {
                get
                {
                    return MeProcessObjForm.ProcessActionBuildPendingProcedure._Instance;
                }
            }

            [OriginalName("_ProcessAction_EditList")]
            public MeProcessObjForm.ProcessActionEditListProcedure ProcessActionEditList
            {
                get
                {
                    return MeProcessObjForm.ProcessActionEditListProcedure._Instance;
                }
            }

            [OriginalName("_ProcessAction_EditList_Print")]
            public MeProcessObjForm.ProcessActionEditListPrintProcedure ProcessActionEditListPrint
            {
                get
                {
                    return MeProcessObjForm.ProcessActionEditListPrintProcedure._Instance;
                }
            }

            [OriginalName("_ProcessAction_Eft")]
            public MeProcessObjForm.ProcessActionEftProcedure ProcessActionEft
            {
                get
                {
                    return MeProcessObjForm.ProcessActionEftProcedure._Instance;
                }
            }

            [OriginalName("_ProcessAction_Post")]
            public MeProcessObjForm.ProcessActionPostProcedure ProcessActionPost
            {
                get
                {
                    return MeProcessObjForm.ProcessActionPostProcedure._Instance;
                }
            }

            [OriginalName("_ProcessAction_Print")]
            public MeProcessObjForm.ProcessActionPrintProcedure ProcessActionPrint
            {
                get
                {
                    return MeProcessObjForm.ProcessActionPrintProcedure._Instance;
                }
            }

            [OriginalName("_ProcessAction_Safepay")]
            public MeProcessObjForm.ProcessActionSafepayProcedure ProcessActionSafepay
            {
                get
                {
                    return MeProcessObjForm.ProcessActionSafepayProcedure._Instance;
                }
            }

            [OriginalName("_ProcessAction_Test")]
            public MeProcessObjForm.ProcessActionTestProcedure ProcessActionTest
            {
                get
                {
                    return MeProcessObjForm.ProcessActionTestProcedure._Instance;
                }
            }

            [OriginalName("OptimizeBatchSequence")]
            public MeProcessObjForm.OptimizeBatchSequenceProcedure OptimizeBatchSequence
            {
                get
                {
                    return MeProcessObjForm.OptimizeBatchSequenceProcedure._Instance;
                }
            }

            [OriginalName("Override_ActionPanePreference")]
            public MeProcessObjForm.OverrideActionPanePreferenceProcedure OverrideActionPanePreference
            {
                get
                {
                    return MeProcessObjForm.OverrideActionPanePreferenceProcedure._Instance;
                }
            }
        }

        public partial class RemoveAndUnlockBatchesProcedure : ProcedureBase
        {
            /// <summary>
            /// Casts the untyped handler to this class's InvokeEventHandler before calling it. A
            /// delegate of any other type makes the cast throw InvalidCastException instead of
            /// being ignored. A new InvokeEventArgs is built for each call, so each handler gets
            /// its own table proxies.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Both tables go to the script as table references, in the order the script declares
            /// them: companies first, shadow second. Unlike VerifyRequired, nothing is copied back
            /// after the call, so any result is whatever the script left in the tables behind these
            /// references.
            /// </summary>
            public void Invoke(MppCompanyBatchesTable inoutParam1, MppCompanyBatchesShadowTable inoutParam2)
            {
                // The array length must match the script's parameter count. Swapping the two
                // entries would pass each table where the script expects the other.
                Argument[] args = new Argument[2];
                args[0] = inoutParam1.ToArgument();
                args[1] = inoutParam2.ToArgument();
                // InvokeOptions.None runs the script with no extra options. Any error the script
                // raises reaches the caller.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Gives handlers the two tables the script received, as proxies rebuilt from the table
            /// references in the argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MppCompanyBatchesTable _inoutParam1;
                private MppCompanyBatchesShadowTable _inoutParam2;

                /// <summary>
                /// The table references are read once, here, from positions 0 and 1. The properties
                /// then return the same proxies for the lifetime of these arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Clone on the shared table instance yields a proxy tied to the reference the
                    // script was given, rather than to the shared instance's own buffer. Casting
                    // an argument value that is not a TableReferenceValue throws
                    // InvalidCastException.
                    this._inoutParam1 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._inoutParam2 = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[1].Value);
                }

                /// <summary>
                /// Read-only: a handler can work with the table through this proxy but cannot swap
                /// which table the script uses.
                /// </summary>
                public virtual MppCompanyBatchesTable inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                }

                public virtual MppCompanyBatchesShadowTable inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                }
            }

            /// <summary>
            /// Signature every handler of this procedure must match. FireInvokeEvent casts to this
            /// exact type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the parameterless RestorePrintDialog script of meProcessObj and lets handlers run
        /// before or after it.
        /// </summary>
        public class RestorePrintDialogProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the single instance. It is set only by the _Instance getter below and never
            /// cleared.
            /// </summary>
            private static RestorePrintDialogProcedure instance;

            /// <summary>
            /// A handler added here runs before the script. The same handler added to both events
            /// is registered twice, once for each attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal passes no attach type, so this accessor and the one on
                // InvokeAfterOriginal call the same RemoveEventHandler.
                remove
                {
                    RemoveEventHandler(value);
                }
            }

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

            /// <summary>
            /// Private, so the only instance is the one _Instance creates.
            /// </summary>
            private RestorePrintDialogProcedure()
            {
            }

            /// <summary>
            /// Looks the script up by form name and procedure name on every access instead of
            /// caching it. Both names must match the dictionary exactly, or the lookup does not
            /// find this script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meProcessObj"].Procedures["RestorePrintDialog"];
                }
            }

            /// <summary>
            /// Marked not CLS compliant, most likely because the name begins with an underscore.
            /// Languages that require CLS compliance may not be able to use it.
            /// </summary>
            [CLSCompliant(false)]
            public static RestorePrintDialogProcedure _Instance
            {
                get
                {
                    // Lazy creation on first access. The cast to object makes this a plain
                    // reference comparison with null, so any operator overloads on the type are
                    // not used.
                    if ((object)instance == null)
                    {
                        instance = new RestorePrintDialogProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Same pattern as the other procedures: cast to this class's delegate, then call it
            /// with new arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The script takes no parameters, so an empty array is passed. Handlers therefore
            /// receive an InvokeEventArgs with nothing to read or change.
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Has no members of its own, because the script has no parameters. It only carries the
            /// base arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }

            /// <summary>
            /// Handler signature for this procedure. Delegates of other procedures' nested types
            /// cannot be attached here, even though they have the same shape.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the parameterless Restore_ActionPanePreference script, using the same singleton,
        /// event and invoke pattern as RestorePrintDialogProcedure.
        /// </summary>
        public class RestoreActionPanePreferenceProcedure : ProcedureBase
        {
            private static RestoreActionPanePreferenceProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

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

            private RestoreActionPanePreferenceProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The dictionary name has an underscore that the class name drops. Keep this
                    // string as it is when renaming the class.
                    return root.Dictionary.Forms["meProcessObj"].Procedures["Restore_ActionPanePreference"];
                }
            }

            [CLSCompliant(false)]
            public static RestoreActionPanePreferenceProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new RestoreActionPanePreferenceProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the parameterless Resume script on meProcessObj. Invoke runs it with no arguments,
        /// and handlers can be hooked before or after it.
        /// </summary>
        public class ResumeProcedure : ProcedureBase
        {
            private static ResumeProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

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

            private ResumeProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meProcessObj"].Procedures["Resume"];
                }
            }

            [CLSCompliant(false)]
            public static ResumeProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new ResumeProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the parameterless SuppressPrintDialog script. It mirrors
        /// RestorePrintDialogProcedure in structure.
        /// </summary>
        public class SuppressPrintDialogProcedure : ProcedureBase
        {
            private static SuppressPrintDialogProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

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

            private SuppressPrintDialogProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meProcessObj"].Procedures["SuppressPrintDialog"];
                }
            }

            [CLSCompliant(false)]
            public static SuppressPrintDialogProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new SuppressPrintDialogProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the VerifyRequired script, which takes two integers it may change and returns a
        /// boolean through a third parameter. It is the only procedure here that copies values back
        /// to the caller after the script runs.
        /// </summary>
        public class VerifyRequiredProcedure : ProcedureBase
        {
            private static VerifyRequiredProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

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

            private VerifyRequiredProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meProcessObj"].Procedures["VerifyRequired"];
                }
            }

            [CLSCompliant(false)]
            public static VerifyRequiredProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new VerifyRequiredProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Each Field is turned into an argument, the script runs, and then values are written
            /// back to the caller's fields. A field is skipped if it is anchored, which leaves that
            /// Field's Value unchanged by this method.
            /// </summary>
            public void Invoke(ref Field<int> inoutParam1, ref Field<int> inoutParam2, ref Field<bool> outParam3)
            {
                Argument[] args = new Argument[3];
                // Argument order follows the script's parameter order. The third entry starts from
                // outParam3's current value even though the script fills it.
                args[0] = root.PrimitiveToArgument<int>(inoutParam1);
                args[1] = root.PrimitiveToArgument<int>(inoutParam2);
                args[2] = root.PrimitiveToArgument<bool>(outParam3);
                // Until this call returns, no write-back has happened. If the script throws, the
                // caller's fields keep their earlier values.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Write-back goes in reverse order (2, 1, 0). Each step is independent, so the
                // order does not change the result.
                if ((outParam3.IsAnchored == false))
                {
                    // The cast assumes the script left a bool in position 2. Any other value type
                    // would make the unboxing cast throw InvalidCastException.
                    outParam3.Value = (bool)args[2].Value;
                }
                if ((inoutParam2.IsAnchored == false))
                {
                    inoutParam2.Value = (int)args[1].Value;
                }
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.Value = (int)args[0].Value;
                }
            }

            /// <summary>
            /// Overload for plain values. It wraps them in Field objects, calls the Field overload,
            /// and unwraps the results. For example, inoutParam1 = 5 with the script setting it to
            /// 7 gives 7 here, if the wrapper field is not anchored; otherwise it stays 5.
            /// </summary>
            public void Invoke(ref int inoutParam1, ref int inoutParam2, out bool outParam3)
            {
                // Explicit conversion from int to Field<int>, so the caller's variable is not
                // touched until the assignments after the call.
                Field<int> pinoutParam1 = (Field<int>)inoutParam1;
                Field<int> pinoutParam2 = (Field<int>)inoutParam2;
                // outParam3 starts as false because an out parameter has no caller value to pass.
                // The script sees false unless a handler or the script sets it.
                Field<bool> poutParam3 = (Field<bool>)false;
                Invoke(ref pinoutParam1, ref pinoutParam2, ref poutParam3);
                // Assigned only after the inner call returns. An exception from the script leaves
                // the ref and out variables unassigned by this method.
                inoutParam1 = (int)pinoutParam1;
                inoutParam2 = (int)pinoutParam2;
                outParam3 = (bool)poutParam3;
            }

            /// <summary>
            /// Lets handlers read and change all three parameters. Each setter updates both its
            /// cached copy and the shared argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _inoutParam1;
                private int _inoutParam2;
                private bool _outParam3;

                /// <summary>
                /// Values are read once with Convert.ChangeType into cached fields. Later changes
                /// made to the argument array by anything other than these setters are not
                /// reflected in the getters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inoutParam1 = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    this._inoutParam2 = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
                    this._outParam3 = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                }

                public virtual int inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                    // Setting this both updates the cached value and writes into _arguments[0], so
                    // the new value reaches the script and the Invoke write-back. Setting only the
                    // cached field would change nothing outside this object.
                    set
                    {
                        _inoutParam1 = value;
                        // Index 0 matches the order used when building the array in Invoke.
                        // Changing either order without the other would send the value to the
                        // wrong parameter.
                        _arguments[0].Value = value;
                    }
                }

                public virtual int inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                    set
                    {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }

                public virtual bool outParam3
                {
                    get
                    {
                        return _outParam3;
                    }
                    set
                    {
                        _outParam3 = value;
                        // Lets a before-handler give the boolean result a starting value, or lets
                        // an after-handler replace it. Invoke then copies this value back from
                        // args[2].
                        _arguments[2].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the _Process_Build_Pending_SQL script, which takes a string, the shadow batches
        /// table and a boolean, all as inputs.
        /// </summary>
        public class ProcessBuildPendingSqlProcedure : ProcedureBase
        {
            private static ProcessBuildPendingSqlProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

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

            private ProcessBuildPendingSqlProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meProcessObj"].Procedures["_Process_Build_Pending_SQL"];
                }
            }

            [CLSCompliant(false)]
            public static ProcessBuildPendingSqlProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new ProcessBuildPendingSqlProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// FieldReadOnly parameters and no write-back step: the string and boolean are passed
            /// in only. Any effect comes through the shadow table reference or the script's own
            /// actions.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, MppCompanyBatchesShadowTable inParam2, FieldReadOnly<bool> inParam3)
            {
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = inParam2.ToArgument();
                args[2] = root.PrimitiveToArgument<bool>(inParam3);
                // Arguments are built in script order: string, table, boolean. A null inParam2
                // would throw when ToArgument is called, before the script runs.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private MppCompanyBatchesShadowTable _inParam2;
                private bool _inParam3;

                /// <summary>
                /// Converts the two primitive inputs with Convert.ChangeType and rebuilds a proxy
                /// for the table. A null first argument converts to a null string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    // Clones a proxy from the table reference, as RemoveAndUnlockBatches does, so
                    // handlers work against the table the script was given.
                    this._inParam2 = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    this._inParam3 = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                }

                /// <summary>
                /// No setters on this class: handlers can inspect the inputs but cannot replace
                /// them before the script runs.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }

                public virtual MppCompanyBatchesShadowTable inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }

                public virtual bool inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the parameterless SetMeepInterruptedStatus script. Invoke passes an empty argument
        /// array, and before and after handlers attach as in the other procedures.
        /// </summary>
        public class SetMeepInterruptedStatusProcedure : ProcedureBase
        {
            private static SetMeepInterruptedStatusProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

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

            private SetMeepInterruptedStatusProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The lookup name must match the dictionary's spelling exactly, including
                    // letter case as written here.
                    return root.Dictionary.Forms["meProcessObj"].Procedures["SetMeepInterruptedStatus"];
                }
            }

            [CLSCompliant(false)]
            public static SetMeepInterruptedStatusProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new SetMeepInterruptedStatusProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
