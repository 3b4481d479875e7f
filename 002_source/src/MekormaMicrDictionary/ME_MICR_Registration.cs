namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    /// <summary>
    /// Represents the ME_MICR_Registration dictionary form and provides access to its procedures.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR_Registration")]
    public class MeMicrRegistrationForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Single proxy for the form. Dispose resets it to null, so the next Instance read
        /// constructs a new proxy.
        /// </summary>
        private static MeMicrRegistrationForm instance;
        /// <summary>
        /// Kept per object. A proxy created after Dispose starts undisposed even though the form
        /// entry was removed earlier.
        /// </summary>
        private bool disposed = false;
        
        public void Dispose() {
            // Do not change this code. Put cleanup code in "Dispose(bool managedResources)" method.
            Dispose(true);
        }

        /// <param name="managedResources">
        /// Indicates if managed resources should be released.
        /// </param>
        protected virtual void Dispose(bool managedResources) {
            // Nothing is released on the Dispose(false) path. Removing the form entry is the only
            // cleanup, and it happens only when managed resources are released.
            if (!managedResources) {
                return;
            }

            // A second Dispose on the same object finds the flag set and does nothing.
            if (!Disposed_) {
                // Removes this form's entry from the dictionary's form collection, looked up by
                // name.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_MICR_Registration"]);       
                Disposed_ = true;
                // Clearing the static reference stops Instance from returning this disposed
                // object.
                instance = null;
            }
        }
        /// <summary>
        /// Its properties return the static procedure singletons, so every form proxy shares the
        /// same procedure objects, and disposing the form does not reset them.
        /// </summary>
        private MeMicrRegistrationForm.FormProcedures procedures = new MeMicrRegistrationForm.FormProcedures();

        /// <summary>
        /// Like the procedures holder, this returns static function singletons that outlive any one
        /// form proxy.
        /// </summary>
        private MeMicrRegistrationForm.FormFunctions functions = new MeMicrRegistrationForm.FormFunctions();

        /// <summary>
        /// Table proxies live inside this holder, so a form proxy rebuilt after Dispose gets new
        /// table objects.
        /// </summary>
        private MeMicrRegistrationForm.FormTables tables = new MeMicrRegistrationForm.FormTables();

        private MeMicrRegistrationForm.FormCommands commands = new MeMicrRegistrationForm.FormCommands();
        
        /// <summary>
        /// Initializes a new instance corresponding to the ME_MICR_Registration dictionary form.
        /// </summary>
        protected MeMicrRegistrationForm() : 
                base(root.Dictionary.Forms["ME_MICR_Registration"]) {
        }
        
        /// <summary>
        /// Gets a singleton instance of the form.
        /// </summary>
        internal static MeMicrRegistrationForm Instance {
            // Created on first read. Nothing but Dispose clears it.
            get {
                if ((instance == null)) {
                    instance = new MeMicrRegistrationForm();
                    }
                return instance;
                }
            }
        
        private bool Disposed_ {
            get { 
                return this.disposed;
                
            }
            set { 
                this.disposed = value;
                
            }
        }
        
        /// <summary>
        /// Gets the set of procedures declared on the ME_MICR_Registration form.
        /// </summary>
        public MeMicrRegistrationForm.FormProcedures Procedures {
            get {
                return this.procedures;
                }
        }
        
        /// <summary>
        /// Gets the set of functions declared on the ME_MICR_Registration form.
        /// </summary>
        public MeMicrRegistrationForm.FormFunctions Functions {
            get {
                return this.functions;
                }
        }
        
        /// <summary>
        /// Gets the set of tables used on the ME_MICR_Registration form.
        /// </summary>
        public MeMicrRegistrationForm.FormTables Tables {
            get {
                return this.tables;
                }
        }
        
        /// <summary>
        /// Gets the set of commands used on the ME_MICR_Registration form.
        /// </summary>
        public MeMicrRegistrationForm.FormCommands Commands {
            get {
                return this.commands;
                }
        }
        /// <summary>
        /// Built on the first read of MeMicrRegistration and kept for the life of this form proxy.
        /// </summary>
        private MeMicrRegistrationForm.MeMicrRegistrationWindow _MeMicrRegistration;

        /// <summary>
        /// Provides access to elements on the ME_MICR_Registration window
        /// of the ME_MICR_Registration form.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR_Registration")]
        public MeMicrRegistrationForm.MeMicrRegistrationWindow MeMicrRegistration {
            get {
                // One window object per form proxy, created lazily.
                if ((this._MeMicrRegistration == null)) {
                    this._MeMicrRegistration = new MeMicrRegistrationForm.MeMicrRegistrationWindow();
                    }
                return this._MeMicrRegistration;
                }
        }

        /// <summary>
        /// Represents the ME_MICR_Registration window of the ME_MICR_Registration form and provides access to window elements.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR_Registration")]
        public class MeMicrRegistrationWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Initializes a new instance of the window for the ME_MICR_Registration window of the ME_MICR_Registration form.
            /// </summary>
            protected internal MeMicrRegistrationWindow() : 
                    base(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"]) {
            }

            /// <summary>
            /// Gets the ME_Key_Array[1] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Key_Array[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeKeyArray1 {
                // Every field getter on this window walks the dictionary by form, window and field
                // name on each read, with nothing cached. The cast throws InvalidCastException if
                // the dictionary field is not a string field.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_Key_Array[1]"]));
                }
            }

            /// <summary>
            /// Gets the ME_Key_Array[3] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Key_Array[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeKeyArray3 {
                get {
                    // The bracketed index is part of the field name. All ten key-array entries,
                    // numbered from 1, are exposed here, though not in numeric order.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_Key_Array[3]"]));
                }
            }

            /// <summary>
            /// Gets the ME_Key_Array[8] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Key_Array[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeKeyArray8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_Key_Array[8]"]));
                }
            }

            /// <summary>
            /// Gets the (L) Valid Key Array[2] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Valid Key Array[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalValidKeyArray2 {
                get {
                    // The (L) Valid Key Array entries are a separate set of ten from ME_Key_Array.
                    // The two share indices 1 to 10 but are different fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Valid Key Array[2]"]));
                }
            }

            /// <summary>
            /// Gets the ME_Key_Array[2] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Key_Array[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeKeyArray2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_Key_Array[2]"]));
                }
            }

            /// <summary>
            /// Gets the Save Button field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    // Buttons are returned as PushButton, not as typed fields, so they carry no
                    // value to read.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["Save Button"]));
                }
            }

            /// <summary>
            /// Gets the (L) Online field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Online")]
            public Microsoft.Dexterity.Bridge.PushButton LocalOnline {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Online"]));
                }
            }

            /// <summary>
            /// Gets the (L) Table Setups field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Table Setups")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTableSetups {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Table Setups"]));
                }
            }

            /// <summary>
            /// Gets the (L) Dynamics Version field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dynamics Version")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDynamicsVersion {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Dynamics Version"]));
                }
            }

            /// <summary>
            /// Gets the Site Name field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Site Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SiteName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["Site Name"]));
                }
            }

            /// <summary>
            /// Gets the ME_User_Count_Array[1] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_User_Count_Array[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeUserCountArray1 {
                get {
                    // Only the first element of the user count array is exposed. It is a short
                    // field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_User_Count_Array[1]"]));
                }
            }

            /// <summary>
            /// Gets the Note Present Button - Toolbar field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["Note Present Button - Toolbar"]));
                }
            }

            /// <summary>
            /// Gets the Note Absent Button - Toolbar field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["Note Absent Button - Toolbar"]));
                }
            }

            /// <summary>
            /// Gets the Dummy Note Show Hide field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    // Typed as short, so the cast fails if the dictionary field is a different
                    // type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["Dummy Note Show Hide"]));
                }
            }

            /// <summary>
            /// Gets the WindowHelp field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["WindowHelp"]));
                }
            }

            /// <summary>
            /// Gets the (L) Valid Key Array[1] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Valid Key Array[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalValidKeyArray1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Valid Key Array[1]"]));
                }
            }

            /// <summary>
            /// Gets the (L) Valid Key Array[3] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Valid Key Array[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalValidKeyArray3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Valid Key Array[3]"]));
                }
            }

            /// <summary>
            /// Gets the (L) Valid Key Array[4] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Valid Key Array[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalValidKeyArray4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Valid Key Array[4]"]));
                }
            }

            /// <summary>
            /// Gets the (L) Valid Key Array[5] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Valid Key Array[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalValidKeyArray5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Valid Key Array[5]"]));
                }
            }

            /// <summary>
            /// Gets the (L) Valid Key Array[6] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Valid Key Array[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalValidKeyArray6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Valid Key Array[6]"]));
                }
            }

            /// <summary>
            /// Gets the (L) Valid Key Array[7] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Valid Key Array[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalValidKeyArray7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Valid Key Array[7]"]));
                }
            }

            /// <summary>
            /// Gets the (L) Valid Key Array[8] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Valid Key Array[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalValidKeyArray8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Valid Key Array[8]"]));
                }
            }

            /// <summary>
            /// Gets the (L) Valid Key Array[9] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Valid Key Array[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalValidKeyArray9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Valid Key Array[9]"]));
                }
            }

            /// <summary>
            /// Gets the (L) Valid Key Array[10] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Valid Key Array[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalValidKeyArray10 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) Valid Key Array[10]"]));
                }
            }

            /// <summary>
            /// Gets the ME_Version field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Version")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeVersion {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_Version"]));
                }
            }

            /// <summary>
            /// Gets the (L) HeaderMessage field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) HeaderMessage")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalHeaderMessage {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["(L) HeaderMessage"]));
                }
            }

            /// <summary>
            /// Gets the Site Account Number field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Site Account Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SiteAccountNumber {
                get {
                    // The account number is the one int field on this window. The cast must stay
                    // FieldWithEvents<int>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["Site Account Number"]));
                }
            }

            /// <summary>
            /// Gets the ME_Key_Array[4] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Key_Array[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeKeyArray4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_Key_Array[4]"]));
                }
            }

            /// <summary>
            /// Gets the ME_Key_Array[5] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Key_Array[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeKeyArray5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_Key_Array[5]"]));
                }
            }

            /// <summary>
            /// Gets the ME_Key_Array[6] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Key_Array[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeKeyArray6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_Key_Array[6]"]));
                }
            }

            /// <summary>
            /// Gets the ME_Key_Array[7] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Key_Array[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeKeyArray7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_Key_Array[7]"]));
                }
            }

            /// <summary>
            /// Gets the ME_Key_Array[9] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Key_Array[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeKeyArray9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_Key_Array[9]"]));
                }
            }

            /// <summary>
            /// Gets the ME_Key_Array[10] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Key_Array[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeKeyArray10 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_MICR_Registration"].Windows["ME_MICR_Registration"].Fields["ME_Key_Array[10]"]));
                }
            }
        }

        /// <summary>
        /// Represents the Dummy_Note_Show_Hide procedure.
        /// </summary>
        public class DummyNoteShowHideProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// The single proxy for this form-level procedure. It is created by _Instance on first
            /// use and never cleared, even when the form proxy is disposed.
            /// </summary>
            private static DummyNoteShowHideProcedure instance;
            
            private DummyNoteShowHideProcedure() {
                }

            /// <summary>
            /// Occurs before the original Dummy_Note_Show_Hide method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Occurs after the original Dummy_Note_Show_Hide method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Provides access to the script that implements the ME_MICR_Registration.Dummy_Note_Show_Hide procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Form-level scripts are found under the form's Procedures, so both the form
                    // name and the procedure name must match the dictionary.
                    return root.Dictionary.Forms["ME_MICR_Registration"].Procedures["Dummy_Note_Show_Hide"];
                    }
            }
            
            /// <summary>
            /// Gets a singleton instance of the global procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DummyNoteShowHideProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DummyNoteShowHideProcedure();
                        }
                    return instance;
                    }
                }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// The arguments passed to the script.
            /// </param>
            /// <param name="handler">
            /// The event handler.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Handlers arrive only through the two events above, which take
                // InvokeEventHandler, so the cast holds for them.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
                }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke() {
                // The procedure takes no parameters, so an empty array is passed.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args);
                }
            
            /// <summary>
            /// Provides data for the Invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// With no parameters, the event arguments carry nothing beyond what the base class
                /// holds.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    }
                }
            
            /// <summary>
            /// Represents a method to handle a Dummy_Note_Show_Hide.Invoke event.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="MeMicrRegistrationForm.DummyNoteShowHideProcedure.InvokeEventArgs"/> that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
        
        /// <summary>
        /// Represents the GetKeysFromWebService procedure.
        /// </summary>
        public class GetKeysFromWebServiceProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// The one proxy for this procedure, built lazily. It is shared by every form proxy.
            /// </summary>
            private static GetKeysFromWebServiceProcedure instance;
            
            private GetKeysFromWebServiceProcedure() {
                }

            /// <summary>
            /// Occurs before the original GetKeysFromWebService method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Occurs after the original GetKeysFromWebService method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Provides access to the script that implements the ME_MICR_Registration.GetKeysFromWebService procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up under the form's own procedure list by both names on every access.
                    return root.Dictionary.Forms["ME_MICR_Registration"].Procedures["GetKeysFromWebService"];
                    }
            }
            
            /// <summary>
            /// Gets a singleton instance of the global procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetKeysFromWebServiceProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetKeysFromWebServiceProcedure();
                        }
                    return instance;
                    }
                }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// The arguments passed to the script.
            /// </param>
            /// <param name="handler">
            /// The event handler.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast holds because only InvokeEventHandler values are attached through the
                // events above.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
                }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam4) {
                // The slots follow the script's parameter order. Reordering them would hand the
                // wrong value to each parameter.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // The first three are read-only inputs and are never copied back after the call.
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inoutParam4);
                this.WrappedScript.Invoke(args);
                // Only the in-out parameter in slot 3 is refreshed, and only when its field is not
                // anchored.
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((short)(args[3].Value));
                    }
                }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(short inParam1, string inParam2, short inParam3, ref short inoutParam4) {
                // Plain values become fields through implicit conversion, so this overload shares
                // the copy-back logic of the one above.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1Field = inParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2Field = inParam2;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3Field = inParam3;
                Microsoft.Dexterity.Bridge.Field<short> inoutParam4Field = inoutParam4;
                this.Invoke(inParam1Field, inParam2Field, inParam3Field, ref inoutParam4Field);
                // The in-out result is copied back to the caller's short once the field overload
                // returns.
                inoutParam4 = inoutParam4Field;
                }
            
            /// <summary>
            /// Provides data for the Invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private short _inParam1;

                private string _inParam2;

                private short _inParam3;

                private short _inoutParam4;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws if a short argument is null, since short is a
                    // value type.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // For a string target, Convert.ChangeType returns null for a null value
                    // instead of throwing.
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._inoutParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    }
                
                /// <summary>
                /// Gets the value of the inParam1 parameter.
                /// </summary>
                public virtual short inParam1 {
                    // The input parameters have no setter, so a handler can read them but cannot
                    // change what the script receives.
                    get {
                        return this._inParam1;
                        
                    }
                }

                /// <summary>
                /// Gets the value of the inParam2 parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                        
                    }
                }

                /// <summary>
                /// Gets the value of the inParam3 parameter.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                        
                    }
                }

                /// <summary>
                /// Gets or sets the value of the inoutParam4 parameter.
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return this._inoutParam4;
                        
                    }
                    set {
                        this._inoutParam4 = value;
                        // Index 3 must match the slot built in Invoke. Writing the argument is
                        // what carries a handler's change to the script or the caller.
                        this._arguments[3].Value = value;
                        
                    }
                }
            }
            
            /// <summary>
            /// Represents a method to handle a GetKeysFromWebService.Invoke event.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="MeMicrRegistrationForm.GetKeysFromWebServiceProcedure.InvokeEventArgs"/> that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
        
        /// <summary>
        /// Represents the InitializeWindowRibbon procedure.
        /// </summary>
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Single shared proxy for this procedure. It is created on first access and never
            /// reset.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            
            private InitializeWindowRibbonProcedure() {
                }

            /// <summary>
            /// Occurs before the original InitializeWindowRibbon method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Occurs after the original InitializeWindowRibbon method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Provides access to the script that implements the ME_MICR_Registration.InitializeWindowRibbon procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved under the form's Procedures by form name and procedure name.
                    return root.Dictionary.Forms["ME_MICR_Registration"].Procedures["InitializeWindowRibbon"];
                    }
            }
            
            /// <summary>
            /// Gets a singleton instance of the global procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                        }
                    return instance;
                    }
                }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// The arguments passed to the script.
            /// </param>
            /// <param name="handler">
            /// The event handler.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The handler is always an InvokeEventHandler, because the events above accept
                // nothing else.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
                }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam5) {
                // Five slots in the script's parameter order. The last is the only one read back
                // after the call.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                args[4] = root.PrimitiveToArgument(inoutParam5);
                this.WrappedScript.Invoke(args);
                // The in-out value in slot 4 is copied back unless the field is anchored.
                if ((inoutParam5.IsAnchored == false)) {
                    inoutParam5.Value = ((short)(args[4].Value));
                    }
                }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(short inParam1, short inParam2, short inParam3, short inParam4, ref short inoutParam5) {
                // The four inputs are wrapped as read-only fields. The fifth is a writable field
                // so the script's value can come back.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1Field = inParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2Field = inParam2;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3Field = inParam3;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4Field = inParam4;
                Microsoft.Dexterity.Bridge.Field<short> inoutParam5Field = inoutParam5;
                this.Invoke(inParam1Field, inParam2Field, inParam3Field, inParam4Field, ref inoutParam5Field);
                // Hands the value the script left in slot 4 back to the caller.
                inoutParam5 = inoutParam5Field;
                }
            
            /// <summary>
            /// Provides data for the Invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private short _inParam1;

                private short _inParam2;

                private short _inParam3;

                private short _inParam4;

                private short _inoutParam5;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each short conversion throws if its argument value is null.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inoutParam5 = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    }
                
                /// <summary>
                /// Gets the value of the inParam1 parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                        
                    }
                }

                /// <summary>
                /// Gets the value of the inParam2 parameter.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                        
                    }
                }

                /// <summary>
                /// Gets the value of the inParam3 parameter.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                        
                    }
                }

                /// <summary>
                /// Gets the value of the inParam4 parameter.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        // Read-only to handlers. Only the in-out parameter below has a setter.
                        return this._inParam4;
                        
                    }
                }

                /// <summary>
                /// Gets or sets the value of the inoutParam5 parameter.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return this._inoutParam5;
                        
                    }
                    set {
                        this._inoutParam5 = value;
                        // Index 4 must stay in step with the slot used in Invoke. Otherwise a
                        // handler would overwrite the wrong argument.
                        this._arguments[4].Value = value;
                        
                    }
                }
            }
            
            /// <summary>
            /// Represents a method to handle a InitializeWindowRibbon.Invoke event.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="MeMicrRegistrationForm.InitializeWindowRibbonProcedure.InvokeEventArgs"/> that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
        
        /// <summary>
        /// Represents the CheckKey procedure.
        /// </summary>
        public class CheckKeyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// The lone proxy for this procedure. It is shared across all form proxies and not
            /// cleared by Dispose.
            /// </summary>
            private static CheckKeyProcedure instance;
            
            private CheckKeyProcedure() {
                }

            /// <summary>
            /// Occurs before the original CheckKey method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Occurs after the original CheckKey method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Provides access to the script that implements the ME_MICR_Registration.CheckKey procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up in the form's procedure list by name on every access.
                    return root.Dictionary.Forms["ME_MICR_Registration"].Procedures["CheckKey"];
                    }
            }
            
            /// <summary>
            /// Gets a singleton instance of the global procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckKeyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckKeyProcedure();
                        }
                    return instance;
                    }
                }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// The arguments passed to the script.
            /// </param>
            /// <param name="handler">
            /// The event handler.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast holds for handlers added through the two events above.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
                }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<bool> outOptionalParam3) {
                // Two inputs and one output. The output slot is last and is the only one copied
                // back.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                // The output is passed as a bool field. The script's result appears in slot 2.
                args[2] = root.PrimitiveToArgument<bool>(outOptionalParam3);
                this.WrappedScript.Invoke(args);
                // An anchored output field is left untouched. Otherwise it takes the script's
                // value.
                if ((outOptionalParam3.IsAnchored == false)) {
                    outOptionalParam3.Value = ((bool)(args[2].Value));
                    }
                }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(short inParam1, string inParam2, out bool outOptionalParam3) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1Field = inParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2Field = inParam2;
                // The field starts as false because an out parameter carries no input value. The
                // script therefore sees false in slot 2.
                Microsoft.Dexterity.Bridge.Field<bool> outOptionalParam3Field = false;
                this.Invoke(inParam1Field, inParam2Field, ref outOptionalParam3Field);
                // The caller's out bool is assigned from the field after the script has run.
                outOptionalParam3 = outOptionalParam3Field;
                }
            
            /// <summary>
            /// Provides data for the Invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private short _inParam1;

                private string _inParam2;

                private bool _outOptionalParam3;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // A null argument value makes this conversion throw, since bool is a value
                    // type.
                    this._outOptionalParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    }
                
                /// <summary>
                /// Gets the value of the inParam1 parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                        
                    }
                }

                /// <summary>
                /// Gets the value of the inParam2 parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                        
                    }
                }

                /// <summary>
                /// Gets or sets the value of the outOptionalParam3 parameter.
                /// </summary>
                public virtual bool outOptionalParam3 {
                    get {
                        return this._outOptionalParam3;
                        
                    }
                    set {
                        this._outOptionalParam3 = value;
                        // The argument is written with the cached value so the change is seen
                        // outside this object.
                        this._arguments[2].Value = value;
                        
                    }
                }
            }
            
            /// <summary>
            /// Represents a method to handle a CheckKey.Invoke event.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="MeMicrRegistrationForm.CheckKeyProcedure.InvokeEventArgs"/> that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
        
        /// <summary>
        /// Represents the ComputeUserCount procedure.
        /// </summary>
        public class ComputeUserCountProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// The one proxy for this procedure, created on first use.
            /// </summary>
            private static ComputeUserCountProcedure instance;
            
            private ComputeUserCountProcedure() {
                }

            /// <summary>
            /// Occurs before the original ComputeUserCount method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Occurs after the original ComputeUserCount method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Provides access to the script that implements the ME_MICR_Registration.ComputeUserCount procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Found by name under the form's procedures on each access.
                    return root.Dictionary.Forms["ME_MICR_Registration"].Procedures["ComputeUserCount"];
                    }
            }
            
            /// <summary>
            /// Gets a singleton instance of the global procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ComputeUserCountProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ComputeUserCountProcedure();
                        }
                    return instance;
                    }
                }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// The arguments passed to the script.
            /// </param>
            /// <param name="handler">
            /// The event handler.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Only InvokeEventHandler values are attached through the events above, so this
                // cast holds.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
                }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(MeRegistrationTable inoutParam1) {
                // The only argument is a table, passed as a table argument rather than a
                // primitive.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // There is no copy-back step after the call. The caller keeps using the table
                // object it passed in.
                args[0] = inoutParam1.ToArgument();
                this.WrappedScript.Invoke(args);
                }

            /// <summary>
            /// Provides data for the Invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private MeRegistrationTable _inoutParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The handler gets a table proxy built from the table reference in the
                    // argument. The cast throws InvalidCastException if the value is not a
                    // TableReferenceValue.
                    this._inoutParam1 = MeRegistrationTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    }
                
                /// <summary>
                /// Gets the value of the inoutParam1 parameter.
                /// </summary>
                public virtual MeRegistrationTable inoutParam1 {
                    // There is no setter, so a handler cannot substitute a different table.
                    get {
                        return this._inoutParam1;
                        
                    }
                }
            }
            
            /// <summary>
            /// Represents a method to handle a ComputeUserCount.Invoke event.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="MeMicrRegistrationForm.ComputeUserCountProcedure.InvokeEventArgs"/> that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
        
        /// <summary>
        /// Represents the RegistrationEntryPrompt procedure.
        /// </summary>
        public class RegistrationEntryPromptProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Single proxy, created lazily and shared by all form proxies.
            /// </summary>
            private static RegistrationEntryPromptProcedure instance;
            
            private RegistrationEntryPromptProcedure() {
                }

            /// <summary>
            /// Occurs before the original RegistrationEntryPrompt method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Occurs after the original RegistrationEntryPrompt method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Provides access to the script that implements the ME_MICR_Registration.RegistrationEntryPrompt procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved under the form's procedures by both names.
                    return root.Dictionary.Forms["ME_MICR_Registration"].Procedures["RegistrationEntryPrompt"];
                    }
            }
            
            /// <summary>
            /// Gets a singleton instance of the global procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RegistrationEntryPromptProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RegistrationEntryPromptProcedure();
                        }
                    return instance;
                    }
                }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// The arguments passed to the script.
            /// </param>
            /// <param name="handler">
            /// The event handler.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast holds because the events above accept only InvokeEventHandler.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
                }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke() {
                // The procedure takes no parameters, so a zero-length array is passed.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args);
                }
            
            /// <summary>
            /// Provides data for the Invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// There are no parameters to cache, so the event arguments add nothing to the base
                /// class.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    }
                }
            
            /// <summary>
            /// Represents a method to handle a RegistrationEntryPrompt.Invoke event.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="MeMicrRegistrationForm.RegistrationEntryPromptProcedure.InvokeEventArgs"/> that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
        
        /// <summary>
        /// Represents the RemovedOldKey procedure.
        /// </summary>
        public class RemovedOldKeyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// The one proxy for this procedure. It is built on first access and never reset.
            /// </summary>
            private static RemovedOldKeyProcedure instance;
            
            private RemovedOldKeyProcedure() {
                }

            /// <summary>
            /// Occurs before the original RemovedOldKey method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Occurs after the original RemovedOldKey method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Provides access to the script that implements the ME_MICR_Registration.RemovedOldKey procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name under the form's procedure list.
                    return root.Dictionary.Forms["ME_MICR_Registration"].Procedures["RemovedOldKey"];
                    }
            }
            
            /// <summary>
            /// Gets a singleton instance of the global procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RemovedOldKeyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemovedOldKeyProcedure();
                        }
                    return instance;
                    }
                }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// The arguments passed to the script.
            /// </param>
            /// <param name="handler">
            /// The event handler.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Handlers come only from the events above, so the cast holds.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
                }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke() {
                // Zero-length array, because the procedure takes no parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args);
                }
            
            /// <summary>
            /// Provides data for the Invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    }
                }
            
            /// <summary>
            /// Represents a method to handle a RemovedOldKey.Invoke event.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="MeMicrRegistrationForm.RemovedOldKeyProcedure.InvokeEventArgs"/> that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
        
        /// <summary>
        /// Provides access to the procedures declared on the ME_MICR_Registration dictionary form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Initializes a new instance providing access to the procedures declared on the ME_MICR_Registration dictionary form.
            /// </summary>
            protected internal FormProcedures() {
                }

            /// <summary>
            /// Gets the Dummy_Note_Show_Hide procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy_Note_Show_Hide")]
            public MeMicrRegistrationForm.DummyNoteShowHideProcedure DummyNoteShowHide {
                get {
                    // Returns the static singleton, so every form proxy hands out the same
                    // procedure object.
                    return DummyNoteShowHideProcedure._Instance;
                    }
            }

            /// <summary>
            /// Gets the GetKeysFromWebService procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetKeysFromWebService")]
            public MeMicrRegistrationForm.GetKeysFromWebServiceProcedure GetKeysFromWebService {
                get {
                    return GetKeysFromWebServiceProcedure._Instance;
                    }
            }

            /// <summary>
            /// Gets the InitializeWindowRibbon procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public MeMicrRegistrationForm.InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                    }
            }

            /// <summary>
            /// Gets the CheckKey procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckKey")]
            public MeMicrRegistrationForm.CheckKeyProcedure CheckKey {
                get {
                    return CheckKeyProcedure._Instance;
                    }
            }

            /// <summary>
            /// Gets the ComputeUserCount procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ComputeUserCount")]
            public MeMicrRegistrationForm.ComputeUserCountProcedure ComputeUserCount {
                get {
                    return ComputeUserCountProcedure._Instance;
                    }
            }

            /// <summary>
            /// Gets the RegistrationEntryPrompt procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegistrationEntryPrompt")]
            public MeMicrRegistrationForm.RegistrationEntryPromptProcedure RegistrationEntryPrompt {
                get {
                    return RegistrationEntryPromptProcedure._Instance;
                    }
            }

            /// <summary>
            /// Gets the RemovedOldKey procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemovedOldKey")]
            public MeMicrRegistrationForm.RemovedOldKeyProcedure RemovedOldKey {
                get {
                    return RemovedOldKeyProcedure._Instance;
                    }
            }
        }
        
        /// <summary>
        /// Represents the IsRegistered function.
        /// </summary>
        public class IsRegisteredFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// The lone proxy for this form function, shared by every form proxy and not reset when
            /// the form is disposed.
            /// </summary>
            private static IsRegisteredFunction instance;
            
            private IsRegisteredFunction() {
                }

            /// <summary>
            /// Occurs before the original IsRegistered method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Occurs after the original IsRegistered method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Provides access to the script that implements the ME_MICR_Registration.IsRegistered function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Form-level functions are looked up under the form's Functions collection,
                    // not the dictionary's global list.
                    return root.Dictionary.Forms["ME_MICR_Registration"].Functions["IsRegistered"];
                    }
            }
            
            /// <summary>
            /// Gets a singleton instance of the global function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsRegisteredFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsRegisteredFunction();
                        }
                    return instance;
                    }
                }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// The arguments passed to the script.
            /// </param>
            /// <param name="returnValue">
            /// The value returned by the script.
            /// </param>
            /// <param name="handler">
            /// The event handler.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast holds for handlers attached through the two events above.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args, returnValue));
                }

            /// <summary>
            /// Invokes a function.
            /// </summary>
            /// <returns>
            /// A <see cref="System.Boolean"/> indicating the value returned by the function.
            /// </returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1) {
                // In the array passed to the script, slot 0 holds the return value and the
                // parameter follows in slot 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                // The result starts as false and travels in slot 0.
                args[0] = root.PrimitiveToArgument<bool>(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args);
                // The result is copied back from slot 0 unless its field is anchored.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                    }
                return result;
                }

            /// <summary>
            /// Provides data for the Invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _result;

                private short _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The event receives the return value in its own argument, apart from the
                    // parameter array. A null value makes the bool conversion throw.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    }
                
                /// <summary>
                /// Gets and sets the value returned by the function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                        
                    }
                    set {
                        this._result = value;
                        // Writing _returnValue is what lets a handler's value replace the script's
                        // result.
                        this._returnValue.Value = value;
                        
                    }
                }

                /// <summary>
                /// Gets the value of the inParam1 parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        // Read-only for handlers. Only the result can be changed here.
                        return this._inParam1;
                        
                    }
                }
            }
            
            /// <summary>
            /// Represents a method to handle a IsRegistered.Invoke event.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="MeMicrRegistrationForm.IsRegisteredFunction.InvokeEventArgs"/> that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
        
        /// <summary>
        /// Represents the TWO_INC function.
        /// </summary>
        public class TwoIncFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Single proxy for this function, created on first use.
            /// </summary>
            private static TwoIncFunction instance;
            
            private TwoIncFunction() {
                }

            /// <summary>
            /// Occurs before the original TWO_INC method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Occurs after the original TWO_INC method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Provides access to the script that implements the ME_MICR_Registration.TWO_INC function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Found under the form's Functions by name on every access.
                    return root.Dictionary.Forms["ME_MICR_Registration"].Functions["TWO_INC"];
                    }
            }
            
            /// <summary>
            /// Gets a singleton instance of the global function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TwoIncFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TwoIncFunction();
                        }
                    return instance;
                    }
                }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// The arguments passed to the script.
            /// </param>
            /// <param name="returnValue">
            /// The value returned by the script.
            /// </param>
            /// <param name="handler">
            /// The event handler.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Only InvokeEventHandler values are attached, so the cast holds.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args, returnValue));
                }

            /// <summary>
            /// Invokes a function.
            /// </summary>
            /// <returns>
            /// A <see cref="System.Boolean"/> indicating the value returned by the function.
            /// </returns>
            public bool Invoke() {
                // No parameters, so the only slot is the boolean result in slot 0.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                args[0] = root.PrimitiveToArgument<bool>(result);
                this.WrappedScript.Invoke(args);
                // Skipped for an anchored field. Otherwise the result is read back from slot 0.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                    }
                return result;
                }

            /// <summary>
            /// Provides data for the Invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _result;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value makes this conversion throw, since bool cannot be null.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    }
                
                /// <summary>
                /// Gets and sets the value returned by the function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                        
                    }
                    set {
                        this._result = value;
                        // The handler's value reaches the return argument only through this write.
                        this._returnValue.Value = value;
                        
                    }
                }
            }
            
            /// <summary>
            /// Represents a method to handle a TWO_INC.Invoke event.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="MeMicrRegistrationForm.TwoIncFunction.InvokeEventArgs"/> that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
        
        /// <summary>
        /// Represents the ValidateKey function.
        /// </summary>
        public class ValidateKeyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// The one proxy for this function. It is made lazily and kept for all later calls.
            /// </summary>
            private static ValidateKeyFunction instance;
            
            private ValidateKeyFunction() {
                }

            /// <summary>
            /// Occurs before the original ValidateKey method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Occurs after the original ValidateKey method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Provides access to the script that implements the ME_MICR_Registration.ValidateKey function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up under the form's Functions by name.
                    return root.Dictionary.Forms["ME_MICR_Registration"].Functions["ValidateKey"];
                    }
            }
            
            /// <summary>
            /// Gets a singleton instance of the global function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ValidateKeyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateKeyFunction();
                        }
                    return instance;
                    }
                }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// The arguments passed to the script.
            /// </param>
            /// <param name="returnValue">
            /// The value returned by the script.
            /// </param>
            /// <param name="handler">
            /// The event handler.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Handlers come only through the events above, so the cast holds.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args, returnValue));
                }

            /// <summary>
            /// Invokes a function.
            /// </summary>
            /// <returns>
            /// A <see cref="System.Boolean"/> indicating the value returned by the function.
            /// </returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam3, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> outOptionalParam4, ref Microsoft.Dexterity.Bridge.Field<short> outOptionalParam5) {
                // Six slots in the array passed to the script. Slot 0 is the return value and
                // slots 1 to 5 follow the script's parameter order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                args[0] = root.PrimitiveToArgument<bool>(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                // The in-out string goes in with the caller's value and is read back after the
                // call.
                args[3] = root.PrimitiveToArgument(inoutOptionalParam3);
                // The two outputs are passed as typed fields so the script's values can be read
                // from slots 4 and 5.
                args[4] = root.PrimitiveToArgument<System.DateTime>(outOptionalParam4);
                args[5] = root.PrimitiveToArgument<short>(outOptionalParam5);
                this.WrappedScript.Invoke(args);
                // Each copy-back targets its own field and is skipped when that field is anchored.
                // The order of these blocks does not change the result.
                if ((outOptionalParam5.IsAnchored == false)) {
                    outOptionalParam5.Value = ((short)(args[5].Value));
                    }
                if ((outOptionalParam4.IsAnchored == false)) {
                    outOptionalParam4.Value = ((System.DateTime)(args[4].Value));
                    }
                if ((inoutOptionalParam3.IsAnchored == false)) {
                    inoutOptionalParam3.Value = ((string)(args[3].Value));
                    }
                // The result is read from slot 0 last. An anchored result keeps its own value.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                    }
                return result;
                }

            /// <summary>
            /// Invokes a function.
            /// </summary>
            /// <returns>
            /// A <see cref="System.Boolean"/> indicating the value returned by the function.
            /// </returns>
            public bool Invoke(string inParam1, string inParam2, ref string inoutOptionalParam3, out System.DateTime outOptionalParam4, out short outOptionalParam5) {
                // Plain values are wrapped in fields so the copy-back logic above applies to them.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1Field = inParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2Field = inParam2;
                Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam3Field = inoutOptionalParam3;
                // The out date starts as default(DateTime), which is DateTime.MinValue. The script
                // sees that value in slot 4.
                Microsoft.Dexterity.Bridge.Field<System.DateTime> outOptionalParam4Field = default(System.DateTime);
                // The out short starts at 0 for the same reason: an out parameter carries no input
                // value.
                Microsoft.Dexterity.Bridge.Field<short> outOptionalParam5Field = ((short)(0));
                bool rtnValue = this.Invoke(inParam1Field, inParam2Field, ref inoutOptionalParam3Field, ref outOptionalParam4Field, ref outOptionalParam5Field);
                // All three writable values are handed back to the caller after the field overload
                // returns.
                inoutOptionalParam3 = inoutOptionalParam3Field;
                outOptionalParam4 = outOptionalParam4Field;
                outOptionalParam5 = outOptionalParam5Field;
                return rtnValue;
                }

            /// <summary>
            /// Provides data for the Invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _result;

                private string _inParam1;

                private string _inParam2;

                private string _inoutOptionalParam3;

                private System.DateTime _outOptionalParam4;

                private short _outOptionalParam5;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue. In this class the parameters are read
                    // from index 0 upward, one lower than the slots built in Invoke.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Convert.ChangeType throws if the date or short value is null, since both are
                    // value types.
                    this._outOptionalParam4 = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                    this._outOptionalParam5 = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    }
                
                /// <summary>
                /// Gets and sets the value returned by the function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                        
                    }
                    set {
                        this._result = value;
                        // Setting only the cached field would leave the script's result unchanged.
                        this._returnValue.Value = value;
                        
                    }
                }

                /// <summary>
                /// Gets the value of the inParam1 parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                        
                    }
                }

                /// <summary>
                /// Gets the value of the inParam2 parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                        
                    }
                }

                /// <summary>
                /// Gets or sets the value of the inoutOptionalParam3 parameter.
                /// </summary>
                public virtual string inoutOptionalParam3 {
                    get {
                        return this._inoutOptionalParam3;
                        
                    }
                    set {
                        this._inoutOptionalParam3 = value;
                        // Indices 2, 3 and 4 here match the reads in the constructor above.
                        // Writing the argument is what carries the change out of this object.
                        this._arguments[2].Value = value;
                        
                    }
                }

                /// <summary>
                /// Gets or sets the value of the outOptionalParam4 parameter.
                /// </summary>
                public virtual System.DateTime outOptionalParam4 {
                    get {
                        return this._outOptionalParam4;
                        
                    }
                    set {
                        this._outOptionalParam4 = value;
                        this._arguments[3].Value = value;
                        
                    }
                }

                /// <summary>
                /// Gets or sets the value of the outOptionalParam5 parameter.
                /// </summary>
                public virtual short outOptionalParam5 {
                    get {
                        return this._outOptionalParam5;
                        
                    }
                    set {
                        this._outOptionalParam5 = value;
                        this._arguments[4].Value = value;
                        
                    }
                }
            }
            
            /// <summary>
            /// Represents a method to handle a ValidateKey.Invoke event.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="MeMicrRegistrationForm.ValidateKeyFunction.InvokeEventArgs"/> that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
        
        /// <summary>
        /// Represents the FormatURLSiteName function.
        /// </summary>
        public class FormatUrlSiteNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Single proxy for this function, created on first use and shared by all form proxies.
            /// </summary>
            private static FormatUrlSiteNameFunction instance;
            
            private FormatUrlSiteNameFunction() {
                }

            /// <summary>
            /// Occurs before the original FormatURLSiteName method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Occurs after the original FormatURLSiteName method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Provides access to the script that implements the ME_MICR_Registration.FormatURLSiteName function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Found by name under the form's Functions on every access.
                    return root.Dictionary.Forms["ME_MICR_Registration"].Functions["FormatURLSiteName"];
                    }
            }
            
            /// <summary>
            /// Gets a singleton instance of the global function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FormatUrlSiteNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FormatUrlSiteNameFunction();
                        }
                    return instance;
                    }
                }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// The arguments passed to the script.
            /// </param>
            /// <param name="returnValue">
            /// The value returned by the script.
            /// </param>
            /// <param name="handler">
            /// The event handler.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast holds because the events above accept only InvokeEventHandler.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args, returnValue));
                }

            /// <summary>
            /// Invokes a function.
            /// </summary>
            /// <returns>
            /// A <see cref="System.String"/> indicating the value returned by the function.
            /// </returns>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // default(string) is null, so the result slot starts out holding null.
                Microsoft.Dexterity.Bridge.Field<string> result = default(string);
                args[0] = root.PrimitiveToArgument<string>(result);
                // The site name parameter follows the result in slot 1.
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args);
                // The string result is copied back from slot 0 unless the field is anchored.
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                    }
                return result;
                }

            /// <summary>
            /// Provides data for the Invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _result;

                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // For a string, Convert.ChangeType returns null on a null value instead of
                    // throwing, so a null result passes through.
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                
                /// <summary>
                /// Gets and sets the value returned by the function.
                /// </summary>
                public virtual string result {
                    get {
                        return this._result;
                        
                    }
                    set {
                        this._result = value;
                        // Both the cached value and the return argument are updated, so the new
                        // string is what gets returned.
                        this._returnValue.Value = value;
                        
                    }
                }

                /// <summary>
                /// Gets the value of the inParam1 parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                        
                    }
                }
            }
            
            /// <summary>
            /// Represents a method to handle a FormatURLSiteName.Invoke event.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="MeMicrRegistrationForm.FormatUrlSiteNameFunction.InvokeEventArgs"/> that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
        
        /// <summary>
        /// Represents the ConvertStringDate function.
        /// </summary>
        public class ConvertStringDateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// The one proxy for this function, built lazily.
            /// </summary>
            private static ConvertStringDateFunction instance;
            
            private ConvertStringDateFunction() {
                }

            /// <summary>
            /// Occurs before the original ConvertStringDate method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Occurs after the original ConvertStringDate method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Provides access to the script that implements the ME_MICR_Registration.ConvertStringDate function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up under the form's Functions by name.
                    return root.Dictionary.Forms["ME_MICR_Registration"].Functions["ConvertStringDate"];
                    }
            }
            
            /// <summary>
            /// Gets a singleton instance of the global function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ConvertStringDateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ConvertStringDateFunction();
                        }
                    return instance;
                    }
                }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// The arguments passed to the script.
            /// </param>
            /// <param name="returnValue">
            /// The value returned by the script.
            /// </param>
            /// <param name="handler">
            /// The event handler.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Handlers come only from the events above, so the cast holds.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args, returnValue));
                }

            /// <summary>
            /// Invokes a function.
            /// </summary>
            /// <returns>
            /// A <see cref="System.DateTime"/> indicating the value returned by the function.
            /// </returns>
            public System.DateTime Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result slot starts as default(DateTime), which is DateTime.MinValue.
                Microsoft.Dexterity.Bridge.Field<System.DateTime> result = default(System.DateTime);
                args[0] = root.PrimitiveToArgument<System.DateTime>(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args);
                // The date is copied back from slot 0 unless the field is anchored.
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.DateTime)(args[0].Value));
                    }
                return result;
                }

            /// <summary>
            /// Provides data for the Invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private System.DateTime _result;

                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // DateTime is a value type, so a null return value makes this conversion
                    // throw.
                    this._result = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                
                /// <summary>
                /// Gets and sets the value returned by the function.
                /// </summary>
                public virtual System.DateTime result {
                    get {
                        return this._result;
                        
                    }
                    set {
                        this._result = value;
                        // Writing the return argument is what lets a handler's date replace the
                        // script's.
                        this._returnValue.Value = value;
                        
                    }
                }

                /// <summary>
                /// Gets the value of the inParam1 parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                        
                    }
                }
            }
            
            /// <summary>
            /// Represents a method to handle a ConvertStringDate.Invoke event.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="MeMicrRegistrationForm.ConvertStringDateFunction.InvokeEventArgs"/> that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
        
        /// <summary>
        /// Represents the GetPlatform function.
        /// </summary>
        public class GetPlatformFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Single proxy, created lazily and never reset in this class.
            /// </summary>
            private static GetPlatformFunction instance;
            
            private GetPlatformFunction() {
                }

            /// <summary>
            /// Occurs before the original GetPlatform method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Occurs after the original GetPlatform method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Provides access to the script that implements the ME_MICR_Registration.GetPlatform function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved under the form's Functions by name on every access.
                    return root.Dictionary.Forms["ME_MICR_Registration"].Functions["GetPlatform"];
                    }
            }
            
            /// <summary>
            /// Gets a singleton instance of the global function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetPlatformFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetPlatformFunction();
                        }
                    return instance;
                    }
                }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// The arguments passed to the script.
            /// </param>
            /// <param name="returnValue">
            /// The value returned by the script.
            /// </param>
            /// <param name="handler">
            /// The event handler.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Only InvokeEventHandler values are attached through the events above.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args, returnValue));
                }

            /// <summary>
            /// Invokes a function.
            /// </summary>
            /// <returns>
            /// A <see cref="System.Int16"/> indicating the value returned by the function.
            /// </returns>
            public short Invoke(ref Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam1) {
                // Two slots: the short result in slot 0 and the optional in-out string in slot 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<short> result = ((short)(0));
                args[0] = root.PrimitiveToArgument<short>(result);
                args[1] = root.PrimitiveToArgument(inoutOptionalParam1);
                this.WrappedScript.Invoke(args);
                // The string is refreshed from slot 1 unless its field is anchored.
                if ((inoutOptionalParam1.IsAnchored == false)) {
                    inoutOptionalParam1.Value = ((string)(args[1].Value));
                    }
                // The result is then read from slot 0, with the same anchored check.
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(args[0].Value));
                    }
                return result;
                }
            
            /// <summary>
            /// Invokes a function.
            /// </summary>
            /// <returns>
            /// A <see cref="System.Int16"/> indicating the value returned by the function.
            /// </returns>
            public short Invoke(ref string inoutOptionalParam1) {
                // The caller's string is wrapped so the script can change it. The updated value is
                // copied back after the call.
                Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam1Field = inoutOptionalParam1;
                short rtnValue = this.Invoke(ref inoutOptionalParam1Field);
                inoutOptionalParam1 = inoutOptionalParam1Field;
                return rtnValue;
                }
            
            /// <summary>
            /// Provides data for the Invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _result;

                private string _inoutOptionalParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Read from index 0 of the parameter array, while the result comes from
                    // returnValue.
                    this._inoutOptionalParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                
                /// <summary>
                /// Gets and sets the value returned by the function.
                /// </summary>
                public virtual short result {
                    get {
                        return this._result;
                        
                    }
                    set {
                        this._result = value;
                        // Updating the return argument as well as the field is what changes the
                        // value handed back.
                        this._returnValue.Value = value;
                        
                    }
                }

                /// <summary>
                /// Gets and sets the value of the inoutOptionalParam1 parameter.
                /// </summary>
                public virtual string inoutOptionalParam1 {
                    get {
                        return this._inoutOptionalParam1;
                        
                    }
                    set {
                        this._inoutOptionalParam1 = value;
                        // Writes index 0, matching the read in the constructor, so a handler's
                        // string reaches the argument.
                        this._arguments[0].Value = value;
                        
                    }
                }
            }
            
            /// <summary>
            /// Represents a method to handle a GetPlatform.Invoke event.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="MeMicrRegistrationForm.GetPlatformFunction.InvokeEventArgs"/> that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
        
        /// <summary>
        /// Represents the GoToRegistrationPage function.
        /// </summary>
        public class GoToRegistrationPageFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// The one proxy for this function. It is created on first use and shared by all form
            /// proxies.
            /// </summary>
            private static GoToRegistrationPageFunction instance;
            
            private GoToRegistrationPageFunction() {
                }

            /// <summary>
            /// Occurs before the original GoToRegistrationPage method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Occurs after the original GoToRegistrationPage method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                remove {
                    RemoveEventHandler(value);
                    }
            }
            
            /// <summary>
            /// Provides access to the script that implements the ME_MICR_Registration.GoToRegistrationPage function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name under the form's Functions.
                    return root.Dictionary.Forms["ME_MICR_Registration"].Functions["GoToRegistrationPage"];
                    }
            }
            
            /// <summary>
            /// Gets a singleton instance of the global function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GoToRegistrationPageFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GoToRegistrationPageFunction();
                        }
                    return instance;
                    }
                }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// The arguments passed to the script.
            /// </param>
            /// <param name="returnValue">
            /// The value returned by the script.
            /// </param>
            /// <param name="handler">
            /// The event handler.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast holds for handlers added through the two events above.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args, returnValue));
                }

            /// <summary>
            /// Invokes a function.
            /// </summary>
            /// <returns>
            /// A <see cref="System.Boolean"/> indicating the value returned by the function.
            /// </returns>
            public bool Invoke() {
                // No parameters, so the single slot holds the boolean result, starting as false.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                args[0] = root.PrimitiveToArgument<bool>(result);
                this.WrappedScript.Invoke(args);
                // The result is read back from slot 0 unless its field is anchored.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                    }
                return result;
                }
            
            /// <summary>
            /// Provides data for the Invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _result;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value throws here, since bool is a value type.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    }
                
                /// <summary>
                /// Gets and sets the value returned by the function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                        
                    }
                    set {
                        this._result = value;
                        // Writing _returnValue is what lets a handler override the result.
                        this._returnValue.Value = value;
                        
                    }
                }
            }
            
            /// <summary>
            /// Represents a method to handle a GoToRegistrationPage.Invoke event.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="MeMicrRegistrationForm.GoToRegistrationPageFunction.InvokeEventArgs"/> that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
        
        /// <summary>
        /// Provides access to the functions declared on the ME_MICR_Registration dictionary form.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Initializes a new instance providing access to the functions declared on the ME_MICR_Registration dictionary form.
            /// </summary>
            protected internal FormFunctions() {
                }

            /// <summary>
            /// Gets the IsRegistered function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsRegistered")]
            public MeMicrRegistrationForm.IsRegisteredFunction IsRegistered {
                get {
                    // Returns the static singleton, so the same function object is shared across
                    // form proxies and survives Dispose.
                    return IsRegisteredFunction._Instance;
                    }
            }

            /// <summary>
            /// Gets the TWO_INC function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TWO_INC")]
            public MeMicrRegistrationForm.TwoIncFunction TwoInc {
                get {
                    return TwoIncFunction._Instance;
                    }
            }

            /// <summary>
            /// Gets the ValidateKey function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateKey")]
            public MeMicrRegistrationForm.ValidateKeyFunction ValidateKey {
                get {
                    return ValidateKeyFunction._Instance;
                    }
            }

            /// <summary>
            /// Gets the FormatURLSiteName function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormatURLSiteName")]
            public MeMicrRegistrationForm.FormatUrlSiteNameFunction FormatUrlSiteName {
                get {
                    return FormatUrlSiteNameFunction._Instance;
                    }
            }

            /// <summary>
            /// Gets the ConvertStringDate function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ConvertStringDate")]
            public MeMicrRegistrationForm.ConvertStringDateFunction ConvertStringDate {
                get {
                    return ConvertStringDateFunction._Instance;
                    }
            }

            /// <summary>
            /// Gets the GetPlatform function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetPlatform")]
            public MeMicrRegistrationForm.GetPlatformFunction GetPlatform {
                get {
                    return GetPlatformFunction._Instance;
                    }
            }

            /// <summary>
            /// Gets the GoToRegistrationPage function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GoToRegistrationPage")]
            public MeMicrRegistrationForm.GoToRegistrationPageFunction GoToRegistrationPage {
                get {
                    return GoToRegistrationPageFunction._Instance;
                    }
            }
        }
        
        /// <summary>
        /// Provides access to the tables used on the ME_MICR_Registration dictionary form.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Each table proxy is created on first read and kept for the life of this holder.
            /// </summary>
            private MeRegistrationTable _MeRegistration;

            private SyRegistrationTable _SyRegistration;

            private MeMemoryTable _MeMemory;
            
            /// <summary>
            /// Initializes a new instance providing access to the tables used on the ME_MICR_Registration dictionary form.
            /// </summary>
            protected internal FormTables() {
                }

            /// <summary>
            /// Gets the local copy of ME_Registration dictionary table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Registration")]
            public MeRegistrationTable MeRegistration {
                get {
                    if ((this._MeRegistration == null)) {
                        // Built with the form name, so the proxy refers to this form's own copy of
                        // the table rather than another one.
                        this._MeRegistration = new MeRegistrationTable("ME_MICR_Registration");
                        }
                    return this._MeRegistration;
                    }
                }

            /// <summary>
            /// Gets the local copy of SY_Registration dictionary table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Registration")]
            public SyRegistrationTable SyRegistration {
                get {
                    if ((this._SyRegistration == null)) {
                        // Bound to the same form as ME_Registration, so both tables belong to this
                        // form.
                        this._SyRegistration = new SyRegistrationTable("ME_MICR_Registration");
                        }
                    return this._SyRegistration;
                    }
                }

            /// <summary>
            /// Gets the local copy of ME_Memory dictionary table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Memory")]
            public MeMemoryTable MeMemory {
                get {
                    if ((this._MeMemory == null)) {
                        // Created once per holder. A form proxy rebuilt after Dispose gets a new
                        // holder and so a new table proxy.
                        this._MeMemory = new MeMemoryTable("ME_MICR_Registration");
                        }
                    return this._MeMemory;
                    }
                }
        }
        
        /// <summary>
        /// Provides access to the commands on the ME_MICR_Registration dictionary form.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Initializes a new instance providing access to the commands on the ME_MICR_Registration dictionary form.
            /// </summary>
            protected internal FormCommands() {
                }
        }
    }
}
