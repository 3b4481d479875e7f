/*
 * Exposes procedures of the MEP_TableMaintenance form as .NET wrapper classes so managed code can
 * run them and attach handlers before or after the form's own script. Each wrapper is a single
 * shared object reached through its static _Instance property, and its private constructor keeps
 * other code from making more. Invoke packs the caller's values into an Argument array and runs
 * the script that WrappedScript finds by name. The one wrapper with parameters also copies the
 * script's results back to the caller. FireInvokeEvent casts a stored delegate to the class's own
 * handler type and calls it with a typed InvokeEventArgs, and FormProcedures hands out the shared
 * wrappers as properties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    public partial class MepTableMaintenanceForm : FormProxy, IDisposable
    {
        public partial class PostUpgradeProcedure : ProcedureBase
        {
            /// <summary>
            /// Builds the wrapper on first read and returns that same object afterwards, so every
            /// caller shares one PostUpgradeProcedure.
            /// </summary>
            [CLSCompliant(false)]
            public static PostUpgradeProcedure _Instance
            {
                get
                {
                    if (instance == null) { instance = new PostUpgradeProcedure(); }
					return instance;
                }
            }
            
            /// <summary>
            /// Receives the raw argument array together with an untyped delegate. The cast works
            /// only for delegates of this class's InvokeEventHandler type; any other delegate type
            /// throws InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
                // Each call creates a fresh InvokeEventArgs around the same args array, with this
                // wrapper as the sender.
                specificHandler(this, new InvokeEventArgs(args));
            }
            public void Invoke()
            {
                // The array is empty because this wrapper passes no values to the script.
                Argument[] arguments = new Argument[0];
                WrappedScript.Invoke(arguments);
            }
            /// <summary>
            /// Adds no properties of its own. The internal constructor means only this assembly can
            /// build these arguments; handlers only receive them.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's ProductView_Clear procedure with no parameters, following the same
        /// pattern as the other wrappers in this file.
        /// </summary>
        public class ProductViewClearProcedure : ProcedureBase
        {
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached to
            /// run ahead of the form's script rather than after it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add{ AddEventHandler(value, AttachType.Before); }
                // Removal takes no AttachType, so this one call detaches a handler however it was
                // attached.
                remove{ RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they are attached to
            /// follow the form's script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add{ AddEventHandler(value, AttachType.After); }
                remove{ RemoveEventHandler(value); }
            }
            /// <summary>
            /// Private, so the only way to get an instance is through _Instance.
            /// </summary>
            private ProductViewClearProcedure(){ }
            protected override Script WrappedScript
            {
                // Resolves the script by form and procedure name through root.Dictionary on every
                // read instead of caching it. The two strings must match the dictionary's names
                // exactly.
                get{ return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["ProductView_Clear"]; }
            }
            [CLSCompliant(false)]
            public static ProductViewClearProcedure _Instance
            {
                get
                {
                    // Lazy creation: the first read constructs the wrapper, and later reads return
                    // the stored object.
                    if (instance == null) { instance = new ProductViewClearProcedure(); }
					return instance;
                }
            }
			/// <summary>
			/// Holds the shared wrapper; it stays null until _Instance is first read.
			/// </summary>
			private static ProductViewClearProcedure instance;
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
                // The cast only succeeds for handlers of this nested InvokeEventHandler type.
                specificHandler(this, new InvokeEventArgs(args));
            }
            public void Invoke()
            {
                // No parameters, so the script receives an empty argument array.
                Argument[] arguments = new Argument[0];
                WrappedScript.Invoke(arguments);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
            /// <summary>
            /// Handler signature for both InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for ProductView_Initialize; it has the same members and behaviour as the
        /// ProductView_Clear wrapper, apart from the script it names.
        /// </summary>
        public class ProductViewInitializeProcedure : ProcedureBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add{ AddEventHandler(value, AttachType.Before); }
                remove{ RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add{ AddEventHandler(value, AttachType.After); }
                remove{ RemoveEventHandler(value); }
            }
            private ProductViewInitializeProcedure(){ }
            protected override Script WrappedScript
            {
                // Looks up ProductView_Initialize on the same form each time it is read.
                get{ return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["ProductView_Initialize"]; }
            }
            [CLSCompliant(false)]
            public static ProductViewInitializeProcedure _Instance
            {
                get
                {
                    // Creates the shared instance on first access.
                    if (instance == null) { instance = new ProductViewInitializeProcedure(); }
					return instance;
                }
            }
			private static ProductViewInitializeProcedure instance;
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
                specificHandler(this, new InvokeEventArgs(args));
            }
            public void Invoke()
            {
                // Runs the script with no arguments.
                Argument[] arguments = new Argument[0];
                WrappedScript.Invoke(arguments);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for ProductView_OpenWindow, again with no parameters.
        /// </summary>
        public class ProductViewOpenWindowProcedure : ProcedureBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add{ AddEventHandler(value, AttachType.Before); }
                remove{ RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add{ AddEventHandler(value, AttachType.After); }
                remove{ RemoveEventHandler(value); }
            }
            private ProductViewOpenWindowProcedure(){ }
            protected override Script WrappedScript
            {
                // The procedure name must match the form's ProductView_OpenWindow script exactly.
                get{ return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["ProductView_OpenWindow"]; }
            }
            [CLSCompliant(false)]
            public static ProductViewOpenWindowProcedure _Instance
            {
                get
                {
                    if (instance == null) { instance = new ProductViewOpenWindowProcedure(); }
					return instance;
                }
            }
			private static ProductViewOpenWindowProcedure instance;
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Casts to this class's own handler type before calling it.
                InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
                specificHandler(this, new InvokeEventArgs(args));
            }
            public void Invoke()
            {
                // Empty argument array because the wrapper passes nothing in.
                Argument[] arguments = new Argument[0];
                WrappedScript.Invoke(arguments);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form's RemoveProductsForMerge procedure, which takes no parameters here.
        /// </summary>
        public class RemoveProductsForMergeProcedure : ProcedureBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add{ AddEventHandler(value, AttachType.Before); }
                remove{ RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add{ AddEventHandler(value, AttachType.After); }
                remove{ RemoveEventHandler(value); }
            }
            private RemoveProductsForMergeProcedure(){ }
            protected override Script WrappedScript
            {
                // Looks up RemoveProductsForMerge by name on each read.
                get{ return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["RemoveProductsForMerge"]; }
            }
            [CLSCompliant(false)]
            public static RemoveProductsForMergeProcedure _Instance
            {
                get
                {
                    // Shared instance, built on the first read of _Instance.
                    if (instance == null) { instance = new RemoveProductsForMergeProcedure(); }
					return instance;
                }
            }
			private static RemoveProductsForMergeProcedure instance;
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
                specificHandler(this, new InvokeEventArgs(args));
            }
            public void Invoke()
            {
                // Runs the script with an empty argument list.
                Argument[] arguments = new Argument[0];
                WrappedScript.Invoke(arguments);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for TableUpgradeCleanUp, with the same before/after event pattern.
        /// </summary>
        public class TableUpgradeCleanUpProcedure : ProcedureBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add{ AddEventHandler(value, AttachType.Before); }
                remove{ RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add{ AddEventHandler(value, AttachType.After); }
                remove{ RemoveEventHandler(value); }
            }
            private TableUpgradeCleanUpProcedure(){ }
            protected override Script WrappedScript
            {
                // Looks up TableUpgradeCleanUp on the MEP_TableMaintenance form.
                get{ return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["TableUpgradeCleanUp"]; }
            }
            [CLSCompliant(false)]
            public static TableUpgradeCleanUpProcedure _Instance
            {
                get
                {
                    if (instance == null) { instance = new TableUpgradeCleanUpProcedure(); }
					return instance;
                }
            }
			private static TableUpgradeCleanUpProcedure instance;
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
                specificHandler(this, new InvokeEventArgs(args));
            }
            public void Invoke()
            {
                // No values are passed to the script.
                Argument[] arguments = new Argument[0];
                WrappedScript.Invoke(arguments);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Unlike the other wrappers in this file, this one passes two string values in both
        /// directions. The script can read both strings and may hand back changed values.
        /// </summary>
        public class UpdateUpgradeTempProcedure : ProcedureBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add{ AddEventHandler(value, AttachType.Before); }
                remove{ RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add{ AddEventHandler(value, AttachType.After); }
                remove{ RemoveEventHandler(value); }
            }
            private UpdateUpgradeTempProcedure(){ }
            protected override Script WrappedScript
            {
                // Looks up UpdateUpgradeTemp by name each time it is read.
                get{ return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["UpdateUpgradeTemp"]; }
            }
            [CLSCompliant(false)]
            public static UpdateUpgradeTempProcedure _Instance
            {
                get
                {
                    if (instance == null) { instance = new UpdateUpgradeTempProcedure(); }
					return instance;
                }
            }
			private static UpdateUpgradeTempProcedure instance;
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
                specificHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Each field is converted to an Argument through root.PrimitiveToArgument. The script
            /// runs, and then each field whose IsAnchored is false receives the value the script
            /// left in its argument slot. Fields that report IsAnchored keep their own value and
            /// are not overwritten here.
            /// </summary>
            public void Invoke(ref Field<string> inoutParam1, ref Field<string> inoutParam2)
            {
                // Slot 0 carries inoutParam1 and slot 1 carries inoutParam2; the event args and
                // the write-back below depend on this order.
                Argument[] arguments = new Argument[2];
                arguments[0] = root.PrimitiveToArgument(inoutParam1);
                arguments[1] = root.PrimitiveToArgument(inoutParam2);
                WrappedScript.Invoke(arguments);
                // The (string) cast accepts a null Value but throws InvalidCastException if the
                // script leaves a non-string object in the slot.
                if (!inoutParam2.IsAnchored) { inoutParam2.Value = (string) arguments[1].Value; }
                if (!inoutParam1.IsAnchored) { inoutParam1.Value = (string) arguments[0].Value; }
            }
            /// <summary>
            /// Overload for plain strings. Each string is assigned into a temporary
            /// Field&lt;string&gt;, the Field overload runs, and the results are assigned back to
            /// the caller's variables. For example, passing "x" and "y" leaves the caller holding
            /// whatever the two temporary fields contain after the call.
            /// </summary>
            public void Invoke(ref string inoutParam1, ref string inoutParam2)
            {
                // Relies on the assignment from string to Field<string>; the later assignments
                // back to string use the conversion in the other direction.
                Field<string> _inoutParam1 = inoutParam1;
                Field<string> _inoutParam2 = inoutParam2;
                Invoke(ref _inoutParam1, ref _inoutParam2);
                inoutParam1 = _inoutParam1;
                inoutParam2 = _inoutParam2;
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Caches slot 0's value as a string. Convert.ChangeType returns null for a
                    // null value and leaves a string unchanged, so either case passes through as
                    // is.
                    _inoutParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    // Reads slot 1 in the same way; the constructor assumes args holds at least
                    // two entries and throws IndexOutOfRangeException otherwise.
                    _inoutParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
                }
                /// <summary>
                /// The getter returns the copy cached when these arguments were built. The setter
                /// updates that cache and also writes the new value into _arguments[0], so the
                /// cache and the argument slot stay equal.
                /// </summary>
                public virtual string inoutParam1
                {
                    get{ return _inoutParam1; }
					set
					{
						_inoutParam1 = value;
						// Writing through to the argument slot, and not only to the cached string,
						// is what lets a handler's change show up in the underlying argument
						// array.
						_arguments[0].Value = ((object) value);
					}
                }
                private string _inoutParam1;
                /// <summary>
                /// Same behaviour as inoutParam1, but backed by argument slot 1.
                /// </summary>
                public virtual string inoutParam2
                {
                    get{ return _inoutParam2; }
					set
					{
						_inoutParam2 = value;
						// Keeps _arguments[1] equal to the cached value after every set.
						_arguments[1].Value = ((object) value);
					}
                }
                private string _inoutParam2;
            }
            /// <summary>
            /// Handlers receive the typed args, so they can read and replace both strings.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form's Update_UI procedure, which takes no parameters here.
        /// </summary>
        public class UpdateUiProcedure : ProcedureBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add{ AddEventHandler(value, AttachType.Before); }
                remove{ RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add{ AddEventHandler(value, AttachType.After); }
                remove{ RemoveEventHandler(value); }
            }
            private UpdateUiProcedure(){ }
            protected override Script WrappedScript
            {
                // The dictionary name is Update_UI, which differs from the class name.
                get{ return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["Update_UI"]; }
            }
            [CLSCompliant(false)]
            public static UpdateUiProcedure _Instance
            {
                get
                {
                    // Builds the shared instance on the first read.
                    if (instance == null) { instance = new UpdateUiProcedure(); }
					return instance;
                }
            }
			private static UpdateUiProcedure instance;
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
                specificHandler(this, new InvokeEventArgs(args));
            }
            public void Invoke()
            {
                // Runs the script with an empty argument array.
                Argument[] arguments = new Argument[0];
                WrappedScript.Invoke(arguments);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the procedure named __Delete_UpdateProductTableStatus, which takes no
        /// parameters here.
        /// </summary>
        public class DeleteUpdateProductTableStatusProcedure : ProcedureBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add{ AddEventHandler(value, AttachType.Before); }
                remove{ RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add{ AddEventHandler(value, AttachType.After); }
                remove{ RemoveEventHandler(value); }
            }
            private DeleteUpdateProductTableStatusProcedure(){ }
            protected override Script WrappedScript
            {
                // The leading double underscore is part of the dictionary name and must be kept
                // for the lookup to match.
                get{ return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["__Delete_UpdateProductTableStatus"]; }
            }
            [CLSCompliant(false)]
            public static DeleteUpdateProductTableStatusProcedure _Instance
            {
                get
                {
                    // The shared instance is created lazily, the same way as in the other
                    // wrappers.
                    if (instance == null) { instance = new DeleteUpdateProductTableStatusProcedure(); }
					return instance;
                }
            }
			private static DeleteUpdateProductTableStatusProcedure instance;
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
                specificHandler(this, new InvokeEventArgs(args));
            }
            public void Invoke()
            {
                // Passes no arguments.
                Argument[] arguments = new Argument[0];
                WrappedScript.Invoke(arguments);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class FormProcedures
        {
            /// <summary>
            /// Protected internal, so instances come only from this assembly or from derived
            /// classes.
            /// </summary>
            protected internal FormProcedures(){ }
            
            /// <summary>
            /// Each property records the procedure's dictionary name through OriginalName and
            /// returns that wrapper's shared _Instance. Reading the same property twice therefore
            /// yields the same object, and handlers attached through one read are attached to the
            /// wrapper every other read returns.
            /// </summary>
            [OriginalName("OpenWindow")]
            public OpenWindowProcedure OpenWindow{ get{
                return OpenWindowProcedure._Instance;} }
            
            [OriginalName("BindColumns")]
            public BindColumnsProcedure BindColumns{ get{
                return BindColumnsProcedure._Instance;} }
            
            [OriginalName("CheckAndCreatePrimaryTables")]
            public CheckAndCreatePrimaryTablesProcedure CheckAndCreatePrimaryTables{ get{
                return CheckAndCreatePrimaryTablesProcedure._Instance;} }
            
            [OriginalName("CompanyView_Initialize")]
            public CompanyViewInitializeProcedure CompanyViewInitialize{ get{
                return CompanyViewInitializeProcedure._Instance;} }
            
            [OriginalName("CompanyView_UpdateItemState")]
            public CompanyViewUpdateItemStateProcedure CompanyViewUpdateItemState{ get{
                return CompanyViewUpdateItemStateProcedure._Instance;} }
            
            /// <summary>
            /// The dictionary name and the class name both use the spelling CompaynView, so the two
            /// stay consistent with each other.
            /// </summary>
            [OriginalName("CompaynView_ResizeColumns")]
            public CompaynViewResizeColumnsProcedure CompaynViewResizeColumns{ get{
                return CompaynViewResizeColumnsProcedure._Instance;} }
            
            [OriginalName("ContinueTableUpgrade")]
            public ContinueTableUpgradeProcedure ContinueTableUpgrade{ get{
                return ContinueTableUpgradeProcedure._Instance;} }
            
            [OriginalName("CreateCompanyUpgrade")]
            public CreateCompanyUpgradeProcedure CreateCompanyUpgrade{ get{
                return CreateCompanyUpgradeProcedure._Instance;} }
            
            /// <summary>
            /// The underscore in the dictionary name is dropped from the .NET property name, as it
            /// is for the other names below.
            /// </summary>
            [OriginalName("CreateConvert_CompanyUpgrade")]
            public CreateConvertCompanyUpgradeProcedure CreateConvertCompanyUpgrade{ get{
                return CreateConvertCompanyUpgradeProcedure._Instance;} }
            
            [OriginalName("CreateConvert_Registration")]
            public CreateConvertRegistrationProcedure CreateConvertRegistration{ get{
                return CreateConvertRegistrationProcedure._Instance;} }
            
            [OriginalName("CreateConvert_UpgradeLog")]
            public CreateConvertUpgradeLogProcedure CreateConvertUpgradeLog{ get{
                return CreateConvertUpgradeLogProcedure._Instance;} }
            
            [OriginalName("CreateConvert_UpgradeLogHIST")]
            public CreateConvertUpgradeLogHistProcedure CreateConvertUpgradeLogHist{ get{
                return CreateConvertUpgradeLogHistProcedure._Instance;} }
            
            [OriginalName("Display_SelectedCount")]
            public DisplaySelectedCountProcedure DisplaySelectedCount{ get{
                return DisplaySelectedCountProcedure._Instance;} }
            
            /// <summary>
            /// Like every property in this class, this one has only a getter and no setter, so
            /// callers cannot swap in a different wrapper.
            /// </summary>
            [OriginalName("GetDefaultMekormaProducts")]
            public GetDefaultMekormaProductsProcedure GetDefaultMekormaProducts{ get{
                return GetDefaultMekormaProductsProcedure._Instance;} }
            
            [OriginalName("GetMekormaProducts")]
            public GetMekormaProductsProcedure GetMekormaProducts{ get{
                return GetMekormaProductsProcedure._Instance;} }
            
            [OriginalName("GetProductDbVersion")]
            public GetProductDbVersionProcedure GetProductDbVersion{ get{
                return GetProductDbVersionProcedure._Instance;} }
            
            [OriginalName("HistoryView_ClearTables")]
            public HistoryViewClearTablesProcedure HistoryViewClearTables{ get{
                return HistoryViewClearTablesProcedure._Instance;} }
            
            /// <summary>
            /// Returns the shared HistoryViewDisplayByDateProcedure. The wrapper object is created
            /// the first time this property or that class's _Instance is read, whichever comes
            /// first.
            /// </summary>
            [OriginalName("HistoryView_DisplayByDate")]
            public HistoryViewDisplayByDateProcedure HistoryViewDisplayByDate{ get{
                return HistoryViewDisplayByDateProcedure._Instance;} }
        }
    }
}
