/*
 * Wraps the application dictionary's "ME_Logo_Setup" form in typed .NET members: its window
 * fields, three form procedures and one form table. Callers go through the static Instance, which
 * builds one proxy on first use and hands it out until Dispose removes the form from the
 * dictionary's form collection and clears the cache. Each procedure wrapper packs a table
 * reference and a boolean into an Argument array, runs the named script, and copies the boolean
 * back to the caller. Handlers attached before or after the script get the same arguments wrapped
 * in InvokeEventArgs. Setting outParam2 on those event args writes into the argument array as well
 * as the local copy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Form-level proxy whose procedure, function, table and command groups are built once per
    /// object, while the procedure wrappers they return are process-wide singletons.
    /// </summary>
    [OriginalName("ME_Logo_Setup")]
    public class MeLogoSetupForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Cached proxy created by Instance and set back to null by Dispose, whichever object is
        /// being disposed.
        /// </summary>
        private static MeLogoSetupForm instance;
        
        /// <summary>
        /// Becomes true after the first Dispose(true), so later calls on the same object skip
        /// removing the form again.
        /// </summary>
        private bool disposed = false;
        
        #region Disposable
        /// <summary>
        /// Always takes the managed path; any real cleanup happens only through this public entry
        /// or a subclass passing true.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            // A call with false returns at once, leaving the form registered and the cached
            // instance intact.
            if ((managedResources != true))
            {
                return;
            }
            if ((this.Disposed_ != true))
            {
                // The form is looked up by name and then removed, so after this the constructors
                // below can no longer resolve "ME_Logo_Setup" unless the form is registered again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Logo_Setup"]);
                this.Disposed_ = true;
                // Clearing the static lets the next Instance access build a fresh proxy whose
                // disposed flag starts as false.
                instance = null;
            }
        }
        #endregion

        #region Direct Access
        /// <summary>
        /// The group objects live as long as this proxy, but every procedure getter in
        /// FormProcedures returns a static singleton, so separate form proxies share the same
        /// procedure wrappers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The form is resolved by name when the object is built; Instance is the only shown place
        /// that calls this constructor.
        /// </summary>
        protected MeLogoSetupForm() : 
                base(root.Dictionary.Forms["ME_Logo_Setup"])
        {
        }
        
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        /// <summary>
        /// Creates the proxy on first access and returns that same object until Dispose sets the
        /// cache back to null.
        /// </summary>
        internal static MeLogoSetupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeLogoSetupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field, read and written only by Dispose.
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
        #endregion
        /// <summary>
        /// Window proxy cached per form object; Dispose does not reset it, so it stays on the old
        /// object even after a new one replaces it.
        /// </summary>
        private MeLogoSetupWindow _MeLogoSetup;

        [OriginalName("ME_Logo_Setup")]
        public MeLogoSetupWindow MeLogoSetup
        {
            get
            {
                if ((_MeLogoSetup == null))
                {
                    this._MeLogoSetup = new MeLogoSetupWindow();
                }
                return this._MeLogoSetup;
            }
        }

        /// <summary>
        /// Exposes the controls of the "ME_Logo_Setup" window inside the form of the same name as
        /// typed fields and push buttons.
        /// </summary>
        [OriginalName("ME_Logo_Setup")]
        public class MeLogoSetupWindow : WindowProxy
        {
            /// <summary>
            /// Resolves the window through the form's Windows collection when the proxy is first
            /// built by the MeLogoSetup getter.
            /// </summary>
            protected internal MeLogoSetupWindow() : 
                    base(root.Dictionary.Forms["ME_Logo_Setup"].Windows["ME_Logo_Setup"])
            {
            }

            #region Fields

            /// <summary>
            /// Each field getter looks the name up in Fields on every access and casts it; an entry
            /// of another type makes the cast throw InvalidCastException.
            /// </summary>
            [OriginalName("ME_Logo_ID")]
            public FieldWithEvents<string> MeLogoId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["ME_Logo_ID"]));
                }
            }
            
            /// <summary>
            /// String field read and written through the same name-based lookup as the other
            /// fields.
            /// </summary>
            [OriginalName("ME_Filename")]
            public FieldWithEvents<string> MeFilename
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["ME_Filename"]));
                }
            }
            
            /// <summary>
            /// Button getters cast to PushButton rather than FieldWithEvents, so the same name
            /// lookup yields the button type.
            /// </summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return ((PushButton)(this.Fields["Save Button"]));
                }
            }
            
            [OriginalName("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return ((PushButton)(this.Fields["Clear Button"]));
                }
            }
            
            [OriginalName("Delete Button")]
            public PushButton DeleteButton
            {
                get
                {
                    return ((PushButton)(this.Fields["Delete Button"]));
                }
            }
            
            /// <summary>
            /// A string field, not a button, even though it sits among the button properties.
            /// </summary>
            [OriginalName("BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// The four toolbar buttons use keys that include the " - Toolbar" suffix verbatim;
            /// renaming the property does not change the key.
            /// </summary>
            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(this.Fields["Top of File Button - Toolbar"]));
                }
            }
            
            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return ((PushButton)(this.Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    return ((PushButton)(this.Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(this.Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The key "Lookup Button 1" has a space and a number and differs from "Path Button[1]"
            /// further down.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// The key includes the parenthesised prefix exactly as written, and the lookup needs
            /// that exact text.
            /// </summary>
            [OriginalName("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["(L) Temp Control Number"]));
                }
            }
            
            /// <summary>
            /// A boolean window field, separate from the Display_Existing_Record procedure wrapped
            /// further down even though the names match.
            /// </summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Typed as short, so the cast fails if the entry holds another numeric type.
            /// </summary>
            [OriginalName("ME_Scaling")]
            public FieldWithEvents<short> MeScaling
            {
                get
                {
                    return ((FieldWithEvents<short>)(this.Fields["ME_Scaling"]));
                }
            }
            
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(this.Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// The brackets and index are part of the key string itself, not an array access.
            /// </summary>
            [OriginalName("Path Button[1]")]
            public PushButton PathButton1
            {
                get
                {
                    return ((PushButton)(this.Fields["Path Button[1]"]));
                }
            }
            #endregion

            #region Tables
            #endregion
        }
        
        /// <summary>
        /// Wraps the form procedure "Display_Existing_Record", which takes a table reference and a
        /// boolean, and lets .NET handlers run around it.
        /// </summary>
        public class DisplayExistingRecordProcedure : ProcedureBase
        {
            
            /// <summary>
            /// One wrapper per process, created lazily by _Instance and never cleared, not even by
            /// the form's Dispose.
            /// </summary>
            private static DisplayExistingRecordProcedure instance;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before; the remove accessor
            /// passes no attach type, so both events share one removal path.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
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
            /// The private constructor means _Instance is the only way to get this wrapper.
            /// </summary>
            private DisplayExistingRecordProcedure()
            {
            }
            
            /// <summary>
            /// The script is looked up by form and procedure name on every access, so after the
            /// form is removed from the dictionary this lookup no longer finds it.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Logo_Setup"].Procedures["Display_Existing_Record"];
                }
            }
            
            [CLSCompliant(false)]
            public static DisplayExistingRecordProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new DisplayExistingRecordProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Called once per attached handler, and each call builds new InvokeEventArgs, so every
            /// handler gets its own cloned table while the argument array itself is shared.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler strongDelegate = ((InvokeEventHandler)(handler));
                strongDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Example: an unanchored Field&lt;bool&gt; holding false goes in as args[1]; if the
            /// script sets that argument to true, the field's Value becomes true afterwards. For an
            /// anchored field the copy-back is skipped.
            /// </summary>
            public void Invoke(MeLogoSetupTable inoutParam1, ref Field<bool> outParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = inoutParam1.ToArgument();
                args[1] = root.PrimitiveToArgument(outParam2);
                this.WrappedScript.Invoke(args);
                if ((outParam2.IsAnchored != true))
                {
                    outParam2.Value = ((bool)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload: the script always receives false for the boolean, whatever the
            /// caller had, and the result comes back through the temporary field.
            /// </summary>
            public void Invoke(MeLogoSetupTable inoutParam1, out bool outParam2)
            {
                MeLogoSetupTable temp_inoutParam1 = inoutParam1;
                Field<bool> temp_outParam2 = false;
                this.Invoke(temp_inoutParam1, ref temp_outParam2);
                outParam2 = temp_outParam2;
            }
            
            /// <summary>
            /// Handler signature for both events; sender is the singleton wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, 
                        InvokeEventArgs e);
            
            /// <summary>
            /// Exposes the script's two arguments to handlers as typed properties.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private MeLogoSetupTable _inoutParam1;
                
                private bool _outParam2;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The table reference is cloned through the shared table singleton, so the
                    // handler works on its own table object rather than on the caller's.
                    this._inoutParam1 = MeLogoSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Convert.ChangeType accepts any argument value convertible to bool; a null or
                    // non-convertible value throws here, before the handler runs.
                    this._outParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual MeLogoSetupTable inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual bool outParam2
                {
                    get
                    {
                        return this._outParam2;
                    }
                    set
                    {
                        this._outParam2 = value;
                        // Writes the new value both to the local copy and to the base class's
                        // argument slot, so the getter and the argument stay in step.
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Same shape as the wrapper above, but bound to the "Handle_Changes" procedure with the
        /// same table-and-boolean signature.
        /// </summary>
        public class HandleChangesProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Process-wide singleton, separate from the other two procedure wrappers.
            /// </summary>
            private static HandleChangesProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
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
            
            private HandleChangesProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure name is the only thing that differs from the other wrappers'
                    // script lookup.
                    return root.Dictionary.Forms["ME_Logo_Setup"].Procedures["Handle_Changes"];
                }
            }
            
            [CLSCompliant(false)]
            public static HandleChangesProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new HandleChangesProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler strongDelegate = ((InvokeEventHandler)(handler));
                strongDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Same copy-back rule as the other procedures: the boolean is written back only to an
            /// unanchored field.
            /// </summary>
            public void Invoke(MeLogoSetupTable inoutParam1, ref Field<bool> outParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = inoutParam1.ToArgument();
                args[1] = root.PrimitiveToArgument(outParam2);
                this.WrappedScript.Invoke(args);
                if ((outParam2.IsAnchored != true))
                {
                    outParam2.Value = ((bool)(args[1].Value));
                }
            }
            
            public void Invoke(MeLogoSetupTable inoutParam1, out bool outParam2)
            {
                MeLogoSetupTable temp_inoutParam1 = inoutParam1;
                // The boolean starts as false, so the script never sees an input value through
                // this overload.
                Field<bool> temp_outParam2 = false;
                this.Invoke(temp_inoutParam1, ref temp_outParam2);
                outParam2 = temp_outParam2;
            }
            
            public delegate void InvokeEventHandler(object sender, 
                        InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private MeLogoSetupTable _inoutParam1;
                
                private bool _outParam2;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Each handler gets a fresh clone of the table reference from the first
                    // argument.
                    this._inoutParam1 = MeLogoSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._outParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual MeLogoSetupTable inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual bool outParam2
                {
                    get
                    {
                        return this._outParam2;
                    }
                    set
                    {
                        this._outParam2 = value;
                        // Changing outParam2 in a handler updates the shared argument slot as well
                        // as the local copy.
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the "Save_Record" procedure with the same table reference and boolean arguments
        /// and the same before and after events.
        /// </summary>
        public class SaveRecordProcedure : ProcedureBase
        {
            
            private static SaveRecordProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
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
            
            private SaveRecordProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access, like the other two wrappers.
                    return root.Dictionary.Forms["ME_Logo_Setup"].Procedures["Save_Record"];
                }
            }
            
            [CLSCompliant(false)]
            public static SaveRecordProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SaveRecordProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler strongDelegate = ((InvokeEventHandler)(handler));
                strongDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Example: the caller passes an unanchored field holding false; if Save_Record sets
            /// its boolean argument to true, the field reads true after this call returns.
            /// </summary>
            public void Invoke(MeLogoSetupTable inoutParam1, ref Field<bool> outParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = inoutParam1.ToArgument();
                args[1] = root.PrimitiveToArgument(outParam2);
                this.WrappedScript.Invoke(args);
                if ((outParam2.IsAnchored != true))
                {
                    outParam2.Value = ((bool)(args[1].Value));
                }
            }
            
            public void Invoke(MeLogoSetupTable inoutParam1, out bool outParam2)
            {
                MeLogoSetupTable temp_inoutParam1 = inoutParam1;
                // The temporary field lets the out overload reuse the ref overload's copy-back
                // logic.
                Field<bool> temp_outParam2 = false;
                this.Invoke(temp_inoutParam1, ref temp_outParam2);
                outParam2 = temp_outParam2;
            }
            
            public delegate void InvokeEventHandler(object sender, 
                        InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private MeLogoSetupTable _inoutParam1;
                
                private bool _outParam2;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The handler's table is a clone, so moving it does not change the caller's
                    // table object.
                    this._inoutParam1 = MeLogoSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._outParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual MeLogoSetupTable inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual bool outParam2
                {
                    get
                    {
                        return this._outParam2;
                    }
                    set
                    {
                        this._outParam2 = value;
                        // Keeps the argument array in step with the property, so the getter and
                        // the argument agree.
                        this._arguments[1].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Every getter hands back the static singleton for its procedure, so the values are the
        /// same no matter which form proxy they come from.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalName("Display_Existing_Record")]
            public DisplayExistingRecordProcedure DisplayExistingRecord
            {
                get
                {
                    return DisplayExistingRecordProcedure._Instance;
                }
            }

            [OriginalName("Handle_Changes")]
            public HandleChangesProcedure HandleChanges
            {
                get
                {
                    return HandleChangesProcedure._Instance;
                }
            }

            [OriginalName("Save_Record")]
            public SaveRecordProcedure SaveRecord
            {
                get
                {
                    return SaveRecordProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Exposes no members; it only fills the Functions slot on the form proxy.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        public class FormTables
        {
            /// <summary>
            /// Table proxy cached per FormTables object, created on first access and then reused.
            /// </summary>
            private MeLogoSetupTable _MeLogoSetup;

            [OriginalName("ME_Logo_Setup")]
            public MeLogoSetupTable MeLogoSetup
            {
                get
                {
                    if ((_MeLogoSetup == null))
                    {
                        // The table name passed here matches the form name; the procedure event
                        // args clone their tables through a separate static table singleton.
                        this._MeLogoSetup = new MeLogoSetupTable("ME_Logo_Setup");
                    }
                    return this._MeLogoSetup;
                }
            }

            protected internal FormTables()
            {
            }
        }

        /// <summary>
        /// Exposes no members; it only fills the Commands slot on the form proxy.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
