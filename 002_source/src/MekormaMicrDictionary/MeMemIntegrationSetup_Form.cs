/*
 * Exposes one Dexterity dictionary form and its single window to .NET code through Bridge proxy
 * classes, always finding them by the form's name string in the runtime dictionary. A single
 * shared form wrapper is created lazily through Instance. Its window proxy and its table wrapper
 * are also created on first use and then reused. Each field property looks the field up again in
 * the dictionary on every read and casts it to the expected Bridge type, so field objects are not
 * cached. Dispose removes the form from the dictionary's form collection and clears the shared
 * instance, so the next Instance read builds a new wrapper.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Form ME_MEM_Integration_Setup.
    ///</summary>
    [OriginalNameAttribute("ME_MEM_Integration_Setup")]
    public class MeMemIntegrationSetupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared wrapper. It is null until Instance is first read, and null again after Dispose
        /// runs.
        /// </summary>
        private static MeMemIntegrationSetupForm instance;
        
        /// <summary>
        /// Marks that cleanup has already run, so a second Dispose call does not try to remove the
        /// form entry again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Window proxy for this wrapper. It is built on first access to MeMemIntegrationSetup and
        /// kept for the wrapper's lifetime.
        /// </summary>
        private MeMemIntegrationSetupWindow _MeMemIntegrationSetup;
        
        public void Dispose()
        {
            // Passes true so the managed-cleanup branch of the overload runs.
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            // A false argument skips all cleanup. Removing the form and clearing the shared
            // instance only happen on the managed path.
            if ((managedResources != true))
            {
                return;
            }
            // Only the first call on a given wrapper gets past this check. A repeat Dispose on the
            // same object returns without touching the dictionary.
            if ((this.Disposed_ != true))
            {
                // The form entry is looked up by name and then removed from the dictionary's form
                // collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_MEM_Integration_Setup"]);
                this.Disposed_ = true;
                // Clearing the static means the next Instance read constructs a new wrapper. Its
                // base constructor looks the form up by name again, and its disposed flag starts
                // out false.
                instance = null;
            }
        }
        
        /// <summary>
        /// The procedure, function, table and command wrappers are created together with the form
        /// wrapper and share its lifetime.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary/>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary/>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary/>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary/>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary/>
        protected MeMemIntegrationSetupForm() :
                base(root.Dictionary.Forms["ME_MEM_Integration_Setup"])
        {
        }
        
        /// <summary/>
        internal static MeMemIntegrationSetupForm Instance
        {
            get
            {
                // Creates the wrapper on first read and returns that same object on every later
                // read, until Dispose sets the field back to null.
                if ((instance == null))
                {
                    instance = new MeMemIntegrationSetupForm();
                }
                return instance;
            }
        }
        
        /// <summary/>
        private bool Disposed_
        {
            // Private accessor over the disposed field, used only by the Dispose overload.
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
        ///Window ME_MEM_Integration_Setup.
        ///</summary>
        [OriginalNameAttribute("ME_MEM_Integration_Setup")]
        public MeMemIntegrationSetupWindow MeMemIntegrationSetup
        {
            get
            {
                // Built once per form wrapper. After Dispose and a new Instance, the new wrapper
                // builds its own window proxy.
                if ((this._MeMemIntegrationSetup == null))
                {
                    this._MeMemIntegrationSetup = new MeMemIntegrationSetupWindow();
                }
                return this._MeMemIntegrationSetup;
            }
        }
        
        /// <summary>
        ///Window ME_MEM_Integration_Setup.
        ///</summary>
        [OriginalNameAttribute("ME_MEM_Integration_Setup")]
        public class MeMemIntegrationSetupWindow : WindowProxy
        {
            /// <summary/>
            protected internal MeMemIntegrationSetupWindow() :
                    base(root.Dictionary.Forms["ME_MEM_Integration_Setup"].Windows["ME_MEM_Integration_Setup"])
            {
            }
            
            /// <summary>
            ///Field Save Button.
            ///</summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    // The field is found by name on each read. The direct cast throws
                    // InvalidCastException if the dictionary field is not a push button.
                    return ((PushButton)(root.Dictionary.Forms["ME_MEM_Integration_Setup"].Windows["ME_MEM_Integration_Setup"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            ///Field Cancel Button.
            ///</summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_MEM_Integration_Setup"].Windows["ME_MEM_Integration_Setup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            ///Field (L) RG_Sort_Options.
            ///</summary>
            [OriginalNameAttribute("(L) RG_Sort_Options")]
            public FieldWithEvents<short> LocalRgSortOptions
            {
                get
                {
                    // Radio group value, read as a short through a typed field that also exposes
                    // events.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_MEM_Integration_Setup"].Windows["ME_MEM_Integration_Setup"].Fields["(L) RG_Sort_Options"]));
                }
            }
            
            /// <summary>
            ///Field (L) CB_Grand_Total.
            ///</summary>
            [OriginalNameAttribute("(L) CB_Grand_Total")]
            public FieldWithEvents<bool> LocalCbGrandTotal
            {
                get
                {
                    // Check box exposed as a boolean typed field with events.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_MEM_Integration_Setup"].Windows["ME_MEM_Integration_Setup"].Fields["(L) CB_Grand_Total"]));
                }
            }
            
            /// <summary>
            ///Field WindowHelp.
            ///</summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_MEM_Integration_Setup"].Windows["ME_MEM_Integration_Setup"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            ///Field Note Absent Button - Toolbar.
            ///</summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    // This button and the Note Present button are separate fields, each looked up
                    // by its own name.
                    return ((PushButton)(root.Dictionary.Forms["ME_MEM_Integration_Setup"].Windows["ME_MEM_Integration_Setup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            ///Field Note Present Button - Toolbar.
            ///</summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_MEM_Integration_Setup"].Windows["ME_MEM_Integration_Setup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            ///Field NoteObject.
            ///</summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Unlike the other fields, this one wraps a composite field in a new
                    // NoteObject wrapper on every read. Two reads therefore return two different
                    // wrapper objects over the same dictionary field.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["ME_MEM_Integration_Setup"].Windows["ME_MEM_Integration_Setup"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            ///Field (L) RG_Subtotal_Options.
            ///</summary>
            [OriginalNameAttribute("(L) RG_Subtotal_Options")]
            public FieldWithEvents<short> LocalRgSubtotalOptions
            {
                get
                {
                    // Second radio group, typed as a short in the same way as the sort options
                    // field.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_MEM_Integration_Setup"].Windows["ME_MEM_Integration_Setup"].Fields["(L) RG_Subtotal_Options"]));
                }
            }
        }
        
        /// <summary/>
        public class FormProcedures
        {
            /// <summary/>
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary/>
        public class FormFunctions
        {
            /// <summary/>
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary/>
        public class FormTables
        {
            /// <summary/>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            ///ME_MultiFacility_Setup
            ///</summary>
            [OriginalNameAttribute("ME_MultiFacility_Setup")]
            public MeMultiFacilitySetupTable MeMultiFacilitySetup
            {
                get
                {
                    // Created on first access and passed the form's name string. Later reads on
                    // the same FormTables return the same table object.
                    if ((this._MeMultiFacilitySetup == null))
                    {
                        this._MeMultiFacilitySetup = new MeMultiFacilitySetupTable("ME_MEM_Integration_Setup");
                    }
                    return this._MeMultiFacilitySetup;
                }
            }
            
            /// <summary>
            /// Backing field for MeMultiFacilitySetup, null until that property is first read.
            /// </summary>
            private MeMultiFacilitySetupTable _MeMultiFacilitySetup;
        }
        
        /// <summary/>
        public class FormCommands
        {
            /// <summary/>
            protected internal FormCommands()
            {
            }
        }
    }
}
