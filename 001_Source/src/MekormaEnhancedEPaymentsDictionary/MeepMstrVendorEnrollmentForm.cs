/*
 * Exposes the dictionary form MEEP_Mstr_VendorEnrollment to .NET code as one proxy object, with
 * typed wrappers for four of its procedures, eleven of its functions and six of its table buffers.
 * Each wrapper finds its Dexterity script by form name and script name at call time. It then packs
 * the C# arguments into a Bridge Argument array in the script's parameter order, runs the script,
 * and copies return and inout values back out of that array. Each wrapper also offers
 * InvokeBeforeOriginal and InvokeAfterOriginal events, and their handlers get an InvokeEventArgs
 * built from the script's arguments. Callers reach the proxy through Instance, and its Procedures,
 * Functions and Tables properties hand out the script singletons and lazily built table proxies.
 * Dispose passes the form to the dictionary's Forms.Remove and clears Instance, so the next read
 * builds a new proxy.
 */
using Microsoft;
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications
{
    namespace MekormaEnhancedEPaymentsDictionary
    {
        /// <summary>
        /// Proxy for the dictionary form named in the OriginalName attribute. The same literal is
        /// repeated in the constructor, in Dispose, in every WrappedScript getter and in every
        /// table constructor below, so a rename must change every copy or some lookups will target
        /// a different form. It derives from FormProxy and implements IDisposable, so a caller can
        /// drop the form from the dictionary's form collection through Dispose.
        /// </summary>
        [OriginalName("MEEP_Mstr_VendorEnrollment")]
        public class MeepMstrVendorEnrollmentForm : FormProxy, IDisposable
        {
            /// <summary>
            /// Cached proxy handed out by Instance. It stays null until the first read of Instance,
            /// and Dispose sets it back to null, which lets a later read build a fresh proxy.
            /// </summary>
            private static MeepMstrVendorEnrollmentForm instance;
            /// <summary>
            /// Per-object flag read and written through Disposed_. It starts false and turns true
            /// once Dispose(true) has removed the form, which keeps a second Dispose on the same
            /// object from calling Remove again. A proxy rebuilt after Dispose starts with its own
            /// false flag.
            /// </summary>
            private bool disposed;
            /// <summary>
            /// Public entry point of the dispose pattern. It always passes true, so from here a
            /// caller can only reach the managed branch of Dispose(bool).
            /// </summary>
            public void Dispose()
            {
                this.Dispose(true);
            }
            /// <summary>
            /// Does work only when managedResources is true and the object is not yet disposed; a
            /// call with false, or a repeat call, returns with no effect. The steps run in the
            /// order remove, mark, clear. If Remove throws, the flag stays false and the static
            /// cache still points at this object, so a later Dispose call tries the removal again.
            /// </summary>
            protected virtual void Dispose(bool managedResources)
            {
                if (managedResources)
                {
                    if (!this.Disposed_)
                    {
                        // Looks the form up again by its dictionary name and hands that object to
                        // Forms.Remove, rather than using anything this proxy stored.
                        Microsoft.Dexterity.Applications.root.Dictionary.Forms.Remove(Microsoft.Dexterity.Applications.root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"]);
                        this.Disposed_ = true;
                        // Clearing the cache makes the next read of Instance construct a new
                        // proxy. The procedure and function singletons keep their own static
                        // fields and are not reset here. They resolve their scripts by name on
                        // every use, so they go on working against whichever form the dictionary
                        // holds at that moment.
                        instance = null;
                    }
                }
            }
            /// <summary>
            /// Created with the proxy and never replaced. FormProcedures only hands out static
            /// singletons, so every form proxy, including one rebuilt after Dispose, reaches the
            /// same procedure wrapper objects.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            /// <summary>
            /// Entry point for the procedure wrappers, for example
            /// Instance.Procedures.ChangeVendorToEnrolled.Invoke(value), which runs that script
            /// with one string argument.
            /// </summary>
            public FormProcedures Procedures
            {
                get
                {
                    return this.procedures;
                }
            }
            /// <summary>
            /// Container for the function wrappers. Like the procedure container, its properties
            /// return static singletons, not objects owned by this proxy.
            /// </summary>
            private FormFunctions functions = new FormFunctions();
            public FormFunctions Functions
            {
                get
                {
                    return this.functions;
                }
            }
            /// <summary>
            /// Unlike the procedure and function containers, FormTables caches its table proxies in
            /// instance fields. A proxy rebuilt after Dispose therefore starts with none and
            /// creates new ones on first use.
            /// </summary>
            private FormTables tables = new FormTables();
            public FormTables Tables
            {
                get
                {
                    return this.tables;
                }
            }
            /// <summary>
            /// FormCommands declares no members, so this property exposes an empty container.
            /// </summary>
            private FormCommands commands = new FormCommands();
            public FormCommands Commands
            {
                get
                {
                    return this.commands;
                }
            }
            /// <summary>
            /// Protected, so code outside the class reaches the form through Instance. The base
            /// constructor gets the form found by name in the dictionary's Forms collection at
            /// construction time, so the form must already be in that collection when Instance is
            /// first read.
            /// </summary>
            protected MeepMstrVendorEnrollmentForm() : 
                    base(Microsoft.Dexterity.Applications.root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"])
            {
            }
            /// <summary>
            /// Builds the proxy on the first read and returns that same object on every later read
            /// until Dispose clears the static field. The next read after that constructs a new
            /// proxy, which repeats the by-name form lookup in the constructor.
            /// </summary>
            internal static MeepMstrVendorEnrollmentForm Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeepMstrVendorEnrollmentForm();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Private accessor pair over the disposed field; only Dispose(bool) uses it.
            /// </summary>
            private bool Disposed_
            {
                get
                {
                    return this.disposed;
                }
                set
                {
                    this.disposed = value;
                }
            }
            /// <summary>
            /// Wrapper for the form procedure ChangeVendorToEnrolled, which takes one string. The
            /// private constructor and static _Instance give one wrapper object for this type.
            /// Invoke runs the dictionary script, and the two events let .NET code attach handlers
            /// that the base class registers to run before or after that script.
            /// </summary>
            public class ChangeVendorToEnrolledProcedure : ProcedureBase
            {
                /// <summary>
                /// Singleton backing field for _Instance. It stays null until the first read, and
                /// nothing in this file resets it.
                /// </summary>
                private static ChangeVendorToEnrolledProcedure instance;
                /// <summary>
                /// Add passes the handler to the base class with AttachType.Before. Remove passes
                /// only the delegate, with no attach type.
                /// </summary>
                public event ChangeVendorToEnrolledProcedure.InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Works like the before event, except the handler is registered with
                /// AttachType.After.
                /// </summary>
                public event ChangeVendorToEnrolledProcedure.InvokeEventHandler InvokeAfterOriginal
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
                /// Private, so _Instance is the only way to get the wrapper.
                /// </summary>
                private ChangeVendorToEnrolledProcedure()
                {
                }
                /// <summary>
                /// Fetches the script by form name and procedure name on every read instead of
                /// storing it, so the lookup follows the dictionary as it stands at call time.
                /// Invoke and the base class both go through this property.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Procedures["ChangeVendorToEnrolled"];
                    }
                }
                /// <summary>
                /// Lazily created shared wrapper, also returned by
                /// FormProcedures.ChangeVendorToEnrolled. The CLSCompliant(false) mark goes with
                /// the underscore-led public name, which falls outside the CLS naming rules.
                /// </summary>
                [System.CLSCompliant(false)]
                public static ChangeVendorToEnrolledProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new ChangeVendorToEnrolledProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Called with one handler at a time. The cast to this class's InvokeEventHandler
                /// holds because the event accessors accept only that delegate type. A new
                /// InvokeEventArgs is built for each handler call, so handlers never share an
                /// event-args object.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
                {
                    ChangeVendorToEnrolledProcedure.InvokeEventHandler theHandler = ((ChangeVendorToEnrolledProcedure.InvokeEventHandler)(handler));
                    theHandler(this, new ChangeVendorToEnrolledProcedure.InvokeEventArgs(args));
                }
                /// <summary>
                /// Packs the single string into a one-slot array and runs the script with
                /// InvokeOptions.None. A procedure has no return slot and this parameter is input
                /// only, so nothing is read back from the array afterwards.
                /// </summary>
                public void Invoke(FieldReadOnly<string> inParam1)
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                    args[0] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(inParam1);
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                }
                /// <summary>
                /// Signature shared by both events. The sender is this wrapper singleton, not the
                /// form proxy.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Snapshot of the procedure's argument taken when the event fires. The value is
                /// read once in the constructor, so later changes to the argument array do not show
                /// through inParam1.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private string _inParam1;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args)
                    {
                        // Convert.ChangeType returns null for a null value with a string target,
                        // so inParam1 can be null. Any other IConvertible value becomes its string
                        // form; for example, a boxed short 5 becomes "5". Procedure arguments have
                        // no result slot, so the first parameter sits at index 0.
                        _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    public virtual string inParam1
                    {
                        get
                        {
                            return _inParam1;
                        }
                    }
                }
            }
            /// <summary>
            /// Wrapper for ChangeVendorToExcluded, with the same one-string shape as the Enrolled
            /// wrapper; only the script name in WrappedScript differs. A change to the dictionary
            /// signature of this procedure has to be copied by hand into its own Invoke and
            /// InvokeEventArgs.
            /// </summary>
            public class ChangeVendorToExcludedProcedure : ProcedureBase
            {
                private static ChangeVendorToExcludedProcedure instance;
                /// <summary>
                /// Handlers added here get an InvokeEventArgs whose inParam1 is the string the
                /// script runs with.
                /// </summary>
                public event ChangeVendorToExcludedProcedure.InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                public event ChangeVendorToExcludedProcedure.InvokeEventHandler InvokeAfterOriginal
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
                private ChangeVendorToExcludedProcedure()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        // This name is the only thing that separates this wrapper from the other
                        // one-string procedure wrappers, and it must match the dictionary
                        // procedure exactly.
                        return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Procedures["ChangeVendorToExcluded"];
                    }
                }
                [System.CLSCompliant(false)]
                public static ChangeVendorToExcludedProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new ChangeVendorToExcludedProcedure();
                        }
                        return instance;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
                {
                    ChangeVendorToExcludedProcedure.InvokeEventHandler theHandler = ((ChangeVendorToExcludedProcedure.InvokeEventHandler)(handler));
                    theHandler(this, new ChangeVendorToExcludedProcedure.InvokeEventArgs(args));
                }
                /// <summary>
                /// One argument and no read-back. The method returns nothing and reads nothing from
                /// the array after the script runs.
                /// </summary>
                public void Invoke(FieldReadOnly<string> inParam1)
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                    args[0] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(inParam1);
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private string _inParam1;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args)
                    {
                        // Same conversion as the other string captures: null stays null, a
                        // non-string value goes through Convert.ChangeType, and a value that does
                        // not implement IConvertible throws InvalidCastException.
                        _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    public virtual string inParam1
                    {
                        get
                        {
                            return _inParam1;
                        }
                    }
                }
            }
            /// <summary>
            /// Third one-string procedure wrapper, bound to ChangeVendorToLocal. Its events,
            /// singleton and argument handling work as in the Enrolled wrapper.
            /// </summary>
            public class ChangeVendorToLocalProcedure : ProcedureBase
            {
                private static ChangeVendorToLocalProcedure instance;
                public event ChangeVendorToLocalProcedure.InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                public event ChangeVendorToLocalProcedure.InvokeEventHandler InvokeAfterOriginal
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
                private ChangeVendorToLocalProcedure()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        // Looked up by name on each read, like every WrappedScript here, so no
                        // stale script reference survives a dictionary change.
                        return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Procedures["ChangeVendorToLocal"];
                    }
                }
                [System.CLSCompliant(false)]
                public static ChangeVendorToLocalProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new ChangeVendorToLocalProcedure();
                        }
                        return instance;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
                {
                    ChangeVendorToLocalProcedure.InvokeEventHandler theHandler = ((ChangeVendorToLocalProcedure.InvokeEventHandler)(handler));
                    theHandler(this, new ChangeVendorToLocalProcedure.InvokeEventArgs(args));
                }
                /// <summary>
                /// Runs ChangeVendorToLocal with the string as its only argument, in slot 0.
                /// </summary>
                public void Invoke(FieldReadOnly<string> inParam1)
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                    args[0] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(inParam1);
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private string _inParam1;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args)
                    {
                        _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    public virtual string inParam1
                    {
                        get
                        {
                            return _inParam1;
                        }
                    }
                }
            }
            /// <summary>
            /// Wrapper for UnenrollVendors, the only procedure here that takes a table: a
            /// MeepCompanyVendorsTempTable, then a string, then a bool. The order of the three
            /// slots in Invoke must match the dictionary's parameter order, because the script
            /// reads them by position.
            /// </summary>
            public class UnenrollVendorsProcedure : ProcedureBase
            {
                private static UnenrollVendorsProcedure instance;
                public event UnenrollVendorsProcedure.InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                public event UnenrollVendorsProcedure.InvokeEventHandler InvokeAfterOriginal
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
                private UnenrollVendorsProcedure()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Procedures["UnenrollVendors"];
                    }
                }
                [System.CLSCompliant(false)]
                public static UnenrollVendorsProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new UnenrollVendorsProcedure();
                        }
                        return instance;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
                {
                    UnenrollVendorsProcedure.InvokeEventHandler theHandler = ((UnenrollVendorsProcedure.InvokeEventHandler)(handler));
                    theHandler(this, new UnenrollVendorsProcedure.InvokeEventArgs(args));
                }
                /// <summary>
                /// Builds a three-slot array. Slot 0 comes from the table proxy's own ToArgument,
                /// and slots 1 and 2 come from the string and the bool through PrimitiveToArgument.
                /// Nothing is read back after the call.
                /// </summary>
                public void Invoke(MeepCompanyVendorsTempTable inParam1, FieldReadOnly<string> inOptionalParam2, FieldReadOnly<bool> inOptionalParam3)
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                    // The table goes through its own ToArgument, not PrimitiveToArgument, which
                    // the wrappers here use only for fields and plain values.
                    args[0] = inParam1.ToArgument();
                    args[1] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(inOptionalParam2);
                    args[2] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(inOptionalParam3);
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Event data for UnenrollVendors. All three values are read once when the event
                /// args are built and are exposed read-only, so a handler cannot change the
                /// arguments through this object.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private MeepCompanyVendorsTempTable _inParam1;
                    private string _inOptionalParam2;
                    private bool _inOptionalParam3;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args)
                    {
                        // The first argument must hold a TableReferenceValue; any other value
                        // makes this cast throw InvalidCastException. The proxy comes from calling
                        // Clone on the shared MeepCompanyVendorsTempTable instance with that
                        // reference.
                        _inParam1 = MeepCompanyVendorsTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                        _inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        // Convert.ChangeType to bool throws InvalidCastException on a null value.
                        // For a string it accepts only what Boolean.Parse takes, such as "True" or
                        // "false"; "1" would throw FormatException.
                        _inOptionalParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    }
                    public virtual MeepCompanyVendorsTempTable inParam1
                    {
                        get
                        {
                            return _inParam1;
                        }
                    }
                    public virtual string inOptionalParam2
                    {
                        get
                        {
                            return _inOptionalParam2;
                        }
                    }
                    public virtual bool inOptionalParam3
                    {
                        get
                        {
                            return _inOptionalParam3;
                        }
                    }
                }
            }
            /// <summary>
            /// Groups the procedure wrappers. Every property returns its type's static singleton,
            /// so two FormProcedures objects hand out the same wrapper references.
            /// </summary>
            public  class FormProcedures
            {
                /// <summary>
                /// protected internal, so only this assembly or a derived type can construct it.
                /// The form proxy creates it in its field initializer.
                /// </summary>
                protected internal FormProcedures()
                {
                }
                /// <summary>
                /// OriginalName records the dictionary name of the script next to the C# property
                /// name. For the four procedures the two names are spelled the same.
                /// </summary>
                [OriginalName("ChangeVendorToEnrolled")]
                public ChangeVendorToEnrolledProcedure ChangeVendorToEnrolled
                {
                    get
                    {
                        return ChangeVendorToEnrolledProcedure._Instance;
                    }
                }
                [OriginalName("ChangeVendorToExcluded")]
                public ChangeVendorToExcludedProcedure ChangeVendorToExcluded
                {
                    get
                    {
                        return ChangeVendorToExcludedProcedure._Instance;
                    }
                }
                [OriginalName("ChangeVendorToLocal")]
                public ChangeVendorToLocalProcedure ChangeVendorToLocal
                {
                    get
                    {
                        return ChangeVendorToLocalProcedure._Instance;
                    }
                }
                /// <summary>
                /// Returns the table-taking unenroll wrapper; callers reach it through
                /// Instance.Procedures.UnenrollVendors.
                /// </summary>
                [OriginalName("UnenrollVendors")]
                public UnenrollVendorsProcedure UnenrollVendors
                {
                    get
                    {
                        return UnenrollVendorsProcedure._Instance;
                    }
                }
            }
            /// <summary>
            /// Wrapper for the form function BuildVendorEnrollmentList, which returns a bool and
            /// takes a short, a string and a MeepVendorEnrollmentTempTable. Function wrappers
            /// differ from procedure wrappers by reserving argument slot 0 for the return value and
            /// reading it back after the script runs.
            /// </summary>
            public class BuildVendorEnrollmentListFunction : FunctionBase
            {
                private static BuildVendorEnrollmentListFunction instance;
                public event BuildVendorEnrollmentListFunction.InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                public event BuildVendorEnrollmentListFunction.InvokeEventHandler InvokeAfterOriginal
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
                private BuildVendorEnrollmentListFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        // Functions come from the form's Functions collection, not Procedures, so
                        // a function name must be looked up here and not in the procedure
                        // collection.
                        return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Functions["BuildVendorEnrollmentList"];
                    }
                }
                [System.CLSCompliant(false)]
                public static BuildVendorEnrollmentListFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new BuildVendorEnrollmentListFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// The function form of FireInvokeEvent also passes the separate returnValue
                /// argument into the event args. That is what lets a handler read the result or
                /// assign a new one.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    BuildVendorEnrollmentListFunction.InvokeEventHandler theHandler = ((BuildVendorEnrollmentListFunction.InvokeEventHandler)(handler));
                    theHandler(this, new BuildVendorEnrollmentListFunction.InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Argument layout: args[0] is the result, seeded with false; args[1] is the short;
                /// args[2] is the string; args[3] is the table. After the script runs only slot 0
                /// is read back, and the table argument goes in through its ToArgument and is not
                /// read again here.
                /// </summary>
                public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inOptionalParam2, MeepVendorEnrollmentTempTable inoutParam3)
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                    // The result travels in a Field<bool> so it can be passed like any other field
                    // argument. Its starting value, false, is what slot 0 carries when the script
                    // begins.
                    Field<bool> result = false;
                    args[0] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(result);
                    args[1] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(inParam1);
                    args[2] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(inOptionalParam2);
                    args[3] = inoutParam3.ToArgument();
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    // Only an unanchored Field has the script's value copied out of args[0]; an
                    // anchored one is left alone. The unboxing cast needs slot 0 to hold a boxed
                    // bool, and a null there would throw NullReferenceException.
                    if (!result.IsAnchored)
                    {
                        result.Value = ((bool)(args[0].Value));
                    }
                    // The Field<bool> converts implicitly to the bool returned to the caller.
                    return result;
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Event data for BuildVendorEnrollmentList. The result comes from the separate
                /// returnValue argument, and the three parameters are read from args[0], args[1]
                /// and args[2].
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _result;
                    private short _inParam1;
                    private string _inOptionalParam2;
                    private MeepVendorEnrollmentTempTable _inoutParam3;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue)
                    {
                        // Convert.ChangeType throws InvalidCastException on a null return value,
                        // so these event args can only be built when returnValue holds a value.
                        _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        // Convert.ChangeType to short throws OverflowException for numbers outside
                        // -32768 to 32767, such as a boxed int 40000, and FormatException for a
                        // non-numeric string.
                        _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                        _inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        // Cloned from the TableReferenceValue in args[2]. A non-table value there
                        // throws InvalidCastException at the cast.
                        _inoutParam3 = MeepVendorEnrollmentTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    }
                    /// <summary>
                    /// The setter updates the cached copy and also writes the new value into
                    /// _returnValue, the return-value argument held by the base class. After a
                    /// handler assigns it, the getter and that argument agree.
                    /// </summary>
                    public virtual bool result
                    {
                        get
                        {
                            return _result;
                        }
                        set
                        {
                            _result = value;
                            _returnValue.Value = value;
                        }
                    }
                    public virtual short inParam1
                    {
                        get
                        {
                            return _inParam1;
                        }
                    }
                    public virtual string inOptionalParam2
                    {
                        get
                        {
                            return _inOptionalParam2;
                        }
                    }
                    public virtual MeepVendorEnrollmentTempTable inoutParam3
                    {
                        get
                        {
                            return _inoutParam3;
                        }
                    }
                }
            }
            /// <summary>
            /// Wrapper for the function Exists: one string in and a bool out, with the two-slot
            /// layout of result first, then the parameter.
            /// </summary>
            public class ExistsFunction : FunctionBase
            {
                private static ExistsFunction instance;
                public event ExistsFunction.InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                public event ExistsFunction.InvokeEventHandler InvokeAfterOriginal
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
                private ExistsFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Functions["Exists"];
                    }
                }
                [System.CLSCompliant(false)]
                public static ExistsFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new ExistsFunction();
                        }
                        return instance;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    ExistsFunction.InvokeEventHandler theHandler = ((ExistsFunction.InvokeEventHandler)(handler));
                    theHandler(this, new ExistsFunction.InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// For Invoke("V1"), slot 0 carries false and slot 1 carries "V1" before the script
                /// runs. Afterwards an unanchored result takes whatever bool the script left in
                /// slot 0.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> inParam1)
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                    Field<bool> result = false;
                    args[0] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(result);
                    args[1] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(inParam1);
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    if (!result.IsAnchored)
                    {
                        result.Value = ((bool)(args[0].Value));
                    }
                    return result;
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _result;
                    private string _inParam1;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue)
                    {
                        // Same null rule as the other bool result captures: a null returnValue
                        // makes ChangeType throw InvalidCastException.
                        _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    /// <summary>
                    /// Assigning result in a handler writes through to the return-value argument as
                    /// well as the cached field.
                    /// </summary>
                    public virtual bool result
                    {
                        get
                        {
                            return _result;
                        }
                        set
                        {
                            _result = value;
                            _returnValue.Value = value;
                        }
                    }
                    public virtual string inParam1
                    {
                        get
                        {
                            return _inParam1;
                        }
                    }
                }
            }
            /// <summary>
            /// Wrapper for Format_EnrollmentProcess, which turns a short into a string result. The
            /// C# names drop the underscore, while OriginalName and WrappedScript keep the
            /// dictionary spelling.
            /// </summary>
            public class FormatEnrollmentProcessFunction : FunctionBase
            {
                private static FormatEnrollmentProcessFunction instance;
                public event FormatEnrollmentProcessFunction.InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                public event FormatEnrollmentProcessFunction.InvokeEventHandler InvokeAfterOriginal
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
                private FormatEnrollmentProcessFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        // The underscore in this lookup string is part of the dictionary name and
                        // must stay, even though the class and property names leave it out.
                        return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Functions["Format_EnrollmentProcess"];
                    }
                }
                [System.CLSCompliant(false)]
                public static FormatEnrollmentProcessFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new FormatEnrollmentProcessFunction();
                        }
                        return instance;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    FormatEnrollmentProcessFunction.InvokeEventHandler theHandler = ((FormatEnrollmentProcessFunction.InvokeEventHandler)(handler));
                    theHandler(this, new FormatEnrollmentProcessFunction.InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// The result Field starts as null and slot 1 carries the short. After the script
                /// runs, the cast (string)args[0].Value passes a null value through unchanged,
                /// while a non-string value in slot 0 throws InvalidCastException.
                /// </summary>
                public string Invoke(FieldReadOnly<short> inParam1)
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                    // default(string) is null, so the result slot starts with no string, not an
                    // empty one.
                    Field<string> result = default(string);
                    args[0] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(result);
                    args[1] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(inParam1);
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    if (!result.IsAnchored)
                    {
                        result.Value = ((string)(args[0].Value));
                    }
                    return result;
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private string _result;
                    private short _inParam1;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue)
                    {
                        // A null return value converts to null here, unlike the bool and short
                        // captures, where null throws.
                        _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                        // A boxed short passes through unchanged, and a numeric string such as "3"
                        // converts to 3.
                        _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    }
                    /// <summary>
                    /// Setting result updates both the cached string and the shared return-value
                    /// argument.
                    /// </summary>
                    public virtual string result
                    {
                        get
                        {
                            return _result;
                        }
                        set
                        {
                            _result = value;
                            _returnValue.Value = value;
                        }
                    }
                    public virtual short inParam1
                    {
                        get
                        {
                            return _inParam1;
                        }
                    }
                }
            }
            /// <summary>
            /// Wrapper for Format_EnrollmentStatus, with the same short-to-string shape as the
            /// process formatter; only the script name differs.
            /// </summary>
            public class FormatEnrollmentStatusFunction : FunctionBase
            {
                private static FormatEnrollmentStatusFunction instance;
                public event FormatEnrollmentStatusFunction.InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                public event FormatEnrollmentStatusFunction.InvokeEventHandler InvokeAfterOriginal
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
                private FormatEnrollmentStatusFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Functions["Format_EnrollmentStatus"];
                    }
                }
                [System.CLSCompliant(false)]
                public static FormatEnrollmentStatusFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new FormatEnrollmentStatusFunction();
                        }
                        return instance;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    FormatEnrollmentStatusFunction.InvokeEventHandler theHandler = ((FormatEnrollmentStatusFunction.InvokeEventHandler)(handler));
                    theHandler(this, new FormatEnrollmentStatusFunction.InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Two-slot call: slot 0 holds the string result and slot 1 the short argument. The
                /// result is read back only into an unanchored Field.
                /// </summary>
                public string Invoke(FieldReadOnly<short> inParam1)
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                    Field<string> result = default(string);
                    args[0] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(result);
                    args[1] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(inParam1);
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    if (!result.IsAnchored)
                    {
                        result.Value = ((string)(args[0].Value));
                    }
                    return result;
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private string _result;
                    private short _inParam1;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue)
                    {
                        _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                        _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    }
                    public virtual string result
                    {
                        get
                        {
                            return _result;
                        }
                        set
                        {
                            _result = value;
                            _returnValue.Value = value;
                        }
                    }
                    public virtual short inParam1
                    {
                        get
                        {
                            return _inParam1;
                        }
                    }
                }
            }
            /// <summary>
            /// Wrapper for Format_EnrollmentStatusShort. It has the same signature as
            /// Format_EnrollmentStatus, so only the script name in WrappedScript tells the two
            /// apart.
            /// </summary>
            public class FormatEnrollmentStatusShortFunction : FunctionBase
            {
                private static FormatEnrollmentStatusShortFunction instance;
                public event FormatEnrollmentStatusShortFunction.InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                public event FormatEnrollmentStatusShortFunction.InvokeEventHandler InvokeAfterOriginal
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
                private FormatEnrollmentStatusShortFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Functions["Format_EnrollmentStatusShort"];
                    }
                }
                [System.CLSCompliant(false)]
                public static FormatEnrollmentStatusShortFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new FormatEnrollmentStatusShortFunction();
                        }
                        return instance;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    FormatEnrollmentStatusShortFunction.InvokeEventHandler theHandler = ((FormatEnrollmentStatusShortFunction.InvokeEventHandler)(handler));
                    theHandler(this, new FormatEnrollmentStatusShortFunction.InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Each call creates its own argument array and result Field, so no value from one
                /// call carries into the next.
                /// </summary>
                public string Invoke(FieldReadOnly<short> inParam1)
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                    Field<string> result = default(string);
                    args[0] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(result);
                    args[1] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(inParam1);
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    if (!result.IsAnchored)
                    {
                        result.Value = ((string)(args[0].Value));
                    }
                    return result;
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private string _result;
                    private short _inParam1;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue)
                    {
                        _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                        _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    }
                    public virtual string result
                    {
                        get
                        {
                            return _result;
                        }
                        set
                        {
                            _result = value;
                            _returnValue.Value = value;
                        }
                    }
                    public virtual short inParam1
                    {
                        get
                        {
                            return _inParam1;
                        }
                    }
                }
            }
            /// <summary>
            /// Wrapper for GenerateVendorMaster, a function with one inout string and a bool
            /// result. It has two Invoke overloads: one takes a Field&lt;string&gt; by reference,
            /// and the other takes a plain string, wraps it and calls the first.
            /// </summary>
            public class GenerateVendorMasterFunction : FunctionBase
            {
                private static GenerateVendorMasterFunction instance;
                public event GenerateVendorMasterFunction.InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                public event GenerateVendorMasterFunction.InvokeEventHandler InvokeAfterOriginal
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
                private GenerateVendorMasterFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Functions["GenerateVendorMaster"];
                    }
                }
                [System.CLSCompliant(false)]
                public static GenerateVendorMasterFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new GenerateVendorMasterFunction();
                        }
                        return instance;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    GenerateVendorMasterFunction.InvokeEventHandler theHandler = ((GenerateVendorMasterFunction.InvokeEventHandler)(handler));
                    theHandler(this, new GenerateVendorMasterFunction.InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Slot 0 holds the result and slot 1 the inout string. After the script runs, the
                /// inout value is copied back first and the result second, each only into an
                /// unanchored Field.
                /// </summary>
                public bool Invoke(ref Field<string> inoutParam1)
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                    Field<bool> result = false;
                    args[0] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(result);
                    args[1] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(inoutParam1);
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    if (!inoutParam1.IsAnchored)
                    {
                        // The cast accepts null or a string; a value of any other type in slot 1
                        // throws InvalidCastException.
                        inoutParam1.Value = ((string)(args[1].Value));
                    }
                    if (!result.IsAnchored)
                    {
                        result.Value = ((bool)(args[0].Value));
                    }
                    return result;
                }
                /// <summary>
                /// Convenience overload for plain strings. The value is wrapped in a temporary
                /// Field&lt;string&gt;, the Field overload runs, and the Field's final value is
                /// assigned back to the caller's variable. That assignment happens whether the call
                /// returns true or false.
                /// </summary>
                public bool Invoke(ref string inoutParam1)
                {
                    Field<string> temp_inoutParam1 = inoutParam1;
                    bool result = Invoke(ref temp_inoutParam1);
                    inoutParam1 = temp_inoutParam1;
                    return result;
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _result;
                    private string _inoutParam1;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue)
                    {
                        _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        // The inout string is captured with the usual string conversion, so null
                        // stays null.
                        _inoutParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    public virtual bool result
                    {
                        get
                        {
                            return _result;
                        }
                        set
                        {
                            _result = value;
                            _returnValue.Value = value;
                        }
                    }
                    /// <summary>
                    /// The setter writes to _arguments[0].Value as well as the cached field, so a
                    /// handler's new value also lands in the argument array held by the base class.
                    /// </summary>
                    public virtual string inoutParam1
                    {
                        get
                        {
                            return _inoutParam1;
                        }
                        set
                        {
                            _inoutParam1 = value;
                            _arguments[0].Value = value;
                        }
                    }
                }
            }
            /// <summary>
            /// Wrapper for GetCompanyVendors: a string, a MeepCompanyVendorsTempTable and a bool go
            /// in, and a bool result comes out. The same temp table type is the first parameter of
            /// UnenrollVendors, so one table proxy type serves both scripts.
            /// </summary>
            public class GetCompanyVendorsFunction : FunctionBase
            {
                private static GetCompanyVendorsFunction instance;
                public event GetCompanyVendorsFunction.InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                public event GetCompanyVendorsFunction.InvokeEventHandler InvokeAfterOriginal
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
                private GetCompanyVendorsFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Functions["GetCompanyVendors"];
                    }
                }
                [System.CLSCompliant(false)]
                public static GetCompanyVendorsFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new GetCompanyVendorsFunction();
                        }
                        return instance;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    GetCompanyVendorsFunction.InvokeEventHandler theHandler = ((GetCompanyVendorsFunction.InvokeEventHandler)(handler));
                    theHandler(this, new GetCompanyVendorsFunction.InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Four slots in the order result, string, table, bool. Only slot 0 is read back
                /// after the script runs.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> inParam1, MeepCompanyVendorsTempTable inoutParam2, FieldReadOnly<bool> inOptionalParam3)
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                    Field<bool> result = false;
                    args[0] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(result);
                    args[1] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(inParam1);
                    args[2] = inoutParam2.ToArgument();
                    args[3] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(inOptionalParam3);
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    if (!result.IsAnchored)
                    {
                        result.Value = ((bool)(args[0].Value));
                    }
                    return result;
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _result;
                    private string _inParam1;
                    private MeepCompanyVendorsTempTable _inoutParam2;
                    private bool _inOptionalParam3;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue)
                    {
                        _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        // Here the table sits in args[1] and is cloned from its
                        // TableReferenceValue. The bool in args[2] follows the same conversion
                        // rules as the other bool captures.
                        _inoutParam2 = MeepCompanyVendorsTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                        _inOptionalParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    }
                    public virtual bool result
                    {
                        get
                        {
                            return _result;
                        }
                        set
                        {
                            _result = value;
                            _returnValue.Value = value;
                        }
                    }
                    public virtual string inParam1
                    {
                        get
                        {
                            return _inParam1;
                        }
                    }
                    public virtual MeepCompanyVendorsTempTable inoutParam2
                    {
                        get
                        {
                            return _inoutParam2;
                        }
                    }
                    public virtual bool inOptionalParam3
                    {
                        get
                        {
                            return _inOptionalParam3;
                        }
                    }
                }
            }
            /// <summary>
            /// Wrapper for GetEnrollmentStatus: string in, short out. Its short result has the same
            /// type as the input of the Format_EnrollmentStatus and Format_EnrollmentStatusShort
            /// wrappers, so a result from here can be passed straight to either.
            /// </summary>
            public class GetEnrollmentStatusFunction : FunctionBase
            {
                private static GetEnrollmentStatusFunction instance;
                public event GetEnrollmentStatusFunction.InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                public event GetEnrollmentStatusFunction.InvokeEventHandler InvokeAfterOriginal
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
                private GetEnrollmentStatusFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Functions["GetEnrollmentStatus"];
                    }
                }
                [System.CLSCompliant(false)]
                public static GetEnrollmentStatusFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new GetEnrollmentStatusFunction();
                        }
                        return instance;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    GetEnrollmentStatusFunction.InvokeEventHandler theHandler = ((GetEnrollmentStatusFunction.InvokeEventHandler)(handler));
                    theHandler(this, new GetEnrollmentStatusFunction.InvokeEventArgs(args, returnValue));
                }
                public short Invoke(FieldReadOnly<string> inParam1)
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                    // Seeded with zero. The explicit cast turns the int literal 0 into a short
                    // before the implicit conversion to Field<short>.
                    Field<short> result = ((short)(0));
                    args[0] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(result);
                    args[1] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(inParam1);
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    if (!result.IsAnchored)
                    {
                        // The unboxing cast needs slot 0 to hold exactly a boxed short. A boxed
                        // int of the same value would throw InvalidCastException, and null would
                        // throw NullReferenceException.
                        result.Value = ((short)(args[0].Value));
                    }
                    return result;
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private short _result;
                    private string _inParam1;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue)
                    {
                        // ChangeType here is more lenient than the cast in Invoke. It accepts any
                        // IConvertible number inside the short range, such as a boxed int 2, but
                        // throws InvalidCastException for null.
                        _result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                        _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    /// <summary>
                    /// Setting result writes the new short into the return-value argument as well
                    /// as the cached field.
                    /// </summary>
                    public virtual short result
                    {
                        get
                        {
                            return _result;
                        }
                        set
                        {
                            _result = value;
                            _returnValue.Value = value;
                        }
                    }
                    public virtual string inParam1
                    {
                        get
                        {
                            return _inParam1;
                        }
                    }
                }
            }
            /// <summary>
            /// Wrapper for GetVendorUpdates: a bool in, an inout string, and a bool result. The
            /// plain-type overload wraps both arguments and writes back only the string.
            /// </summary>
            public class GetVendorUpdatesFunction : FunctionBase
            {
                private static GetVendorUpdatesFunction instance;
                public event GetVendorUpdatesFunction.InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                public event GetVendorUpdatesFunction.InvokeEventHandler InvokeAfterOriginal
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
                private GetVendorUpdatesFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Functions["GetVendorUpdates"];
                    }
                }
                [System.CLSCompliant(false)]
                public static GetVendorUpdatesFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new GetVendorUpdatesFunction();
                        }
                        return instance;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    GetVendorUpdatesFunction.InvokeEventHandler theHandler = ((GetVendorUpdatesFunction.InvokeEventHandler)(handler));
                    theHandler(this, new GetVendorUpdatesFunction.InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Slots: 0 holds the result, 1 the bool, 2 the inout string. The string is read
                /// back from slot 2 and the result from slot 0, each only into an unanchored Field.
                /// </summary>
                public bool Invoke(FieldReadOnly<bool> inParam1, ref Field<string> inoutParam2)
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                    Field<bool> result = false;
                    args[0] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(result);
                    args[1] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(inParam1);
                    args[2] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(inoutParam2);
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    if (!inoutParam2.IsAnchored)
                    {
                        inoutParam2.Value = ((string)(args[2].Value));
                    }
                    if (!result.IsAnchored)
                    {
                        result.Value = ((bool)(args[0].Value));
                    }
                    return result;
                }
                /// <summary>
                /// The bool is wrapped in a FieldReadOnly&lt;bool&gt; because it is input only. The
                /// string is wrapped in a Field&lt;string&gt; so the value left in that temporary
                /// Field can be assigned back to the caller's variable after the call.
                /// </summary>
                public bool Invoke(bool inParam1, ref string inoutParam2)
                {
                    FieldReadOnly<bool> temp_inParam1 = inParam1;
                    Field<string> temp_inoutParam2 = inoutParam2;
                    bool result = Invoke(temp_inParam1, ref temp_inoutParam2);
                    inoutParam2 = temp_inoutParam2;
                    return result;
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _result;
                    private bool _inParam1;
                    private string _inoutParam2;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue)
                    {
                        _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        _inParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                        // The inout string is captured from args[1], after the bool in args[0].
                        _inoutParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    }
                    public virtual bool result
                    {
                        get
                        {
                            return _result;
                        }
                        set
                        {
                            _result = value;
                            _returnValue.Value = value;
                        }
                    }
                    public virtual bool inParam1
                    {
                        get
                        {
                            return _inParam1;
                        }
                    }
                    /// <summary>
                    /// The setter writes to _arguments[1].Value, the slot the inout string was read
                    /// from, as well as the cached field.
                    /// </summary>
                    public virtual string inoutParam2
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
                }
            }
            /// <summary>
            /// Wrapper for Import_EnrollmentStatus: string in, short out. Its argument handling
            /// matches GetEnrollmentStatus; only the script name differs.
            /// </summary>
            public class ImportEnrollmentStatusFunction : FunctionBase
            {
                private static ImportEnrollmentStatusFunction instance;
                public event ImportEnrollmentStatusFunction.InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                public event ImportEnrollmentStatusFunction.InvokeEventHandler InvokeAfterOriginal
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
                private ImportEnrollmentStatusFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Functions["Import_EnrollmentStatus"];
                    }
                }
                [System.CLSCompliant(false)]
                public static ImportEnrollmentStatusFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new ImportEnrollmentStatusFunction();
                        }
                        return instance;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    ImportEnrollmentStatusFunction.InvokeEventHandler theHandler = ((ImportEnrollmentStatusFunction.InvokeEventHandler)(handler));
                    theHandler(this, new ImportEnrollmentStatusFunction.InvokeEventArgs(args, returnValue));
                }
                public short Invoke(FieldReadOnly<string> inParam1)
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                    Field<short> result = ((short)(0));
                    args[0] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(result);
                    args[1] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(inParam1);
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    if (!result.IsAnchored)
                    {
                        // Same unboxing rule as the other short results: slot 0 must hold exactly
                        // a boxed short.
                        result.Value = ((short)(args[0].Value));
                    }
                    return result;
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private short _result;
                    private string _inParam1;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue)
                    {
                        _result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                        _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    public virtual short result
                    {
                        get
                        {
                            return _result;
                        }
                        set
                        {
                            _result = value;
                            _returnValue.Value = value;
                        }
                    }
                    public virtual string inParam1
                    {
                        get
                        {
                            return _inParam1;
                        }
                    }
                }
            }
            /// <summary>
            /// Wrapper for SendVendorUpdates, with the same one-inout-string shape and the same two
            /// overloads as GenerateVendorMaster.
            /// </summary>
            public class SendVendorUpdatesFunction : FunctionBase
            {
                private static SendVendorUpdatesFunction instance;
                public event SendVendorUpdatesFunction.InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                public event SendVendorUpdatesFunction.InvokeEventHandler InvokeAfterOriginal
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
                private SendVendorUpdatesFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MEEP_Mstr_VendorEnrollment"].Functions["SendVendorUpdates"];
                    }
                }
                [System.CLSCompliant(false)]
                public static SendVendorUpdatesFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new SendVendorUpdatesFunction();
                        }
                        return instance;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    SendVendorUpdatesFunction.InvokeEventHandler theHandler = ((SendVendorUpdatesFunction.InvokeEventHandler)(handler));
                    theHandler(this, new SendVendorUpdatesFunction.InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Same layout as the Field overload of GenerateVendorMaster: result in slot 0,
                /// inout string in slot 1, with the string copied back first.
                /// </summary>
                public bool Invoke(ref Field<string> inoutParam1)
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                    Field<bool> result = false;
                    args[0] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(result);
                    args[1] = Microsoft.Dexterity.Applications.root.PrimitiveToArgument(inoutParam1);
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    if (!inoutParam1.IsAnchored)
                    {
                        inoutParam1.Value = ((string)(args[1].Value));
                    }
                    if (!result.IsAnchored)
                    {
                        result.Value = ((bool)(args[0].Value));
                    }
                    return result;
                }
                /// <summary>
                /// The plain string is wrapped in a temporary Field, the Field overload runs, and
                /// the final value is assigned back whatever bool comes out.
                /// </summary>
                public bool Invoke(ref string inoutParam1)
                {
                    Field<string> temp_inoutParam1 = inoutParam1;
                    bool result = Invoke(ref temp_inoutParam1);
                    inoutParam1 = temp_inoutParam1;
                    return result;
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _result;
                    private string _inoutParam1;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue)
                    {
                        _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        _inoutParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    public virtual bool result
                    {
                        get
                        {
                            return _result;
                        }
                        set
                        {
                            _result = value;
                            _returnValue.Value = value;
                        }
                    }
                    /// <summary>
                    /// The setter keeps the cached string and argument slot 0 in step when a
                    /// handler changes the value.
                    /// </summary>
                    public virtual string inoutParam1
                    {
                        get
                        {
                            return _inoutParam1;
                        }
                        set
                        {
                            _inoutParam1 = value;
                            _arguments[0].Value = value;
                        }
                    }
                }
            }
            /// <summary>
            /// Groups the eleven function wrappers. Each property returns its type's static
            /// singleton, and each OriginalName keeps the dictionary spelling, including the
            /// underscores that the C# names drop.
            /// </summary>
            public class FormFunctions
            {
                protected internal FormFunctions()
                {
                }
                [OriginalName("BuildVendorEnrollmentList")]
                public BuildVendorEnrollmentListFunction BuildVendorEnrollmentList
                {
                    get
                    {
                        return BuildVendorEnrollmentListFunction._Instance;
                    }
                }
                [OriginalName("Exists")]
                public ExistsFunction Exists
                {
                    get
                    {
                        return ExistsFunction._Instance;
                    }
                }
                /// <summary>
                /// This OriginalName differs from the property name by its underscore, and the
                /// attribute is what keeps the two linked.
                /// </summary>
                [OriginalName("Format_EnrollmentProcess")]
                public FormatEnrollmentProcessFunction FormatEnrollmentProcess
                {
                    get
                    {
                        return FormatEnrollmentProcessFunction._Instance;
                    }
                }
                [OriginalName("Format_EnrollmentStatus")]
                public FormatEnrollmentStatusFunction FormatEnrollmentStatus
                {
                    get
                    {
                        return FormatEnrollmentStatusFunction._Instance;
                    }
                }
                [OriginalName("Format_EnrollmentStatusShort")]
                public FormatEnrollmentStatusShortFunction FormatEnrollmentStatusShort
                {
                    get
                    {
                        return FormatEnrollmentStatusShortFunction._Instance;
                    }
                }
                [OriginalName("GenerateVendorMaster")]
                public GenerateVendorMasterFunction GenerateVendorMaster
                {
                    get
                    {
                        return GenerateVendorMasterFunction._Instance;
                    }
                }
                [OriginalName("GetCompanyVendors")]
                public GetCompanyVendorsFunction GetCompanyVendors
                {
                    get
                    {
                        return GetCompanyVendorsFunction._Instance;
                    }
                }
                [OriginalName("GetEnrollmentStatus")]
                public GetEnrollmentStatusFunction GetEnrollmentStatus
                {
                    get
                    {
                        return GetEnrollmentStatusFunction._Instance;
                    }
                }
                [OriginalName("GetVendorUpdates")]
                public GetVendorUpdatesFunction GetVendorUpdates
                {
                    get
                    {
                        return GetVendorUpdatesFunction._Instance;
                    }
                }
                /// <summary>
                /// Another case where the dictionary name keeps an underscore that the C# property
                /// drops.
                /// </summary>
                [OriginalName("Import_EnrollmentStatus")]
                public ImportEnrollmentStatusFunction ImportEnrollmentStatus
                {
                    get
                    {
                        return ImportEnrollmentStatusFunction._Instance;
                    }
                }
                [OriginalName("SendVendorUpdates")]
                public SendVendorUpdatesFunction SendVendorUpdates
                {
                    get
                    {
                        return SendVendorUpdatesFunction._Instance;
                    }
                }
            }
            /// <summary>
            /// Holds six table proxies. Each is created on the first read of its property and kept
            /// for the life of this FormTables object, and each is constructed with the form's
            /// dictionary name.
            /// </summary>
            public  class FormTables
            {
                /// <summary>
                /// Backing fields for the table properties; each stays null until its property is
                /// first read.
                /// </summary>
                private MeepCompanyVendorsTempTable _MeepCompanyVendorsTemp;
                private PmVendorMstrTable _PmVendorMstr;
                private AddressEftTable _AddressEft;
                private MeepVendorEnrollmentTempTable _MeepVendorEnrollmentTemp;
                private MeepVendorEnrollmentTable _MeepVendorEnrollment;
                private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
                protected internal FormTables()
                {
                }
                [OriginalName("MEEP_CompanyVendors_TEMP")]
                public MeepCompanyVendorsTempTable MeepCompanyVendorsTemp
                {
                    get
                    {
                        if (this._MeepCompanyVendorsTemp == null)
                        {
                            // Constructed with the form name, the same string used for the form
                            // lookup elsewhere in this file. Later reads return this same object.
                            this._MeepCompanyVendorsTemp = new MeepCompanyVendorsTempTable("MEEP_Mstr_VendorEnrollment");
                        }
                        return this._MeepCompanyVendorsTemp;
                    }
                }
                [OriginalName("PM_Vendor_MSTR")]
                public PmVendorMstrTable PmVendorMstr
                {
                    get
                    {
                        if (this._PmVendorMstr == null)
                        {
                            // Built the same lazy way; only the table type and its OriginalName
                            // differ.
                            this._PmVendorMstr = new PmVendorMstrTable("MEEP_Mstr_VendorEnrollment");
                        }
                        return this._PmVendorMstr;
                    }
                }
                [OriginalName("AddressEFT")]
                public AddressEftTable AddressEft
                {
                    get
                    {
                        if (this._AddressEft == null)
                        {
                            this._AddressEft = new AddressEftTable("MEEP_Mstr_VendorEnrollment");
                        }
                        return this._AddressEft;
                    }
                }
                [OriginalName("MEEP_Vendor_Enrollment_TEMP")]
                public MeepVendorEnrollmentTempTable MeepVendorEnrollmentTemp
                {
                    get
                    {
                        if (this._MeepVendorEnrollmentTemp == null)
                        {
                            this._MeepVendorEnrollmentTemp = new MeepVendorEnrollmentTempTable("MEEP_Mstr_VendorEnrollment");
                        }
                        return this._MeepVendorEnrollmentTemp;
                    }
                }
                [OriginalName("MEEP_VendorEnrollment")]
                public MeepVendorEnrollmentTable MeepVendorEnrollment
                {
                    get
                    {
                        if (this._MeepVendorEnrollment == null)
                        {
                            this._MeepVendorEnrollment = new MeepVendorEnrollmentTable("MEEP_Mstr_VendorEnrollment");
                        }
                        return this._MeepVendorEnrollment;
                    }
                }
                [OriginalName("SY_File_Maintenance_Error_Log")]
                public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog
                {
                    get
                    {
                        if (this._SyFileMaintenanceErrorLog == null)
                        {
                            this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("MEEP_Mstr_VendorEnrollment");
                        }
                        return this._SyFileMaintenanceErrorLog;
                    }
                }
            }
            /// <summary>
            /// Declares no members, so Commands on the form proxy offers nothing to call.
            /// </summary>
            public  class FormCommands
            {
                protected internal FormCommands()
                {
                }
            }
        }
    }
}
