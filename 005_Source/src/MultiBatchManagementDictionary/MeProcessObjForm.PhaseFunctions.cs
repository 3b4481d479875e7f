/*
 * Exposes scripts of the meProcessObj form to .NET code as typed wrappers. A nested FormProcedures
 * class hands out shared procedure objects, and each function class wraps one named dictionary
 * function. Every function wrapper is a lazily created singleton reached through _Instance. Each
 * wrapper finds its script by form and function name and lets callers attach handlers that run
 * before or after the script. Invoke puts a return slot at args[0] and the parameters after it,
 * runs the script, then copies the result back. FireInvokeEvent casts the stored delegate and
 * hands handlers a typed InvokeEventArgs whose result setter also writes to the script's return
 * value.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class MeProcessObjForm : FormProxy, System.IDisposable
    {
        public partial class FormProcedures
        {
            /// <summary>
            /// Each FormProcedures property forwards to the static _Instance of its procedure type,
            /// so repeated reads give the same object and this class keeps no state of its own.
            /// </summary>
            [OriginalName("RemoveAndUnlockBatches")]
            public MeProcessObjForm.RemoveAndUnlockBatchesProcedure RemoveAndUnlockBatches
            {
                get
                {
                    return MeProcessObjForm.RemoveAndUnlockBatchesProcedure._Instance;
                }
            }

            /// <summary>
            /// The name in OriginalName is the script's name in the dictionary, and the property
            /// name is the one .NET callers use; when either changes, keep the pair matched.
            /// </summary>
            [OriginalName("RestorePrintDialog")]
            public MeProcessObjForm.RestorePrintDialogProcedure RestorePrintDialog
            {
                get
                {
                    return MeProcessObjForm.RestorePrintDialogProcedure._Instance;
                }
            }

            /// <summary>
            /// The dictionary name keeps its underscore while the property drops it, so searching
            /// the .NET code for the script name must use the attribute text.
            /// </summary>
            [OriginalName("Restore_ActionPanePreference")]
            public MeProcessObjForm.RestoreActionPanePreferenceProcedure RestoreActionPanePreference
            {
                get
                {
                    return MeProcessObjForm.RestoreActionPanePreferenceProcedure._Instance;
                }
            }

            /// <summary>
            /// Like the other properties here, this only returns the procedure's shared instance
            /// and runs nothing by itself.
            /// </summary>
            [OriginalName("Resume")]
            public MeProcessObjForm.ResumeProcedure Resume
            {
                get
                {
                    return MeProcessObjForm.ResumeProcedure._Instance;
                }
            }

            /// <summary>
            /// Returns the shared SuppressPrintDialog procedure object; any call on it goes through
            /// that object's own members.
            /// </summary>
            [OriginalName("SuppressPrintDialog")]
            public MeProcessObjForm.SuppressPrintDialogProcedure SuppressPrintDialog
            {
                get
                {
                    return MeProcessObjForm.SuppressPrintDialogProcedure._Instance;
                }
            }

            [OriginalName("VerifyRequired")]
            public MeProcessObjForm.VerifyRequiredProcedure VerifyRequired
            {
                get
                {
                    return MeProcessObjForm.VerifyRequiredProcedure._Instance;
                }
            }

            /// <summary>
            /// The dictionary name has a leading underscore and upper-case SQL, which the property
            /// rewrites as ProcessBuildPendingSql.
            /// </summary>
            [OriginalName("_Process_Build_Pending_SQL")]
            public MeProcessObjForm.ProcessBuildPendingSqlProcedure ProcessBuildPendingSql
            {
                get
                {
                    return MeProcessObjForm.ProcessBuildPendingSqlProcedure._Instance;
                }
            }

            /// <summary>
            /// Returns the shared SetMeepInterruptedStatus procedure object, the same one on every
            /// read.
            /// </summary>
            [OriginalName("SetMeepInterruptedStatus")]
            public MeProcessObjForm.SetMeepInterruptedStatusProcedure SetMeepInterruptedStatus
            {
                get
                {
                    return MeProcessObjForm.SetMeepInterruptedStatusProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wraps the form's ClearReports function, which takes no parameters and returns a bool.
        /// The other function wrappers in this file repeat this same structure, so a change to the
        /// pattern here usually belongs in all of them.
        /// </summary>
        public class ClearReportsFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single shared wrapper; it stays null until the first read of _Instance and
            /// is never reset in this class.
            /// </summary>
            private static MeProcessObjForm.ClearReportsFunction instance;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are tied to the
            /// point ahead of the ClearReports script.
            /// </summary>
            public event MeProcessObjForm.ClearReportsFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes no attach type, so this one call serves handlers added through
                // either InvokeBeforeOriginal or InvokeAfterOriginal.
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After, the counterpart of
            /// InvokeBeforeOriginal.
            /// </summary>
            public event MeProcessObjForm.ClearReportsFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to get a wrapper; the class
            /// has no instance fields to set up.
            /// </summary>
            private ClearReportsFunction()
            {
            }

            /// <summary>
            /// The script is looked up by form name and function name on every read, with nothing
            /// cached, so each Invoke resolves it again; both strings must name an existing form
            /// and function in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meProcessObj"].Functions["ClearReports"];
                }
            }

            /// <summary>
            /// Gives the one shared wrapper that callers use for Invoke and for attaching handlers.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.ClearReportsFunction _Instance
            {
                get
                {
                    // On first access the field is null and a wrapper is built; every later access
                    // returns that same object.
                    if (instance == null)
                    {
                        instance = new MeProcessObjForm.ClearReportsFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Receives one handler as an untyped Delegate; the cast to this class's
            /// InvokeEventHandler fails with InvalidCastException if a delegate of another type
            /// reaches it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                MeProcessObjForm.ClearReportsFunction.InvokeEventHandler invokeHandler = (MeProcessObjForm.ClearReportsFunction.InvokeEventHandler)handler;

                // A new InvokeEventArgs is built on each call, and its constructor reads the
                // current returnValue, so it reflects any value already written there.
                invokeHandler(this, new MeProcessObjForm.ClearReportsFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs ClearReports and returns its bool. The one argument slot is the return slot:
            /// invokeResult is turned into an argument, the script fills it, and the value is read
            /// back.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                // Starts at false, which is the value placed in the return slot before the script
                // runs.
                Field<bool> invokeResult = false;
#pragma warning disable 219
                args[0] = root.PrimitiveToArgument(invokeResult);
#pragma warning restore 219
                // WrappedScript is read here, so the dictionary lookup happens on this call.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The output is copied from args[0] only when the field is not anchored; for an
                // anchored field this copy is skipped.
                if (invokeResult.IsAnchored == false)
                {
                    // A direct cast, where the event args use Convert.ChangeType instead;
                    // args[0].Value must hold a bool for it to succeed.
                    invokeResult.Value = (bool)args[0].Value;
                }
                // Field<bool> converts to bool on return, so callers get a plain value.
                return invokeResult;
            }

            /// <summary>
            /// Typed view of one ClearReports call given to handlers; _result keeps a copy of the
            /// return value and changes go back through _returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType with the invariant culture accepts any convertible value:
                    // a boxed int 1 becomes true and 0 becomes false, and the string "True" parses
                    // the same under any locale.
                    this._result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool), System.Globalization.CultureInfo.InvariantCulture);
                }

                /// <summary>
                /// The getter returns the copy taken at construction. The setter updates both that
                /// copy and the return argument, so a handler that sets result to false changes the
                /// argument itself, not only this object.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Without this write, a new result would stay local to this event args
                        // object.
                        this._returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Signature shared by both events; sender is the wrapper singleton, as FireInvokeEvent
            /// passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.ClearReportsFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps UpdateMppBatchPrintSettings, which returns a bool and takes one
        /// MppCompanyBatchesTable as an input/output table parameter.
        /// </summary>
        public class UpdateMppBatchPrintSettingsFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper slot, null until _Instance is first read.
            /// </summary>
            private static MeProcessObjForm.UpdateMppBatchPrintSettingsFunction instance;

            /// <summary>
            /// Before handlers for UpdateMppBatchPrintSettings; each one receives the batches table
            /// through inoutParam1.
            /// </summary>
            public event MeProcessObjForm.UpdateMppBatchPrintSettingsFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // One removal path for handlers from either event, since no attach type is passed.
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After handlers for UpdateMppBatchPrintSettings, registered with AttachType.After.
            /// </summary>
            public event MeProcessObjForm.UpdateMppBatchPrintSettingsFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the class can only be reached through _Instance.
            /// </summary>
            private UpdateMppBatchPrintSettingsFunction()
            {
            }

            /// <summary>
            /// Resolved from the meProcessObj form on every read; the function name must match the
            /// dictionary entry.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meProcessObj"].Functions["UpdateMppBatchPrintSettings"];
                }
            }

            [System.CLSCompliant(false)]
            public static MeProcessObjForm.UpdateMppBatchPrintSettingsFunction _Instance
            {
                get
                {
                    // Built on the first access and reused afterward.
                    if (instance == null)
                    {
                        instance = new MeProcessObjForm.UpdateMppBatchPrintSettingsFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Casts the handler to this wrapper's own delegate type, whose event args also carry
            /// the table.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                MeProcessObjForm.UpdateMppBatchPrintSettingsFunction.InvokeEventHandler invokeHandler = (MeProcessObjForm.UpdateMppBatchPrintSettingsFunction.InvokeEventHandler)handler;

                invokeHandler(this, new MeProcessObjForm.UpdateMppBatchPrintSettingsFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The argument order must match the script's parameter list: the return slot at
            /// args[0], then the table at args[1]. Only the return slot is copied back after the
            /// call.
            /// </summary>
            public bool Invoke(MppCompanyBatchesTable inoutParam1)
            {
                Argument[] args = new Argument[2];
                // The return slot starts at false before the script runs.
                Field<bool> invokeResult = false;
#pragma warning disable 219
                args[0] = root.PrimitiveToArgument(invokeResult);
                // The table is turned into an argument by its own ToArgument, not by
                // PrimitiveToArgument as the return slot is.
                args[1] = inoutParam1.ToArgument();
#pragma warning restore 219
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Same read-back rule as the other wrappers: the copy from args[0] happens only
                // for an unanchored field.
                if (invokeResult.IsAnchored == false)
                {
                    invokeResult.Value = (bool)args[0].Value;
                }
                return invokeResult;
            }

            /// <summary>
            /// Event args for UpdateMppBatchPrintSettings. Unlike Invoke, the constructor treats
            /// args[0] as the table, since the return value comes in separately as returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                /// <summary>
                /// This is an input/output parameter. 
                /// </summary>
                private MppCompanyBatchesTable _inoutParam1;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converts the return value with the invariant culture, so a boxed 0 gives
                    // false and any nonzero number gives true.
                    this._result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool), System.Globalization.CultureInfo.InvariantCulture);
                    // The table reference in args[0] is passed to Clone on the shared
                    // MppCompanyBatchesTable instance to get the table object shown to handlers;
                    // the cast fails if that slot holds anything other than a TableReferenceValue.
                    this._inoutParam1 = MppCompanyBatchesTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                }

                /// <summary>
                /// Setting result writes both the local copy and the return argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// This is an input/output parameter. 
                /// </summary>
                public virtual MppCompanyBatchesTable inoutParam1
                {
                    // There is no setter, so handlers can work with the table but cannot swap in
                    // another table reference.
                    get
                    {
                        return this._inoutParam1;
                    }
                }
            }

            /// <summary>
            /// Handler signature for both UpdateMppBatchPrintSettings events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.UpdateMppBatchPrintSettingsFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the parameterless Destroy function, which returns a bool; it has the same layout
        /// and return handling as ClearReportsFunction.
        /// </summary>
        public class DestroyFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper slot, filled on the first read of _Instance.
            /// </summary>
            private static MeProcessObjForm.DestroyFunction instance;

            /// <summary>
            /// Before handlers for Destroy.
            /// </summary>
            public event MeProcessObjForm.DestroyFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After handlers for Destroy.
            /// </summary>
            public event MeProcessObjForm.DestroyFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor; _Instance is the only entry point.
            /// </summary>
            private DestroyFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up Destroy on meProcessObj on each read.
                    return root.Dictionary.Forms["meProcessObj"].Functions["Destroy"];
                }
            }

            [System.CLSCompliant(false)]
            public static MeProcessObjForm.DestroyFunction _Instance
            {
                get
                {
                    // Creates the wrapper on the first access only.
                    if (instance == null)
                    {
                        instance = new MeProcessObjForm.DestroyFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Hands the handler a DestroyFunction.InvokeEventArgs carrying the current return
            /// value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                MeProcessObjForm.DestroyFunction.InvokeEventHandler invokeHandler = (MeProcessObjForm.DestroyFunction.InvokeEventHandler)handler;

                invokeHandler(this, new MeProcessObjForm.DestroyFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// One slot serves as both input and output: it goes in as false and the script's value
            /// is read back from it.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                Field<bool> invokeResult = false;
#pragma warning disable 219
                args[0] = root.PrimitiveToArgument(invokeResult);
#pragma warning restore 219
                // The script runs against the args array, which it fills in place.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the result from args[0] only when invokeResult is not anchored.
                if (invokeResult.IsAnchored == false)
                {
                    invokeResult.Value = (bool)args[0].Value;
                }
                return invokeResult;
            }

            /// <summary>
            /// Event args for Destroy, holding only the return value because the function has no
            /// parameters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Takes a typed copy of the return value; for example, a boxed int 1 becomes
                    // true.
                    this._result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool), System.Globalization.CultureInfo.InvariantCulture);
                }

                /// <summary>
                /// The setter writes through to the return argument as well as the copy.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler signature for both Destroy events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.DestroyFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetSelectedPhase, which takes no parameters and returns an int, unlike the
        /// bool-returning wrappers around it.
        /// </summary>
        public class GetSelectedPhaseFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper slot, null until _Instance is first read.
            /// </summary>
            private static MeProcessObjForm.GetSelectedPhaseFunction instance;

            /// <summary>
            /// Before handlers for GetSelectedPhase; they can change the int result through
            /// InvokeEventArgs.result.
            /// </summary>
            public event MeProcessObjForm.GetSelectedPhaseFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After handlers for GetSelectedPhase.
            /// </summary>
            public event MeProcessObjForm.GetSelectedPhaseFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the wrapper is only available through _Instance.
            /// </summary>
            private GetSelectedPhaseFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves GetSelectedPhase on the meProcessObj form every time it is read.
                    return root.Dictionary.Forms["meProcessObj"].Functions["GetSelectedPhase"];
                }
            }

            [System.CLSCompliant(false)]
            public static MeProcessObjForm.GetSelectedPhaseFunction _Instance
            {
                get
                {
                    // Lazily creates the single wrapper.
                    if (instance == null)
                    {
                        instance = new MeProcessObjForm.GetSelectedPhaseFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Dispatches to a handler typed for the int result.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                MeProcessObjForm.GetSelectedPhaseFunction.InvokeEventHandler invokeHandler = (MeProcessObjForm.GetSelectedPhaseFunction.InvokeEventHandler)handler;

                invokeHandler(this, new MeProcessObjForm.GetSelectedPhaseFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The return slot is an int field rather than a bool, so both the initial value and
            /// the read-back use int.
            /// </summary>
            public int Invoke()
            {
                Argument[] args = new Argument[1];
                // The return slot starts at 0 before the script runs.
                Field<int> invokeResult = 0;
#pragma warning disable 219
                args[0] = root.PrimitiveToArgument(invokeResult);
#pragma warning restore 219
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (invokeResult.IsAnchored == false)
                {
                    // A direct int cast, so args[0].Value must hold an int; the event args convert
                    // instead.
                    invokeResult.Value = (int)args[0].Value;
                }
                return invokeResult;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _result;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // ChangeType widens or parses the value, so a boxed short 3 or the string "3"
                    // both give 3, while a value outside the int range throws OverflowException.
                    this._result = (int)System.Convert.ChangeType(returnValue.Value, typeof(int), System.Globalization.CultureInfo.InvariantCulture);
                }

                /// <summary>
                /// Setting result changes the int that the return argument carries.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler signature for both GetSelectedPhase events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.GetSelectedPhaseFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Initialize, which returns a bool and takes two input/output tables: an
        /// MppCompanyBatchesShadowTable, then an MppCompanyBatchesTable.
        /// </summary>
        public class InitializeFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper slot, created on the first read of _Instance.
            /// </summary>
            private static MeProcessObjForm.InitializeFunction instance;

            /// <summary>
            /// Before handlers for Initialize; they receive both tables.
            /// </summary>
            public event MeProcessObjForm.InitializeFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After handlers for Initialize.
            /// </summary>
            public event MeProcessObjForm.InitializeFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so callers go through _Instance.
            /// </summary>
            private InitializeFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up Initialize on meProcessObj each time.
                    return root.Dictionary.Forms["meProcessObj"].Functions["Initialize"];
                }
            }

            [System.CLSCompliant(false)]
            public static MeProcessObjForm.InitializeFunction _Instance
            {
                get
                {
                    // Builds the wrapper once, on the first access.
                    if (instance == null)
                    {
                        instance = new MeProcessObjForm.InitializeFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Hands the handler event args that expose both table parameters.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                MeProcessObjForm.InitializeFunction.InvokeEventHandler invokeHandler = (MeProcessObjForm.InitializeFunction.InvokeEventHandler)handler;

                invokeHandler(this, new MeProcessObjForm.InitializeFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Order matters: slot 1 is the shadow table and slot 2 the batches table, so swapping
            /// the arguments would give each table to the wrong script parameter.
            /// </summary>
            public bool Invoke(MppCompanyBatchesShadowTable inoutParam1, MppCompanyBatchesTable inoutParam2)
            {
                Argument[] args = new Argument[3];
                Field<bool> invokeResult = false;
#pragma warning disable 219
                args[0] = root.PrimitiveToArgument(invokeResult);
                args[1] = inoutParam1.ToArgument();
                args[2] = inoutParam2.ToArgument();
#pragma warning restore 219
                // Both tables and the return slot go to the script in one args array.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only the return slot is copied back here.
                if (invokeResult.IsAnchored == false)
                {
                    invokeResult.Value = (bool)args[0].Value;
                }
                return invokeResult;
            }

            /// <summary>
            /// Event args for Initialize; the tables are read from args[0] and args[1], which are
            /// the Invoke positions less the return slot.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                /// <summary>
                /// This is an input/output parameter. 
                /// </summary>
                private MppCompanyBatchesShadowTable _inoutParam1;
                /// <summary>
                /// This is an input/output parameter. 
                /// </summary>
                private MppCompanyBatchesTable _inoutParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool), System.Globalization.CultureInfo.InvariantCulture);
                    // The shadow table is rebuilt through Clone on
                    // MppCompanyBatchesShadowTable._Instance, using the first parameter slot.
                    this._inoutParam1 = MppCompanyBatchesShadowTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    // The batches table comes from the second parameter slot through its own
                    // type's Clone.
                    this._inoutParam2 = MppCompanyBatchesTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
                }

                /// <summary>
                /// Like the other wrappers, the setter writes through to the return argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// This is an input/output parameter. 
                /// </summary>
                public virtual MppCompanyBatchesShadowTable inoutParam1
                {
                    // There is no setter, so handlers can read the shadow table but cannot replace
                    // it.
                    get
                    {
                        return this._inoutParam1;
                    }
                }

                /// <summary>
                /// This is an input/output parameter. 
                /// </summary>
                public virtual MppCompanyBatchesTable inoutParam2
                {
                    // Likewise read-only for the batches table.
                    get
                    {
                        return this._inoutParam2;
                    }
                }
            }

            /// <summary>
            /// Handler signature for both Initialize events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.InitializeFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps IsEftSelected, which takes one integer input and returns a bool.
        /// </summary>
        public class IsEftSelectedFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper slot, filled lazily.
            /// </summary>
            private static MeProcessObjForm.IsEftSelectedFunction instance;

            /// <summary>
            /// Before handlers for IsEftSelected; they can read the integer input.
            /// </summary>
            public event MeProcessObjForm.IsEftSelectedFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After handlers for IsEftSelected.
            /// </summary>
            public event MeProcessObjForm.IsEftSelectedFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private IsEftSelectedFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves IsEftSelected on meProcessObj on each read.
                    return root.Dictionary.Forms["meProcessObj"].Functions["IsEftSelected"];
                }
            }

            [System.CLSCompliant(false)]
            public static MeProcessObjForm.IsEftSelectedFunction _Instance
            {
                get
                {
                    // Creates the wrapper on first use.
                    if (instance == null)
                    {
                        instance = new MeProcessObjForm.IsEftSelectedFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Builds IsEftSelected event args from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                MeProcessObjForm.IsEftSelectedFunction.InvokeEventHandler invokeHandler = (MeProcessObjForm.IsEftSelectedFunction.InvokeEventHandler)handler;

                invokeHandler(this, new MeProcessObjForm.IsEftSelectedFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The input is a FieldReadOnly&lt;int&gt;, and only args[0] is read back after the
            /// call, so this method returns no change the script makes to the input.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> inParam1)
            {
                Argument[] args = new Argument[2];
                Field<bool> invokeResult = false;
#pragma warning disable 219
                args[0] = root.PrimitiveToArgument(invokeResult);
                // The integer goes in through PrimitiveToArgument, the same path the return slot
                // uses.
                args[1] = root.PrimitiveToArgument(inParam1);
#pragma warning restore 219
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied from args[0] only when invokeResult is unanchored.
                if (invokeResult.IsAnchored == false)
                {
                    invokeResult.Value = (bool)args[0].Value;
                }
                return invokeResult;
            }

            /// <summary>
            /// Event args for IsEftSelected, with the bool result and the integer input.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                /// <summary>
                /// This is an input parameter.
                /// </summary>
                private int _inParam1;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool), System.Globalization.CultureInfo.InvariantCulture);
                    // Reads the input from args[0] and converts it with ChangeType, so a boxed
                    // short 2 becomes 2.
                    this._inParam1 = (int)System.Convert.ChangeType(args[0].Value, typeof(int), System.Globalization.CultureInfo.InvariantCulture);
                }

                /// <summary>
                /// Setting result updates the return argument as well.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// This is an input parameter.
                /// </summary>
                public virtual int inParam1
                {
                    // Getter only: handlers can see the input but cannot change it through these
                    // event args.
                    get
                    {
                        return this._inParam1;
                    }
                }
            }

            /// <summary>
            /// Handler signature for both IsEftSelected events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.IsEftSelectedFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps RemoveUnregisteredCompanies, which returns a bool and takes an input/output
        /// batches table followed by an integer input.
        /// </summary>
        public class RemoveUnregisteredCompaniesFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper slot, null until first requested.
            /// </summary>
            private static MeProcessObjForm.RemoveUnregisteredCompaniesFunction instance;

            /// <summary>
            /// Before handlers for RemoveUnregisteredCompanies; they see the table and the integer.
            /// </summary>
            public event MeProcessObjForm.RemoveUnregisteredCompaniesFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After handlers for RemoveUnregisteredCompanies.
            /// </summary>
            public event MeProcessObjForm.RemoveUnregisteredCompaniesFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the only instance is the one held in instance.
            /// </summary>
            private RemoveUnregisteredCompaniesFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves RemoveUnregisteredCompanies by name on every read.
                    return root.Dictionary.Forms["meProcessObj"].Functions["RemoveUnregisteredCompanies"];
                }
            }

            [System.CLSCompliant(false)]
            public static MeProcessObjForm.RemoveUnregisteredCompaniesFunction _Instance
            {
                get
                {
                    // Lazily creates the wrapper.
                    if (instance == null)
                    {
                        instance = new MeProcessObjForm.RemoveUnregisteredCompaniesFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Dispatches to a handler typed for this function's table and integer.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                MeProcessObjForm.RemoveUnregisteredCompaniesFunction.InvokeEventHandler invokeHandler = (MeProcessObjForm.RemoveUnregisteredCompaniesFunction.InvokeEventHandler)handler;

                invokeHandler(this, new MeProcessObjForm.RemoveUnregisteredCompaniesFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Argument layout: args[0] is the return slot, args[1] the table and args[2] the
            /// integer. The table goes in through ToArgument and the integer through
            /// PrimitiveToArgument.
            /// </summary>
            public bool Invoke(MppCompanyBatchesTable inoutParam1, FieldReadOnly<int> inParam2)
            {
                Argument[] args = new Argument[3];
                Field<bool> invokeResult = false;
#pragma warning disable 219
                args[0] = root.PrimitiveToArgument(invokeResult);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inParam2);
#pragma warning restore 219
                // Only args[0] is read back afterwards, so the integer input is one-way.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (invokeResult.IsAnchored == false)
                {
                    invokeResult.Value = (bool)args[0].Value;
                }
                return invokeResult;
            }

            /// <summary>
            /// Event args for RemoveUnregisteredCompanies; the parameters sit one position lower
            /// than in Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                /// <summary>
                /// This is an input/output parameter. 
                /// </summary>
                private MppCompanyBatchesTable _inoutParam1;
                /// <summary>
                /// This is an input parameter.
                /// </summary>
                private int _inParam2;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool), System.Globalization.CultureInfo.InvariantCulture);
                    // The table comes from args[0] through Clone on the shared
                    // MppCompanyBatchesTable instance.
                    this._inoutParam1 = MppCompanyBatchesTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    // The integer comes from args[1], converted with the invariant culture.
                    this._inParam2 = (int)System.Convert.ChangeType(args[1].Value, typeof(int), System.Globalization.CultureInfo.InvariantCulture);
                }

                /// <summary>
                /// Writing result also sets the return argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// This is an input/output parameter. 
                /// </summary>
                public virtual MppCompanyBatchesTable inoutParam1
                {
                    // Read-only access to the cloned table.
                    get
                    {
                        return this._inoutParam1;
                    }
                }

                /// <summary>
                /// This is an input parameter.
                /// </summary>
                public virtual int inParam2
                {
                    // Read-only view of the integer input.
                    get
                    {
                        return this._inParam2;
                    }
                }
            }

            /// <summary>
            /// Handler signature for both RemoveUnregisteredCompanies events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeProcessObjForm.RemoveUnregisteredCompaniesFunction.InvokeEventArgs e);
        }

        public partial class SetPaymentButtonStyleFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper for SetPaymentButtonStyle, created on the first read of _Instance.
            /// </summary>
            private static MeProcessObjForm.SetPaymentButtonStyleFunction instance;

            /// <summary>
            /// Before handlers for SetPaymentButtonStyle, registered with AttachType.Before.
            /// </summary>
            public event MeProcessObjForm.SetPaymentButtonStyleFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After handlers for SetPaymentButtonStyle, registered with AttachType.After.
            /// </summary>
            public event MeProcessObjForm.SetPaymentButtonStyleFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private SetPaymentButtonStyleFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves SetPaymentButtonStyle on the meProcessObj form on every read.
                    return root.Dictionary.Forms["meProcessObj"].Functions["SetPaymentButtonStyle"];
                }
            }

            [System.CLSCompliant(false)]
            public static MeProcessObjForm.SetPaymentButtonStyleFunction _Instance
            {
                get
                {
                    // Builds the wrapper on the first access and reuses it afterward.
                    if (instance == null)
                    {
                        instance = new MeProcessObjForm.SetPaymentButtonStyleFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Casts the handler to this class's InvokeEventHandler and passes it a new
            /// InvokeEventArgs for the current arguments, the same dispatch the other wrappers use.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                MeProcessObjForm.SetPaymentButtonStyleFunction.InvokeEventHandler invokeHandler = (MeProcessObjForm.SetPaymentButtonStyleFunction.InvokeEventHandler)handler;

                invokeHandler(this, new MeProcessObjForm.SetPaymentButtonStyleFunction.InvokeEventArgs(args, returnValue));
            }
        }
    }
}
