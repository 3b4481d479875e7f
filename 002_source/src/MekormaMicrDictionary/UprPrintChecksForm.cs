/*
 * Gives .NET code typed access to the Dexterity form UPR_Print_Checks, extending the base
 * dictionary's wrapper with extra fields on two of its windows, plus wrappers for six procedures,
 * two functions and eight tables. Field properties look up the live field by form, window and
 * field name on every read. Window and table wrappers are built on first read and then cached,
 * while each procedure and function wrapper is a process-wide singleton. Calling Invoke packs
 * arguments in parameter order, runs the wrapped script and copies any returned values back;
 * handlers attached before or after the script get typed event arguments built from the argument
 * array.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Derives from the base dictionary's wrapper for the same form and hides its window,
    /// procedure, function, table and command members with new. Code that holds a reference typed
    /// as this class sees the extended members, while a reference typed as the base class still
    /// resolves to the base members, because new hiding is not virtual dispatch.
    /// </summary>
    [OriginalName("UPR_Print_Checks")]
    public class UprPrintChecksForm : Microsoft.Dexterity.Applications.DynamicsDictionary.UprPrintChecksForm
    {
        /// <summary>
        /// Hides the base window class so the UprPrintChecks property returns a type that has both
        /// the inherited fields and the extra ones below. Every property here resolves its field
        /// through the same three-level lookup: form name, then window name, then field name.
        /// </summary>
        [OriginalName("UPR_Print_Checks")]
        public new class UprPrintChecksWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.UprPrintChecksForm.UprPrintChecksWindow
        {
            /// <summary>
            /// Instances come from the form's UprPrintChecks property, which caches one per form
            /// object; code outside this assembly or a derived type cannot construct one directly.
            /// </summary>
            protected internal UprPrintChecksWindow() { }

            /// <summary>
            /// The generic argument must match the storage type of the dictionary field. If it does
            /// not, the explicit cast in the getter throws InvalidCastException on every read.
            /// </summary>
            [OriginalName("ME_Print_Return_Checks")]
            public FieldWithEvents<System.Int16> MePrintReturnChecks
            {
                get
                {
                    // Nothing is cached, so each read walks Forms, Windows and Fields again and
                    // returns whatever the dictionary currently holds under these names. The name
                    // strings must match the dictionary exactly, and a mismatch only shows up at
                    // runtime when the property is read.
                    return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["ME_Print_Return_Checks"];
                }
            }

            /// <summary>
            /// Boolean-typed, so the field's value reads and writes as true or false rather than as
            /// a number.
            /// </summary>
            [OriginalName("ME_Create_Checks")]
            public FieldWithEvents<System.Boolean> MeCreateChecks
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["ME_Create_Checks"];
                }
            }

            /// <summary>
            /// Int16-typed like MePrintReturnChecks; the same cast rule applies if the dictionary
            /// field changes type.
            /// </summary>
            [OriginalName("ME_Finish_Printing")]
            public FieldWithEvents<System.Int16> MeFinishPrinting
            {
                get
                {
                    return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["ME_Finish_Printing"];
                }
            }

            /// <summary>
            /// Another Boolean field on the print window, looked up through the same form and
            /// window keys as the fields above.
            /// </summary>
            [OriginalName("ME_Special_Sort")]
            public FieldWithEvents<System.Boolean> MeSpecialSort
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["ME_Special_Sort"];
                }
            }

            /// <summary>
            /// String-typed; its value comes back as text, so any numeric meaning has to be parsed
            /// by the caller.
            /// </summary>
            [OriginalName("ME_Local_Check")]
            public FieldWithEvents<String> MeLocalCheck
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["ME_Local_Check"];
                }
            }

            /// <summary>
            /// String-typed like MeLocalCheck. Because the value is text, comparisons of two such
            /// values are ordinal or culture string comparisons, not numeric ones.
            /// </summary>
            [OriginalName("ME_First_Check")]
            public FieldWithEvents<String> MeFirstCheck
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["ME_First_Check"];
                }
            }

            /// <summary>
            /// String field looked up the same way as the others; its value is not read anywhere in
            /// this document.
            /// </summary>
            [OriginalName("ME_Dummy_Text")]
            public FieldWithEvents<String> MeDummyText
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["ME_Dummy_Text"];
                }
            }

            /// <summary>
            /// Exposed as SingleSelectList&lt;Int16&gt; rather than FieldWithEvents. The list's
            /// typed value is an Int16, not the text of the chosen item, and the cast fails if the
            /// dictionary field is not a single-select list.
            /// </summary>
            [OriginalName("ME_Dictionary_Location_IDs")]
            public SingleSelectList<System.Int16> MeDictionaryLocationIDs
            {
                get
                {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["ME_Dictionary_Location_IDs"];
                }
            }

            /// <summary>
            /// A second single-select list with the same Int16 value type and lookup pattern as
            /// MeDictionaryLocationIDs.
            /// </summary>
            [OriginalName("ME_Products")]
            public SingleSelectList<System.Int16> MeProducts
            {
                get
                {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["ME_Products"];
                }
            }

            /// <summary>
            /// Boolean field on the print window, resolved by name on each read like the rest.
            /// </summary>
            [OriginalName("ME_Neg_Only")]
            public FieldWithEvents<System.Boolean> MeNegOnly
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["ME_Neg_Only"];
                }
            }

            /// <summary>
            /// The dictionary name, including the parentheses and spaces, is kept verbatim in the
            /// lookup string; only the C# property name swaps the (L) prefix for Local. Renaming
            /// the property is safe, but editing the string breaks the lookup.
            /// </summary>
            [OriginalName("(L) ME_Update CheckDeposit Number")]
            public FieldWithEvents<System.Int16> LocalMeUpdateCheckDepositNumber
            {
                get
                {
                    return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["(L) ME_Update CheckDeposit Number"];
                }
            }

            /// <summary>
            /// Typed as decimal, so the value reads and writes as a .NET decimal instead of a
            /// binary floating-point number.
            /// </summary>
            [OriginalName("(L) ME_HighAmount")]
            public FieldWithEvents<decimal> LocalMeHighAmount
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["(L) ME_HighAmount"];
                }
            }

            /// <summary>
            /// A field with the same dictionary name also exists on the UPR_Post_Checks window. The
            /// two are distinct because the window key in the lookup path differs, so setting one
            /// does not set the other.
            /// </summary>
            [OriginalName("ME_IsAlternate")]
            public FieldWithEvents<System.Boolean> MeIsAlternate
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["ME_IsAlternate"];
                }
            }

            /// <summary>
            /// Text-typed local field on the print window; the name string keeps its spaces exactly
            /// as in the dictionary.
            /// </summary>
            [OriginalName("(L) ME Check Number Started")]
            public FieldWithEvents<String> LocalMeCheckNumberStarted
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["(L) ME Check Number Started"];
                }
            }

        }

        /// <summary>
        /// Holds the single form wrapper that Instance hands out, created on first read and kept
        /// for the life of the process.
        /// </summary>
        private static UprPrintChecksForm instance;

        /// <summary>
        /// Cached print-window wrapper, filled on the first read of UprPrintChecks and reused
        /// afterwards.
        /// </summary>
        private UprPrintChecksWindow _UprPrintChecks;
        
        /// <summary>
        /// Cached post-window wrapper, filled on the first read of UprPostChecks.
        /// </summary>
        private UprPrintChecksForm.UprPostChecksWindow _UprPostChecks;
        
        /// <summary>
        /// Created together with the form object, unlike the lazily built window wrappers. The
        /// Procedures property returns this same object on every read.
        /// </summary>
        private UprPrintChecksForm.FormProcedures procedures = new UprPrintChecksForm.FormProcedures();
        
        /// <summary>
        /// Created with the form; returned unchanged by Functions.
        /// </summary>
        private UprPrintChecksForm.FormFunctions functions = new UprPrintChecksForm.FormFunctions();
        
        /// <summary>
        /// Created with the form. Its table wrappers are built lazily inside FormTables, so
        /// creating this holder builds none of them yet.
        /// </summary>
        private UprPrintChecksForm.FormTables tables = new UprPrintChecksForm.FormTables();
        
        /// <summary>
        /// Created with the form; the FormCommands type declares no members of its own.
        /// </summary>
        private UprPrintChecksForm.FormCommands commands = new UprPrintChecksForm.FormCommands();

        /// <summary>
        /// Hides the base Procedures property so it returns the extended FormProcedures. A caller
        /// with a base-typed reference gets the base collection instead.
        /// </summary>
        public new UprPrintChecksForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        /// <summary>
        /// Hides the base Functions property; the same hiding rule applies as for Procedures.
        /// </summary>
        public new UprPrintChecksForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        /// <summary>
        /// Hides the base Tables property so the extra table wrappers are reachable from a
        /// reference of this type.
        /// </summary>
        public new UprPrintChecksForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        /// <summary>
        /// Hides the base Commands property, returning the FormCommands created at construction.
        /// </summary>
        public new UprPrintChecksForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        /// <summary>
        /// Protected, so instances come from Instance or from a derived class's constructor.
        /// </summary>
        protected UprPrintChecksForm() { }

        /// <summary>
        /// Lazily creates the shared form wrapper on first read and returns the same object
        /// afterwards. Being internal, it is reachable only from this assembly.
        /// </summary>
        internal static UprPrintChecksForm Instance
        {
            get
            {
                // Casting to object forces a reference comparison with null, bypassing any ==
                // operator the type or its bases may overload.
                if ((object)instance == null)
                {
                    instance = new UprPrintChecksForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns the extended print window, creating it on the first read. Later reads return the
        /// same object, whose field properties still look up live dictionary fields on each access.
        /// </summary>
        [OriginalName("UPR_Print_Checks")]
        public new UprPrintChecksForm.UprPrintChecksWindow UprPrintChecks
        {
            get
            {
                // Same reference-equality null check as Instance, so the wrapper is built at most
                // once per form object.
                if ((object)this._UprPrintChecks == null)
                {
                    this._UprPrintChecks = new UprPrintChecksForm.UprPrintChecksWindow();
                }
                return this._UprPrintChecks;
            }
        }

        /// <summary>
        /// Returns the extended post window, built once per form object on first read.
        /// </summary>
        [OriginalName("UPR_Post_Checks")]
        public new UprPrintChecksForm.UprPostChecksWindow UprPostChecks
        {
            get
            {
                if ((object)this._UprPostChecks == null)
                {
                    this._UprPostChecks = new UprPrintChecksForm.UprPostChecksWindow();
                }
                return this._UprPostChecks;
            }
        }
        
        /// <summary>
        /// Hides the base post-window class. Its properties use the window key UPR_Post_Checks, so
        /// they resolve against that window even where a field shares a name with one on the print
        /// window.
        /// </summary>
        [OriginalName("UPR_Post_Checks")]
        public new class UprPostChecksWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.UprPrintChecksForm.UprPostChecksWindow
        {
            /// <summary>
            /// Created by the form's UprPostChecks property, which caches one per form object.
            /// </summary>
            protected internal UprPostChecksWindow() { }

            /// <summary>
            /// Int16 field on the post window; the cast requires the dictionary field to carry that
            /// value type.
            /// </summary>
            [OriginalName("ME_L_Reprinted_Checks_CHG")]
            public FieldWithEvents<System.Int16> MeLReprintedChecksChg
            {
                get
                {
                    return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Post_Checks"].Fields["ME_L_Reprinted_Checks_CHG"];
                }
            }

            /// <summary>
            /// Same dictionary field name as the print window's MeIsAlternate, but the lookup goes
            /// through UPR_Post_Checks, so this is a separate field.
            /// </summary>
            [OriginalName("ME_IsAlternate")]
            public FieldWithEvents<System.Boolean> MeIsAlternate
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Post_Checks"].Fields["ME_IsAlternate"];
                }
            }

            /// <summary>
            /// Int16-typed count-like local field on the post window, read through the usual
            /// form/window/field path.
            /// </summary>
            [OriginalName("(L) ME_NumOfChecks")]
            public FieldWithEvents<System.Int16> LocalMeNumOfChecks
            {
                get
                {
                    return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Post_Checks"].Fields["(L) ME_NumOfChecks"];
                }
            }

            /// <summary>
            /// Text-typed local field on the post window; its value is a string even if it holds
            /// digits.
            /// </summary>
            [OriginalName("(L) ME_JobID")]
            public FieldWithEvents<String> LocalMeJobId
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Post_Checks"].Fields["(L) ME_JobID"];
                }
            }

            /// <summary>
            /// Exposed as PushButton rather than FieldWithEvents&lt;T&gt;, so it offers no typed
            /// Value; the cast fails if the dictionary field is not a push button.
            /// </summary>
            [OriginalName("(L) RestartWindow")]
            public PushButton LocalRestartWindow
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Post_Checks"].Fields["(L) RestartWindow"];
                }
            }

            /// <summary>
            /// String-typed, so two such check numbers compare as text: "9" sorts after "10" under
            /// string ordering.
            /// </summary>
            [OriginalName("(L) Start Check Number Old")]
            public FieldWithEvents<String> LocalStartCheckNumberOld
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Post_Checks"].Fields["(L) Start Check Number Old"];
                }
            }

            /// <summary>
            /// Paired with LocalStartCheckNumberOld and stored as text in the same way.
            /// </summary>
            [OriginalName("(L) End Check Number Old")]
            public FieldWithEvents<String> LocalEndCheckNumberOld
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Post_Checks"].Fields["(L) End Check Number Old"];
                }
            }

        }
        
        /// <summary>
        /// Every procedure wrapper below follows this pattern: a private constructor, one shared
        /// instance through _Instance, before and after events, a WrappedScript lookup by name, and
        /// an Invoke that builds the argument array. This one takes no parameters.
        /// </summary>
        public class MeContinuingReprintingProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// The single wrapper object handed out by _Instance and, through it, by
            /// FormProcedures.MeContinuingReprinting.
            /// </summary>
            private static MeContinuingReprintingProcedure instance;
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before, so it runs ahead of the
            /// Dexterity script; the After event registers with AttachType.After. Removing a
            /// handler passes only the delegate, not the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            
            private MeContinuingReprintingProcedure() { }
            
            /// <summary>
            /// Resolved by procedure name on every read, so a renamed or missing procedure surfaces
            /// only when the wrapper is used.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["UPR_Print_Checks"].Procedures["ME_ContinuingReprinting"];
                }
            }

            /// <summary>
            /// The leading underscore makes the name non-CLS-compliant, hence the attribute. The
            /// property lazily creates the one shared instance and returns it on every later read.
            /// </summary>
            [CLSCompliant(false)]
            new public static MeContinuingReprintingProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new MeContinuingReprintingProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Receives the raw argument array and the stored delegate, casts the delegate to this
            /// class's handler type and calls it with this wrapper as sender and freshly built
            /// event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                var h  = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The procedure has no parameters, so an empty argument array is passed and nothing is
            /// copied back after the call.
            /// </summary>
            public void Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Carries only what the base event arguments hold; there are no typed properties
            /// because the procedure has no parameters.
            /// </summary>
            public class InvokeEventArgs :  Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
                
        /// <summary>
        /// Same pattern as MeContinuingReprintingProcedure, wrapping the parameterless procedure
        /// ME_Create_WORK_Check_File.
        /// </summary>
        public class MeCreateWorkCheckFileProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static MeCreateWorkCheckFileProcedure instance;
            
            /// <summary>
            /// Before-handlers run ahead of the wrapped script and after-handlers follow it, per
            /// the attach type passed in each add accessor.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            
            private MeCreateWorkCheckFileProcedure() { }
            
            /// <summary>
            /// Looks up the procedure by its dictionary name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["UPR_Print_Checks"].Procedures["ME_Create_WORK_Check_File"];
                }
            }

            /// <summary>
            /// Lazily created shared instance; FormProcedures.MeCreateWorkCheckFile returns this
            /// same object.
            /// </summary>
            [CLSCompliant(false)]
            new public static MeCreateWorkCheckFileProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new MeCreateWorkCheckFileProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                var h  = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Empty argument array because the procedure takes no parameters; there is no return
            /// value or out value to read back.
            /// </summary>
            public void Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs :  Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
                
        /// <summary>
        /// Wraps a procedure that takes two table arguments, passed in the order the Invoke
        /// signature lists them.
        /// </summary>
        public class MeReprintProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static MeReprintProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            
            private MeReprintProcedure() { }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["UPR_Print_Checks"].Procedures["ME_Reprint"];
                }
            }

            [CLSCompliant(false)]
            new public static MeReprintProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new MeReprintProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                var h  = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument order must match the script's parameter list: the work check table goes
            /// into slot 0 and the sorted sequence table into slot 1. Each table wrapper converts
            /// itself with ToArgument, and nothing is copied back after the call.
            /// </summary>
            public void Invoke(UprWorkCheckTable inoutParam1, MeUprWorkCheckSortedSequenceTable inoutParam2)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = inoutParam1.ToArgument();
                args[1] = inoutParam2.ToArgument();
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Exposes the two table parameters to before and after handlers as typed table
            /// wrappers.
            /// </summary>
            public class InvokeEventArgs :  Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private UprWorkCheckTable _inoutParam1;
                
                private MeUprWorkCheckSortedSequenceTable _inoutParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    // Builds typed wrappers from the table references in the argument array
                    // through Clone on each table type's shared _Instance. Slot 0 becomes the work
                    // check table and slot 1 the sorted sequence table, matching the order Invoke
                    // used.
                    _inoutParam1 = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _inoutParam2 = MeUprWorkCheckSortedSequenceTable._Instance.Clone((TableReferenceValue)args[1].Value);
                }
                
                /// <summary>
                /// Read-only; handlers act on the table through the wrapper returned here rather
                /// than replacing the argument.
                /// </summary>
                public virtual UprWorkCheckTable inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                }
                
                public virtual MeUprWorkCheckSortedSequenceTable inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
                
        /// <summary>
        /// Wraps a procedure with a single table argument, the signature setup table.
        /// </summary>
        public class MeUpdateCheckDepositNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static MeUpdateCheckDepositNumberProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            
            private MeUpdateCheckDepositNumberProcedure() { }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["UPR_Print_Checks"].Procedures["ME_UpdateCheckDepositNumber"];
                }
            }

            [CLSCompliant(false)]
            new public static MeUpdateCheckDepositNumberProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new MeUpdateCheckDepositNumberProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                var h  = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 holds the signature setup table converted with ToArgument; the array has
            /// exactly one element because the procedure has one parameter.
            /// </summary>
            public void Invoke(MeSignatureSetupTable inoutParam1)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = inoutParam1.ToArgument();
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Gives handlers the table argument as a typed wrapper.
            /// </summary>
            public class InvokeEventArgs :  Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private MeSignatureSetupTable _inoutParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    // Turns the table reference in slot 0 into a signature setup wrapper through
                    // the type's shared _Instance.
                    _inoutParam1 = MeSignatureSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                
                public virtual MeSignatureSetupTable inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
                
        /// <summary>
        /// Wraps a procedure with two input-only values, a string and a 32-bit integer.
        /// </summary>
        public class MeUpdateWorkCheckFileProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static MeUpdateWorkCheckFileProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            
            private MeUpdateWorkCheckFileProcedure() { }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["UPR_Print_Checks"].Procedures["ME_Update_WORK_Check_File"];
                }
            }

            [CLSCompliant(false)]
            new public static MeUpdateWorkCheckFileProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new MeUpdateWorkCheckFileProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                var h  = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Inputs go in as read-only fields converted with PrimitiveToArgument, string first
            /// and integer second. Because both are input-only, nothing is read back from the array
            /// after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<Int32> inParam2)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs :  Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private String _inParam1;
                
                private Int32 _inParam2;
                
                /// <summary>
                /// Converts each raw argument to its .NET type once, at event time.
                /// Convert.ChangeType turns a null value into a null string but throws
                /// InvalidCastException when asked for an Int32 from null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    _inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _inParam2 = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
                }
                
                /// <summary>
                /// Read-only, since an input parameter cannot be changed on its way into the
                /// script.
                /// </summary>
                public virtual String inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                public virtual Int32 inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
                
        /// <summary>
        /// Wraps a procedure with two inputs and two outputs: a string and integer in, a Boolean
        /// and a string out.
        /// </summary>
        public class MeVerifyCheckIncrementProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static MeVerifyCheckIncrementProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            
            private MeVerifyCheckIncrementProcedure() { }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["UPR_Print_Checks"].Procedures["ME_Verify_Check_Increment"];
                }
            }

            [CLSCompliant(false)]
            new public static MeVerifyCheckIncrementProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new MeVerifyCheckIncrementProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                var h  = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Arguments go in slots 0 to 3 in parameter order. After the script returns, each out
            /// field that is not anchored gets the value read from its slot; anchored fields are
            /// left untouched here. For example, an unanchored outParam3 receives
            /// (Boolean)args[2].Value.
            /// </summary>
            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<Int32> inParam2, ref Field<System.Boolean> outParam3, ref Field<String> outParam4)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(outParam3);
                args[3] = root.PrimitiveToArgument(outParam4);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The two copy-backs are independent, so their order does not matter.
                if (!outParam4.IsAnchored)
                {
                    ((FieldReadWrite<String>)outParam4).Value = (String)args[3].Value;
                }

                if (!outParam3.IsAnchored)
                {
                    ((FieldReadWrite<System.Boolean>)outParam3).Value = (Boolean)args[2].Value;
                }

            }

            /// <summary>
            /// Overload for plain .NET values: it wraps the inputs as read-only fields, seeds the
            /// outputs with false and an empty string, calls the field-based overload, then unwraps
            /// the results.
            /// </summary>
            public void Invoke(System.String inParam1, System.Int32 inParam2, out System.Boolean outParam3, out System.String outParam4)
            {
                var args1 = (FieldReadOnly<String>)inParam1;
                var args2 = (FieldReadOnly<Int32>)inParam2;
                // Seeds are fresh standalone fields rather than fields tied to a window, so the
                // unanchored copy-back in the other overload fills them.
                Field<System.Boolean> args3 = (Boolean)false;
                Field<String> args4 = String.Empty;
                Invoke(args1, args2, ref args3, ref args4);
                // Assigning a Field<Boolean> to a bool depends on the implicit conversion the
                // assignment uses, which yields the value copied back above.
                outParam3 = args3;
                outParam4 = args4;
            }

            public class InvokeEventArgs :  Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private String _inParam1;
                
                private Int32 _inParam2;
                
                private Boolean _outParam3;
                
                private String _outParam4;
                
                /// <summary>
                /// Snapshots all four argument values at event time; later changes to the array are
                /// not reflected by the getters.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    _inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _inParam2 = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
                    _outParam3 = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                    _outParam4 = (String)Convert.ChangeType(args[3].Value, typeof(String));
                }
                
                public virtual String inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                public virtual Int32 inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                
                public virtual Boolean outParam3
                {
                    get
                    {
                        return _outParam3;
                    }
                    
                    // Writes both the cached copy and argument slot 2, so a handler's assignment
                    // reaches the argument array and not only this object.
                    set
                    {
                        _outParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual String outParam4
                {
                    get
                    {
                        return _outParam4;
                    }
                    
                    // Same write-through as outParam3, targeting argument slot 3.
                    set
                    {
                        _outParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
                
        /// <summary>
        /// Hides the base procedure collection. Each property returns the shared singleton of its
        /// wrapper, so every FormProcedures object hands out the same six wrappers.
        /// </summary>
        public new class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.UprPrintChecksForm.FormProcedures
        {
            protected internal FormProcedures() { }
            
            /// <summary>
            /// Returns MeContinuingReprintingProcedure._Instance, creating it on first use.
            /// </summary>
            [OriginalName("ME_ContinuingReprinting")]
            public MeContinuingReprintingProcedure MeContinuingReprinting
            {
                get
                {
                    return MeContinuingReprintingProcedure._Instance;
                }
            }
            
            [OriginalName("ME_Create_WORK_Check_File")]
            public MeCreateWorkCheckFileProcedure MeCreateWorkCheckFile
            {
                get
                {
                    return MeCreateWorkCheckFileProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The same MeReprintProcedure object is returned on every read, so handlers attached
            /// through it stay attached for the process.
            /// </summary>
            [OriginalName("ME_Reprint")]
            public MeReprintProcedure MeReprint
            {
                get
                {
                    return MeReprintProcedure._Instance;
                }
            }
            
            [OriginalName("ME_UpdateCheckDepositNumber")]
            public MeUpdateCheckDepositNumberProcedure MeUpdateCheckDepositNumber
            {
                get
                {
                    return MeUpdateCheckDepositNumberProcedure._Instance;
                }
            }
            
            [OriginalName("ME_Update_WORK_Check_File")]
            public MeUpdateWorkCheckFileProcedure MeUpdateWorkCheckFile
            {
                get
                {
                    return MeUpdateWorkCheckFileProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared wrapper for the four-parameter check-increment procedure.
            /// </summary>
            [OriginalName("ME_Verify_Check_Increment")]
            public MeVerifyCheckIncrementProcedure MeVerifyCheckIncrement
            {
                get
                {
                    return MeVerifyCheckIncrementProcedure._Instance;
                }
            }
        }
            
        /// <summary>
        /// Function wrapper: like the procedure wrappers, but the script also returns a value,
        /// which travels in its own argument slot.
        /// </summary>
        public class GetPrintSortFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static GetPrintSortFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            
            private GetPrintSortFunction() { }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["UPR_Print_Checks"].Functions["GetPrintSort"];
                }
            }

            [CLSCompliant(false)]
            new public static GetPrintSortFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new GetPrintSortFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Unlike the procedure version, this receives the separate return-value argument and
            /// passes it into the event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                var h  = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 carries the return value and the single input shifts to slot 1, which is why
            /// the array has two elements for a one-parameter function. The result starts as 0 and,
            /// if the field is not anchored, is overwritten with (Int16)args[0].Value after the
            /// call.
            /// </summary>
            public System.Int16 Invoke(FieldReadOnly<System.Int16> inParam1)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<System.Int16> returnValue = (Int16)0;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    ((FieldReadWrite<System.Int16>)returnValue).Value = (Int16)args[0].Value;
                }

                // Returns the field through its implicit conversion to Int16.
                return returnValue;

            }
            
            /// <summary>
            /// Exposes the function's result to handlers, with a setter so a handler can change it.
            /// </summary>
            public class InvokeEventArgs :  Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private Int16 _result;
                
                private Int16 _inParam1;
                
                /// <summary>
                /// The result value comes from the separate returnValue argument given by the
                /// bridge, not from the args array.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    _result = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    _inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                }
                
                public virtual Int16 result
                {
                    get
                    {
                        return _result;
                    }
                    
                    // Updates the cached result and writes the new value into the return argument,
                    // so a handler's change is carried by that argument.
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual Int16 inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Boolean-returning function that takes one table argument.
        /// </summary>
        public class InitCheckTempFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static InitCheckTempFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            
            private InitCheckTempFunction() { }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["UPR_Print_Checks"].Functions["InitCheckTemp"];
                }
            }

            [CLSCompliant(false)]
            new public static InitCheckTempFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new InitCheckTempFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                var h  = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The return value sits in slot 0, seeded false, and the table wrapper goes in slot 1.
            /// If the return field is not anchored, the value the script left in slot 0 is copied
            /// back before returning.
            /// </summary>
            public System.Boolean Invoke(MeUprWorkCheckTempTable inoutParam1)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<System.Boolean> returnValue = (Boolean)false;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = inoutParam1.ToArgument();
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    ((FieldReadWrite<System.Boolean>)returnValue).Value = (Boolean)args[0].Value;
                }

                return returnValue;

            }
            
            /// <summary>
            /// Exposes the Boolean result, which handlers can change, and the table argument as a
            /// typed wrapper.
            /// </summary>
            public class InvokeEventArgs :  Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private Boolean _result;
                
                private MeUprWorkCheckTempTable _inoutParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    _result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _inoutParam1 = MeUprWorkCheckTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                
                public virtual Boolean result
                {
                    get
                    {
                        return _result;
                    }
                    
                    // Write-through setter: changes both the cached result and the return argument
                    // seen by the bridge.
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MeUprWorkCheckTempTable inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Hides the base function collection; both properties return process-wide singletons.
        /// </summary>
        public new class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.UprPrintChecksForm.FormFunctions
        {
            protected internal FormFunctions() { }
            
            [OriginalName("GetPrintSort")]
            public GetPrintSortFunction GetPrintSort
            {
                get
                {
                    return GetPrintSortFunction._Instance;
                }
            }
            
            [OriginalName("InitCheckTemp")]
            public InitCheckTempFunction InitCheckTemp
            {
                get
                {
                    return InitCheckTempFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Hides the base table collection. Each table wrapper is built once per FormTables object
        /// on first read, with the owning form's name passed to its constructor. Because the form
        /// is reached through Instance, there is normally one form object and so one set of these
        /// wrappers.
        /// </summary>
        public new class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.UprPrintChecksForm.FormTables
        {
            protected internal FormTables() { }
            
            /// <summary>
            /// Null until the first read of MeEmployeeCheckbook, then reused.
            /// </summary>
            private MeEmployeeCheckbookTable _MeEmployeeCheckbook;
            
            [OriginalName("ME_Employee_Checkbook")]
            public MeEmployeeCheckbookTable MeEmployeeCheckbook
            {
                get
                {
                    if ((object)this._MeEmployeeCheckbook == null)
                    {
                        // The form name passed here is the same string used in every lookup in
                        // this document.
                        this._MeEmployeeCheckbook = new MeEmployeeCheckbookTable("UPR_Print_Checks");
                    }
                    return this._MeEmployeeCheckbook;
                }
            }
            
            private MeSignatureSetupTable _MeSignatureSetup;
            
            [OriginalName("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup
            {
                get
                {
                    if ((object)this._MeSignatureSetup == null)
                    {
                        // Built with the same form name, on the first read only.
                        this._MeSignatureSetup = new MeSignatureSetupTable("UPR_Print_Checks");
                    }
                    return this._MeSignatureSetup;
                }
            }
            
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            
            [OriginalName("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity
            {
                get
                {
                    if ((object)this._MeEnhancedSecurity == null)
                    {
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("UPR_Print_Checks");
                    }
                    return this._MeEnhancedSecurity;
                }
            }
            
            /// <summary>
            /// Cached wrapper for the temporary work-check table, the same table type that
            /// InitCheckTemp takes as its argument.
            /// </summary>
            private MeUprWorkCheckTempTable _MeUprWorkCheckTemp;
            
            [OriginalName("ME_UPR_WORK_Check_TEMP")]
            public MeUprWorkCheckTempTable MeUprWorkCheckTemp
            {
                get
                {
                    if ((object)this._MeUprWorkCheckTemp == null)
                    {
                        this._MeUprWorkCheckTemp = new MeUprWorkCheckTempTable("UPR_Print_Checks");
                    }
                    return this._MeUprWorkCheckTemp;
                }
            }
            
            private MeCheckSetupTable _MeCheckSetup;
            
            [OriginalName("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup
            {
                get
                {
                    if ((object)this._MeCheckSetup == null)
                    {
                        this._MeCheckSetup = new MeCheckSetupTable("UPR_Print_Checks");
                    }
                    return this._MeCheckSetup;
                }
            }
            
            /// <summary>
            /// Cached wrapper for the sorted sequence table type that MeReprint takes as its second
            /// argument.
            /// </summary>
            private MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;
            
            [OriginalName("ME_UPR_WORK_Check_Sorted_Sequence")]
            public MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence
            {
                get
                {
                    if ((object)this._MeUprWorkCheckSortedSequence == null)
                    {
                        this._MeUprWorkCheckSortedSequence = new MeUprWorkCheckSortedSequenceTable("UPR_Print_Checks");
                    }
                    return this._MeUprWorkCheckSortedSequence;
                }
            }
            
            private MeUprWorkCheckSortedSequenceTempTable _MeUprWorkCheckSortedSequenceTemp;
            
            [OriginalName("ME_UPR_WORK_Check_Sorted_Sequence_TEMP")]
            public MeUprWorkCheckSortedSequenceTempTable MeUprWorkCheckSortedSequenceTemp
            {
                get
                {
                    if ((object)this._MeUprWorkCheckSortedSequenceTemp == null)
                    {
                        this._MeUprWorkCheckSortedSequenceTemp = new MeUprWorkCheckSortedSequenceTempTable("UPR_Print_Checks");
                    }
                    return this._MeUprWorkCheckSortedSequenceTemp;
                }
            }
            
            /// <summary>
            /// Last of the eight lazily created table wrappers; it follows the same
            /// null-check-then-create pattern.
            /// </summary>
            private MeCheckStbSetupTable _MeCheckStbSetup;
            
            [OriginalName("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup
            {
                get
                {
                    if ((object)this._MeCheckStbSetup == null)
                    {
                        this._MeCheckStbSetup = new MeCheckStbSetupTable("UPR_Print_Checks");
                    }
                    return this._MeCheckStbSetup;
                }
            }
        }
        
        /// <summary>
        /// Hides the base command collection but declares no commands, so the Commands property
        /// exposes only what the base class defines.
        /// </summary>
        public new class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.UprPrintChecksForm.FormCommands
        {
            protected internal FormCommands() { }
        }
    }
}
