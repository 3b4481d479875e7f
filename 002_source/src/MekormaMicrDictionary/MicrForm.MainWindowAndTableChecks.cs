namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wrapper class allowing handling of events on this form's procedure object.
    /// </summary>
    public partial class MicrForm : FormProxy, IDisposable
    {
        #region Windows
        
        private MainWindow _Main;
        #endregion
        
        private static MicrForm instance = null;
        private bool disposed = false;
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Disposes of this object, and removes it from the dictionary and data structures.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// Disposes of the resources (other than memory) used by this <see cref="MicrForm"/> object.
        /// This method marks the target Dexterity object for deletion.
        /// </summary>
        /// <param name="managedResources">
        /// Indicates whether this is being called from the <see cref="MicrForm.Dispose()"/> method.
        /// </param>
        protected virtual void Dispose(bool managedResources)
        {
            // Only the explicit Dispose() path passes true. Any call with false returns before
            // touching the dictionary, so the form is never removed on that path.
            if ((false == managedResources))
            {
                return;
            }
            // The flag makes a second Dispose a no-op, so Forms.Remove runs at most once per
            // wrapper object.
            if ((this.Disposed_ == false))
            {
                // Removes the "MICR" form from the dictionary's Forms collection. This is the
                // Dexterity-side cleanup, not a release of memory.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MICR"]);
                this.Disposed_ = true;
                // Clearing the static reference makes the next Instance read build a new MicrForm.
                // Callers holding the old reference keep a disposed wrapper.
                instance = null;
            }
        }
        
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected so that outside code gets the wrapper through Instance rather than
        /// constructing its own.
        /// </summary>
        protected MicrForm() : 
                base(root.Dictionary.Forms["MICR"])
        {
        }
        
        internal static MicrForm Instance
        {
            get
            {
                // Created on first read and reused until Dispose sets instance back to null.
                if ((instance == null))
                {
                    instance = new MicrForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets or sets this form's Disposed_ property.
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
        
        [OriginalName("Main")]
        public MainWindow Main
        {
            get
            {
                // Built on first read and then cached. Dispose does not touch this field.
                if ((this._Main == null))
                {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }
        
        #region Window MainWindow
        
        /// <summary>
        /// Wrapper class for this window.
        /// </summary>
		[OriginalName("Main")]
        public class MainWindow : WindowProxy
        {
            
            /// <summary>
            /// Binds this wrapper to the window named "Main" on the "MICR" form. That name must
            /// match the dictionary exactly.
            /// </summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["MICR"].Windows["Main"])
            {
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the (L) SystemOptions[1] field.
            /// </summary>
            /// <value>
            /// This refers to radio button '1' in field (L) SystemOptions.
            /// </value>
            [OriginalName("(L) SystemOptions[1]")]
            public FieldWithEvents<bool> LocalSystemOptions1
            {
                get
                {
                    // Every read looks the field up again by its dictionary name, including the
                    // "(L) " prefix and bracketed index. The explicit cast throws
                    // InvalidCastException if the field found is not FieldWithEvents<bool>.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) SystemOptions[1]"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the (L) SystemOptions[2] field.
            /// </summary>
            /// <value>
            /// This refers to radio button '2' in field (L) SystemOptions.
            /// </value>
            [OriginalName("(L) SystemOptions[2]")]
            public FieldWithEvents<bool> LocalSystemOptions2
            {
                get
                {
                    // The bracketed number is part of the field name string, not a C# index.
                    // SystemOptions here runs from [1] to [10].
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) SystemOptions[2]"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the (L) CompanyOptions[1] field.
            /// </summary>
            /// <value>
            /// This refers to radio button '1' in field (L) CompanyOptions.
            /// </value>
            [OriginalName("(L) CompanyOptions[1]")]
            public FieldWithEvents<bool> LocalCompanyOptions1
            {
                get
                {
                    // CompanyOptions uses the same naming as SystemOptions, with elements [1] to
                    // [10] wrapped one property each.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) CompanyOptions[1]"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the (L) CompanyOptions[2] field.
            /// </summary>
            /// <value>
            /// This refers to radio button '2' in field (L) CompanyOptions.
            /// </value>
            [OriginalName("(L) CompanyOptions[2]")]
            public FieldWithEvents<bool> LocalCompanyOptions2
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) CompanyOptions[2]"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the (L) CompanyOptions[3] field.
            /// </summary>
            /// <value>
            /// This refers to radio button '3' in field (L) CompanyOptions.
            /// </value>
            [OriginalName("(L) CompanyOptions[3]")]
            public FieldWithEvents<bool> LocalCompanyOptions3
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) CompanyOptions[3]"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the (L) CompanyOptions[4] field.
            /// </summary>
            /// <value>
            /// This refers to radio button '4' in field (L) CompanyOptions.
            /// </value>
            [OriginalName("(L) CompanyOptions[4]")]
            public FieldWithEvents<bool> LocalCompanyOptions4
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) CompanyOptions[4]"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the (L) CompanyOptions[5] field.
            /// </summary>
            /// <value>
            /// This refers to radio button '5' in field (L) CompanyOptions.
            /// </value>
            [OriginalName("(L) CompanyOptions[5]")]
            public FieldWithEvents<bool> LocalCompanyOptions5
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) CompanyOptions[5]"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the (L) SystemOptions[3] field.
            /// </summary>
            /// <value>
            /// This refers to radio button '3' in field (L) SystemOptions.
            /// </value>
            [OriginalName("(L) SystemOptions[3]")]
            public FieldWithEvents<bool> LocalSystemOptions3
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) SystemOptions[3]"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the (L) SystemOptions[4] field.
            /// </summary>
            /// <value>
            /// This refers to radio button '4' in field (L) SystemOptions.
            /// </value>
            [OriginalName("(L) SystemOptions[4]")]
            public FieldWithEvents<bool> LocalSystemOptions4
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) SystemOptions[4]"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the (L) SystemOptions[5] field.
            /// </summary>
            /// <value>
            /// This refers to radio button '5' in field (L) SystemOptions.
            /// </value>
            [OriginalName("(L) SystemOptions[5]")]
            public FieldWithEvents<bool> LocalSystemOptions5
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) SystemOptions[5]"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the (L) SystemOptions[6] field.
            /// </summary>
            /// <value>
            /// This refers to radio button '6' in field (L) SystemOptions.
            /// </value>
            [OriginalName("(L) SystemOptions[6]")]
            public FieldWithEvents<bool> LocalSystemOptions6
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) SystemOptions[6]"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the (L) SystemOptions[7] field.
            /// </summary>
            /// <value>
            /// This refers to radio button '7' in field (L) SystemOptions.
            /// </value>
            [OriginalName("(L) SystemOptions[7]")]
            public FieldWithEvents<bool> LocalSystemOptions7
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) SystemOptions[7]"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the (L) SystemOptions[8] field.
            /// </summary>
            /// <value>
            /// This refers to radio button '8' in field (L) SystemOptions.
            /// </value>
            [OriginalName("(L) SystemOptions[8]")]
            public FieldWithEvents<bool> LocalSystemOptions8
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) SystemOptions[8]"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the (L) SystemOptions[9] field.
            /// </summary>
            /// <value>
            /// This refers to radio button '9' in field (L) SystemOptions.
            /// </value>
            [OriginalName("(L) SystemOptions[9]")]
            public FieldWithEvents<bool> LocalSystemOptions9
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) SystemOptions[9]"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the (L) SystemOptions[10] field.
            /// </summary>
            /// <value>
            /// This refers to radio button '10' in field (L) SystemOptions.
            /// </value>
            [OriginalName("(L) SystemOptions[10]")]
            public FieldWithEvents<bool> LocalSystemOptions10
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) SystemOptions[10]"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the (L) CompanyOptions[6] field.
            /// </summary>
            /// <value>
            /// This refers to radio button '6' in field (L) CompanyOptions.
            /// </value>
            [OriginalName("(L) CompanyOptions[6]")]
            public FieldWithEvents<bool> LocalCompanyOptions6
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) CompanyOptions[6]"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the (L) CompanyOptions[7] field.
            /// </summary>
            /// <value>
            /// This refers to radio button '7' in field (L) CompanyOptions.
            /// </value>
            [OriginalName("(L) CompanyOptions[7]")]
            public FieldWithEvents<bool> LocalCompanyOptions7
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) CompanyOptions[7]"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the (L) CompanyOptions[8] field.
            /// </summary>
            /// <value>
            /// This refers to radio button '8' in field (L) CompanyOptions.
            /// </value>
            [OriginalName("(L) CompanyOptions[8]")]
            public FieldWithEvents<bool> LocalCompanyOptions8
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) CompanyOptions[8]"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the (L) CompanyOptions[9] field.
            /// </summary>
            /// <value>
            /// This refers to radio button '9' in field (L) CompanyOptions.
            /// </value>
            [OriginalName("(L) CompanyOptions[9]")]
            public FieldWithEvents<bool> LocalCompanyOptions9
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) CompanyOptions[9]"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the (L) CompanyOptions[10] field.
            /// </summary>
            /// <value>
            /// This refers to radio button '10' in field (L) CompanyOptions.
            /// </value>
            [OriginalName("(L) CompanyOptions[10]")]
            public FieldWithEvents<bool> LocalCompanyOptions10
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) CompanyOptions[10]"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the Intercompany ID field.
            /// </summary>
            [OriginalName("Intercompany ID")]
            public FieldWithEvents<string> IntercompanyId
            {
                get
                {
                    // Typed as string. The cast throws if the dictionary field is bound to another
                    // type.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["Intercompany ID"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the SQLDbDefault field.
            /// </summary>
            [OriginalName("SQLDbDefault")]
            public FieldWithEvents<string> SqlDbDefault
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["SQLDbDefault"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the (L) SystemOptionCount field.
            /// </summary>
            [OriginalName("(L) SystemOptionCount")]
            public FieldWithEvents<short> LocalSystemOptionCount
            {
                get
                {
                    // Typed as short, so the value range is -32768 to 32767.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) SystemOptionCount"]));
                }
            }
            
            /// <summary>
            /// Gets (<see cref="FieldWithEvents{T}"/>) the (L) CompanyOptionCount field.
            /// </summary>
            [OriginalName("(L) CompanyOptionCount")]
            public FieldWithEvents<short> LocalCompanyOptionCount
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MICR"].Windows["Main"].Fields["(L) CompanyOptionCount"]));
                }
            }
        }
        #endregion
        
        public class CheckAndCreatePrimaryTablesProcedure : ProcedureBase
        {
            
            /// <summary>
            /// One shared wrapper per procedure. The private constructor leaves _Instance as the
            /// only way to get it.
            /// </summary>
            private static CheckAndCreatePrimaryTablesProcedure instance;
            
            /// <summary>
            /// Invoked before executing the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the Dexterity procedure and After handlers run
                    // once it finishes. Removal is the same call for both.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after executing the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            CheckAndCreatePrimaryTablesProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the procedure by name on every read. The name must match the
                    // dictionary entry exactly.
                    return root.Dictionary.Forms["MICR"].Procedures["CheckAndCreatePrimaryTables"];
                }
            }
            
            /// <summary>
            /// A public name starting with an underscore is not CLS-compliant, so the attribute is
            /// needed to keep the compiler from warning.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckAndCreatePrimaryTablesProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CheckAndCreatePrimaryTablesProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast assumes only InvokeEventHandler delegates were registered through the
                // two events above. Any other delegate type throws InvalidCastException here.
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                // Each handler call builds a new InvokeEventArgs from the current argument array.
                realHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(ref Field<short> inoutParam1, ref Field<string> outOptionalParam2)
            {
                // Argument order must match the Dexterity procedure's parameter order: index 0 is
                // the inout short and index 1 is the out string.
                Argument[] arguments = new Argument[2];
                arguments[0] = root.PrimitiveToArgument(inoutParam1);
                arguments[1] = root.PrimitiveToArgument(outOptionalParam2);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Values are copied back only into fields that are not anchored. Anchored fields
                // are left untouched here.
                if ((outOptionalParam2.IsAnchored == false))
                {
                    // The casts assume the procedure left a string at index 1 and a short at index
                    // 0. Any other type throws InvalidCastException.
                    outOptionalParam2.Value = ((string)(arguments[1].Value));
                }
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.Value = ((short)(arguments[0].Value));
                }
            }
            
            public void Invoke(ref short inoutParam1, out string outOptionalParam2)
            {
                Field<short> inoutParam1_ = ((Field<short>)(inoutParam1));
                // The out parameter starts as string.Empty so that an argument exists at index 1
                // before the call.
                Field<string> outOptionalParam2_ = ((Field<string>)(string.Empty));
                Invoke(ref inoutParam1_, ref outOptionalParam2_);
                // Copies results from the field wrappers back to the caller's variables after the
                // field-based overload returns.
                inoutParam1 = ((short)(inoutParam1_));
                outOptionalParam2 = ((string)(outOptionalParam2_));
            }
            
            /// <summary><para>Class to hold information about procedure arguments being passed to the event 
            /// handlers (<see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/>).
            /// </para><para/>
            /// <para>Further information on the arguments passed to Dexterity procedures 
            /// and the rules that govern them can be found in the .NET Integration Guide.
            /// </para></summary>            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _inoutParam1;
                
                private string _outOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType throws if the argument value is null or cannot convert to
                    // short. For the string argument, a null value gives null.
                    this._inoutParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._outOptionalParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the inoutParam1 argument's value.
                /// </summary>
                public virtual short inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                    set
                    {
                        // Updates both the cached copy and the argument array. Without the second
                        // assignment, a handler's change would show only in this object and never
                        // reach the argument passed on.
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the outOptionalParam2 argument's value.
                /// </summary>
                public virtual string outOptionalParam2
                {
                    get
                    {
                        return this._outOptionalParam2;
                    }
                    set
                    {
                        this._outOptionalParam2 = value;
                        // Same dual write as inoutParam1, for argument index 1.
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class CheckAndCreateTablesProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Same singleton pattern as CheckAndCreatePrimaryTablesProcedure: one shared wrapper,
            /// reachable only through _Instance.
            /// </summary>
            private static CheckAndCreateTablesProcedure instance;
            
            /// <summary>
            /// Invoked before executing the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after executing the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that only _Instance creates the wrapper.
            /// </summary>
            CheckAndCreateTablesProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is looked up by name on each read. It differs from the
                    // primary-tables procedure by taking an extra leading string argument.
                    return root.Dictionary.Forms["MICR"].Procedures["CheckAndCreateTables"];
                }
            }
            
            /// <summary>
            /// Needed because the public name starts with an underscore, which is not
            /// CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckAndCreateTablesProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CheckAndCreateTablesProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast fails for any delegate that is not this class's InvokeEventHandler.
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<string> outOptionalParam3)
            {
                // Three arguments, in the procedure's declared order: in string, inout short, out
                // string.
                Argument[] arguments = new Argument[3];
                // The in argument is read-only on this side and is never copied back after the
                // call.
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inoutParam2);
                arguments[2] = root.PrimitiveToArgument(outOptionalParam3);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // As in the primary-tables wrapper, only non-anchored fields receive the returned
                // values.
                if ((outOptionalParam3.IsAnchored == false))
                {
                    outOptionalParam3.Value = ((string)(arguments[2].Value));
                }
                if ((inoutParam2.IsAnchored == false))
                {
                    inoutParam2.Value = ((short)(arguments[1].Value));
                }
            }
            
            public void Invoke(string inParam1, ref short inoutParam2, out string outOptionalParam3)
            {
                FieldReadOnly<string> inParam1_ = ((FieldReadOnly<string>)(inParam1));
                Field<short> inoutParam2_ = ((Field<short>)(inoutParam2));
                // The out parameter starts as string.Empty so that index 2 holds a value when the
                // procedure is called.
                Field<string> outOptionalParam3_ = ((Field<string>)(string.Empty));
                Invoke(inParam1_, ref inoutParam2_, ref outOptionalParam3_);
                // Copies the updated inout and out values back to the caller's variables.
                inoutParam2 = ((short)(inoutParam2_));
                outOptionalParam3 = ((string)(outOptionalParam3_));
            }
            
            /// <summary><para>Class to hold information about procedure arguments being passed to the event 
            /// handlers (<see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/>).
            /// </para><para/>
            /// <para>Further information on the arguments passed to Dexterity procedures 
            /// and the rules that govern them can be found in the .NET Integration Guide.
            /// </para></summary>            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _inParam1;
                
                private short _inoutParam2;
                
                private string _outOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Argument 0 is the in string. A null value converts to null, not an empty
                    // string.
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Throws if argument 1 is null or not convertible to short.
                    this._inoutParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._outOptionalParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the inParam1 argument's value.
                /// </summary>
                public virtual string inParam1
                {
                    // There is no setter, so a handler cannot change the in argument through this
                    // object.
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets or sets the inoutParam2 argument's value.
                /// </summary>
                public virtual short inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                    set
                    {
                        this._inoutParam2 = value;
                        // Writes through to argument index 1 so the changed value is carried in
                        // the arguments, not just in the cached field.
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the outOptionalParam3 argument's value.
                /// </summary>
                public virtual string outOptionalParam3
                {
                    get
                    {
                        return this._outOptionalParam3;
                    }
                    set
                    {
                        this._outOptionalParam3 = value;
                        // Writes through to argument index 2, matching the position used in
                        // Invoke.
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
    }
}
