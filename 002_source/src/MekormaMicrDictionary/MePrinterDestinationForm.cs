/*
 * Gives .NET code typed access to the Dexterity form named ME_PrinterDestination: the fields of
 * its Main window, its five form procedures, its one function and its three tables, each found by
 * name in root.Dictionary. The outer class is a lazily created singleton reached through Instance.
 * Its Procedures, Functions, Tables and Commands holders are built along with it, and Main builds
 * the window wrapper on first use. Each procedure and function wrapper is a process-wide singleton
 * that runs the named script through WrappedScript.Invoke, and callers can attach handlers that
 * fire before or after that script and receive typed views of its arguments. Dispose removes the
 * form from the dictionary's form collection and clears the singleton, so the next Instance call
 * builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// The OriginalName attribute keeps the dictionary's own form name beside the .NET name, and
    /// the constructor uses that same string as the lookup key. If the form is renamed in the
    /// dictionary, the lookup in the constructor and every nested WrappedScript lookup stop finding
    /// it.
    /// </summary>
    [OriginalName("ME_PrinterDestination")]
    public class MePrinterDestinationForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Holds the single shared proxy handed out by Instance. It stays null until the first
        /// access and is reset to null by Dispose.
        /// </summary>
        private static MePrinterDestinationForm instance;
        
        /// <summary>
        /// Set once the form has been removed from the dictionary, so a second Dispose call does
        /// not try to remove it again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cached wrapper for the Main window. It is created on the first read of Main and then
        /// reused for as long as this form proxy lives.
        /// </summary>
        private MePrinterDestinationForm.MainWindow _Main;
        
        /// <summary>
        /// Only this public entry point passes true, so it is the only path that actually tears the
        /// form down.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Follows the usual disposable pattern. With managedResources false it does nothing at
        /// all, so a call of Dispose(false) leaves the form registered and the singleton still set.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            // The guard makes repeated Dispose calls harmless: only the first call removes the
            // form and clears the singleton.
            if ((this.Disposed_ == false)) {
                // Looks the form up again by name and removes that entry from the dictionary's
                // Forms collection. The form must still be present at this point, because the
                // removal depends on what that lookup returns.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_PrinterDestination"]);
                this.Disposed_ = true;
                // Clearing the static field means a later Instance read builds a new proxy instead
                // of returning this disposed one. The static singletons inside the procedure and
                // function classes are not reset here, and they survive the disposal.
                instance = null;
            }
        }
        
        /// <summary>
        /// The four holder objects below are created as soon as the form proxy is constructed. The
        /// procedure and function holders only hand out static singletons. The tables holder builds
        /// its table wrappers lazily and keeps them for the life of this proxy.
        /// </summary>
        private MePrinterDestinationForm.FormProcedures procedures = new MePrinterDestinationForm.FormProcedures();
        
        private MePrinterDestinationForm.FormFunctions functions = new MePrinterDestinationForm.FormFunctions();
        
        private MePrinterDestinationForm.FormTables tables = new MePrinterDestinationForm.FormTables();
        
        private MePrinterDestinationForm.FormCommands commands = new MePrinterDestinationForm.FormCommands();
        
        /// <summary>
        /// The constructor is protected, so code outside the class hierarchy reaches the form only
        /// through Instance. The base constructor receives whatever the dictionary lookup for
        /// ME_PrinterDestination returns at the moment of construction.
        /// </summary>
        protected MePrinterDestinationForm() : 
                base(root.Dictionary.Forms["ME_PrinterDestination"]) {
        }
        
        /// <summary>
        /// All four holder properties simply return the objects created by the field initializers.
        /// They never return null and never build anything new.
        /// </summary>
        public MePrinterDestinationForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public MePrinterDestinationForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public MePrinterDestinationForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public MePrinterDestinationForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Lazy singleton. Every caller gets the same proxy until Dispose clears it. There is no
        /// locking, so two threads that race on the first access can each construct a proxy, and
        /// only the one assigned last is kept.
        /// </summary>
        internal static MePrinterDestinationForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MePrinterDestinationForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed flag. Only Dispose reads or writes it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// The window wrapper is created only once per form proxy. A proxy that Instance builds
        /// after Dispose gets its own fresh MainWindow.
        /// </summary>
        [OriginalName("Main")]
        public MePrinterDestinationForm.MainWindow Main {
            get {
                if ((this._Main == null)) {
                    this._Main = new MePrinterDestinationForm.MainWindow();
                }
                return this._Main;
            }
        }

        #region MainWindow class
        /// <summary>
        /// Typed view of the form's Main window. Each property looks its field up by dictionary
        /// name on every read and casts it to the matching Bridge type. A field whose type in the
        /// dictionary differs from the cast throws InvalidCastException when it is read.
        /// </summary>
        [OriginalName("Main")]
        public class MainWindow : WindowProxy {

            /// <summary>
            /// The window is fetched from the form's Windows collection and cast to Window at
            /// construction time. A missing or renamed window therefore fails as soon as the Main
            /// property is first read.
            /// </summary>
            protected internal MainWindow() : 
                    base(((Window)(root.Dictionary.Forms["ME_PrinterDestination"].Windows["Main"]))) {
            }
            
            /// <summary>
            /// Push buttons are exposed as PushButton. Their click events come from the Bridge
            /// type, and this class attaches no logic of its own to them.
            /// </summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(this.Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Printer name fields are string-valued FieldWithEvents, so callers can read or set
            /// the value and hook the field's events through the returned object.
            /// </summary>
            [OriginalName("ME_CheckPrinter")]
            public FieldWithEvents<string> MeCheckPrinter {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["ME_CheckPrinter"]));
                }
            }
            
            /// <summary>
            /// Dictionary array fields are exposed one element at a time. The bracketed index in
            /// the name, here [1], is part of the lookup key, and the number at the end of the
            /// property name matches it.
            /// </summary>
            [OriginalName("ME_CheckPrinterBins[1]")]
            public FieldWithEvents<string> MeCheckPrinterBins1 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["ME_CheckPrinterBins[1]"]));
                }
            }
            
            [OriginalName("ME_CheckOverflowPrinter")]
            public FieldWithEvents<string> MeCheckOverflowPrinter {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["ME_CheckOverflowPrinter"]));
                }
            }
            
            [OriginalName("ME_CheckPrinterBins[2]")]
            public FieldWithEvents<string> MeCheckPrinterBins2 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["ME_CheckPrinterBins[2]"]));
                }
            }
            
            [OriginalName("ME_CheckCopyPrinter")]
            public FieldWithEvents<string> MeCheckCopyPrinter {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["ME_CheckCopyPrinter"]));
                }
            }
            
            [OriginalName("ME_CheckPrinterBins[3]")]
            public FieldWithEvents<string> MeCheckPrinterBins3 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["ME_CheckPrinterBins[3]"]));
                }
            }
            
            [OriginalName("ME_CheckCopyOverflowPrinter")]
            public FieldWithEvents<string> MeCheckCopyOverflowPrinter {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["ME_CheckCopyOverflowPrinter"]));
                }
            }
            
            [OriginalName("ME_CheckPrinterBins[4]")]
            public FieldWithEvents<string> MeCheckPrinterBins4 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["ME_CheckPrinterBins[4]"]));
                }
            }
            
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(this.Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(this.Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return ((PushButton)(this.Fields["Lookup Button 3"]));
                }
            }
            
            [OriginalName("Lookup Button 4")]
            public PushButton LookupButton4 {
                get {
                    return ((PushButton)(this.Fields["Lookup Button 4"]));
                }
            }
            
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(this.Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// A new composite wrapper is built around the NoteObject field on every read. Two
            /// reads therefore give two separate wrapper objects over the same underlying composite
            /// field.
            /// </summary>
            [OriginalName("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(this.Fields["NoteObject"])));
                }
            }
            
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(this.Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(this.Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(this.Fields["WindowHelp"]));
                }
            }
            
            [OriginalName("ME_CheckPrinterPayroll")]
            public FieldWithEvents<string> MeCheckPrinterPayroll {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["ME_CheckPrinterPayroll"]));
                }
            }
            
            [OriginalName("ME_CheckCopyPrinterPayroll")]
            public FieldWithEvents<string> MeCheckCopyPrinterPayroll {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["ME_CheckCopyPrinterPayroll"]));
                }
            }
            
            [OriginalName("Lookup Button 5")]
            public PushButton LookupButton5 {
                get {
                    return ((PushButton)(this.Fields["Lookup Button 5"]));
                }
            }
            
            [OriginalName("Lookup Button 6")]
            public PushButton LookupButton6 {
                get {
                    return ((PushButton)(this.Fields["Lookup Button 6"]));
                }
            }
            
            [OriginalName("ME_CheckPrinterBins[5]")]
            public FieldWithEvents<string> MeCheckPrinterBins5 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["ME_CheckPrinterBins[5]"]));
                }
            }
            
            [OriginalName("ME_CheckPrinterBins[6]")]
            public FieldWithEvents<string> MeCheckPrinterBins6 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["ME_CheckPrinterBins[6]"]));
                }
            }
            
            [OriginalName("ME_CheckPrinterCdnPayroll")]
            public FieldWithEvents<string> MeCheckPrinterCdnPayroll {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["ME_CheckPrinterCdnPayroll"]));
                }
            }
            
            [OriginalName("ME_CheckCopyPrinterCdnPayroll")]
            public FieldWithEvents<string> MeCheckCopyPrinterCdnPayroll {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["ME_CheckCopyPrinterCdnPayroll"]));
                }
            }
            
            [OriginalName("ME_EarningPrinter")]
            public FieldWithEvents<string> MeEarningPrinter {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["ME_EarningPrinter"]));
                }
            }
            
            [OriginalName("ME_EarningCopyPrinter")]
            public FieldWithEvents<string> MeEarningCopyPrinter {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["ME_EarningCopyPrinter"]));
                }
            }
            
            [OriginalName("ME_CheckPrinterBins[7]")]
            public FieldWithEvents<string> MeCheckPrinterBins7 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["ME_CheckPrinterBins[7]"]));
                }
            }
            
            [OriginalName("ME_CheckPrinterBins[8]")]
            public FieldWithEvents<string> MeCheckPrinterBins8 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["ME_CheckPrinterBins[8]"]));
                }
            }
            
            [OriginalName("ME_CheckPrinterBins[9]")]
            public FieldWithEvents<string> MeCheckPrinterBins9 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["ME_CheckPrinterBins[9]"]));
                }
            }
            
            [OriginalName("ME_CheckPrinterBins[10]")]
            public FieldWithEvents<string> MeCheckPrinterBins10 {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["ME_CheckPrinterBins[10]"]));
                }
            }
            
            [OriginalName("Lookup Button 7")]
            public PushButton LookupButton7 {
                get {
                    return ((PushButton)(this.Fields["Lookup Button 7"]));
                }
            }
            
            [OriginalName("Lookup Button 8")]
            public PushButton LookupButton8 {
                get {
                    return ((PushButton)(this.Fields["Lookup Button 8"]));
                }
            }
            
            [OriginalName("Lookup Button 9")]
            public PushButton LookupButton9 {
                get {
                    return ((PushButton)(this.Fields["Lookup Button 9"]));
                }
            }
            
            [OriginalName("Lookup Button 10")]
            public PushButton LookupButton10 {
                get {
                    return ((PushButton)(this.Fields["Lookup Button 10"]));
                }
            }
            
            /// <summary>
            /// The three MeAutomateCheckPrinting, MeUseCopyPrinter and MeNumOfCopies groups each
            /// cover array elements 1 to 3. The first two groups are bool fields; the copy counts
            /// are short fields.
            /// </summary>
            [OriginalName("ME_AutomateCheckPrinting[1]")]
            public FieldWithEvents<bool> MeAutomateCheckPrinting1 {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields["ME_AutomateCheckPrinting[1]"]));
                }
            }
            
            [OriginalName("ME_AutomateCheckPrinting[2]")]
            public FieldWithEvents<bool> MeAutomateCheckPrinting2 {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields["ME_AutomateCheckPrinting[2]"]));
                }
            }
            
            [OriginalName("ME_AutomateCheckPrinting[3]")]
            public FieldWithEvents<bool> MeAutomateCheckPrinting3 {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields["ME_AutomateCheckPrinting[3]"]));
                }
            }
            
            [OriginalName("ME_UseCopyPrinter[1]")]
            public FieldWithEvents<bool> MeUseCopyPrinter1 {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields["ME_UseCopyPrinter[1]"]));
                }
            }
            
            [OriginalName("ME_UseCopyPrinter[2]")]
            public FieldWithEvents<bool> MeUseCopyPrinter2 {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields["ME_UseCopyPrinter[2]"]));
                }
            }
            
            [OriginalName("ME_UseCopyPrinter[3]")]
            public FieldWithEvents<bool> MeUseCopyPrinter3 {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields["ME_UseCopyPrinter[3]"]));
                }
            }
            
            /// <summary>
            /// Copy counts are typed short, which matches a 16-bit integer in the dictionary.
            /// Values written through this field must fit in Int16.
            /// </summary>
            [OriginalName("ME_NumOfCopies[1]")]
            public FieldWithEvents<short> MeNumOfCopies1 {
                get {
                    return ((FieldWithEvents<short>)(this.Fields["ME_NumOfCopies[1]"]));
                }
            }
            
            [OriginalName("ME_NumOfCopies[2]")]
            public FieldWithEvents<short> MeNumOfCopies2 {
                get {
                    return ((FieldWithEvents<short>)(this.Fields["ME_NumOfCopies[2]"]));
                }
            }
            
            [OriginalName("ME_NumOfCopies[3]")]
            public FieldWithEvents<short> MeNumOfCopies3 {
                get {
                    return ((FieldWithEvents<short>)(this.Fields["ME_NumOfCopies[3]"]));
                }
            }
            
            /// <summary>
            /// Drop-down style lists are exposed as SingleSelectList&lt;short&gt;, so their value
            /// is the short item number and not the item text.
            /// </summary>
            [OriginalName("ME_CopyOption[1]")]
            public SingleSelectList<short> MeCopyOption1 {
                get {
                    return ((SingleSelectList<short>)(this.Fields["ME_CopyOption[1]"]));
                }
            }
            
            [OriginalName("ME_CopyOption[2]")]
            public SingleSelectList<short> MeCopyOption2 {
                get {
                    return ((SingleSelectList<short>)(this.Fields["ME_CopyOption[2]"]));
                }
            }
            
            [OriginalName("ME_CopyOption[3]")]
            public SingleSelectList<short> MeCopyOption3 {
                get {
                    return ((SingleSelectList<short>)(this.Fields["ME_CopyOption[3]"]));
                }
            }
            
            /// <summary>
            /// LocalBinDdl1 to LocalBinDdl10 are ten list fields keyed by (L) BinDDL[1] to [10].
            /// There are also ten MeCheckPrinterBins string fields and ten lookup buttons on this
            /// window.
            /// </summary>
            [OriginalName("(L) BinDDL[1]")]
            public SingleSelectList<short> LocalBinDdl1 {
                get {
                    return ((SingleSelectList<short>)(this.Fields["(L) BinDDL[1]"]));
                }
            }
            
            [OriginalName("(L) BinDDL[2]")]
            public SingleSelectList<short> LocalBinDdl2 {
                get {
                    return ((SingleSelectList<short>)(this.Fields["(L) BinDDL[2]"]));
                }
            }
            
            [OriginalName("(L) BinDDL[3]")]
            public SingleSelectList<short> LocalBinDdl3 {
                get {
                    return ((SingleSelectList<short>)(this.Fields["(L) BinDDL[3]"]));
                }
            }
            
            [OriginalName("(L) BinDDL[4]")]
            public SingleSelectList<short> LocalBinDdl4 {
                get {
                    return ((SingleSelectList<short>)(this.Fields["(L) BinDDL[4]"]));
                }
            }
            
            [OriginalName("(L) BinDDL[5]")]
            public SingleSelectList<short> LocalBinDdl5 {
                get {
                    return ((SingleSelectList<short>)(this.Fields["(L) BinDDL[5]"]));
                }
            }
            
            [OriginalName("(L) BinDDL[6]")]
            public SingleSelectList<short> LocalBinDdl6 {
                get {
                    return ((SingleSelectList<short>)(this.Fields["(L) BinDDL[6]"]));
                }
            }
            
            [OriginalName("(L) BinDDL[7]")]
            public SingleSelectList<short> LocalBinDdl7 {
                get {
                    return ((SingleSelectList<short>)(this.Fields["(L) BinDDL[7]"]));
                }
            }
            
            [OriginalName("(L) BinDDL[8]")]
            public SingleSelectList<short> LocalBinDdl8 {
                get {
                    return ((SingleSelectList<short>)(this.Fields["(L) BinDDL[8]"]));
                }
            }
            
            [OriginalName("(L) BinDDL[9]")]
            public SingleSelectList<short> LocalBinDdl9 {
                get {
                    return ((SingleSelectList<short>)(this.Fields["(L) BinDDL[9]"]));
                }
            }
            
            [OriginalName("(L) BinDDL[10]")]
            public SingleSelectList<short> LocalBinDdl10 {
                get {
                    return ((SingleSelectList<short>)(this.Fields["(L) BinDDL[10]"]));
                }
            }
            
            /// <summary>
            /// String field keyed (L) StatusBar. Like every field here, it is resolved by name on
            /// each read.
            /// </summary>
            [OriginalName("(L) StatusBar")]
            public FieldWithEvents<string> LocalStatusBar {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["(L) StatusBar"]));
                }
            }
        }
        #endregion
        #region DisableAllFieldsProcedure class
        /// <summary>
        /// Wrapper for the form procedure DisableAllFields, which takes no arguments. The procedure
        /// classes below share this layout: a private constructor, a static lazy _Instance, a
        /// WrappedScript lookup by name, before and after events, and a typed Invoke.
        /// </summary>
        public class DisableAllFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Static, so one wrapper serves every form proxy. It is not cleared when the form
            /// proxy is disposed.
            /// </summary>
            private static DisableAllFieldsProcedure instance;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// script. The remove accessor does not take an attach type, so the same
            /// RemoveEventHandler call is used whichever event the handler was added to.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(((Delegate)(value)), AttachType.Before);
                }
                remove {
                    RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run once the
            /// script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(((Delegate)(value)), AttachType.After);
                }
                remove {
                    RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            /// <summary>
            /// The private constructor forces all access through _Instance, so every event
            /// subscription lands on the same object.
            /// </summary>
            private DisableAllFieldsProcedure() {
            }
            
            /// <summary>
            /// The script is looked up by form and procedure name on every access, not cached. The
            /// cast to Script fails if that lookup does not give a Script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["ME_PrinterDestination"].Procedures["DisableAllFields"]));
                }
            }
            
            /// <summary>
            /// Marked CLSCompliant(false), likely because of the leading underscore in the name.
            /// Same lazy, unlocked singleton as the form's Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static DisableAllFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisableAllFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Called when an attached handler fires. It casts the stored Delegate back to this
            /// class's InvokeEventHandler, so only handlers added through the typed events can be
            /// dispatched here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// An empty argument array is passed because the procedure has no parameters.
            /// InvokeOptions.None runs the script with no extra options.
            /// </summary>
            public void Invoke() {
                Argument[] invokeArgs = new Argument[0];
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// Adds nothing to ProcedureEventArgs, because this procedure has no parameters to
            /// expose.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region FillUserTableProcedure class
        /// <summary>
        /// Wrapper for the form procedure FillUserTable, which takes one table argument of type
        /// MeDefaultUserPrintersTable.
        /// </summary>
        public class FillUserTableProcedure : ProcedureBase {
            
            private static FillUserTableProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(((Delegate)(value)), AttachType.Before);
                }
                remove {
                    RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(((Delegate)(value)), AttachType.After);
                }
                remove {
                    RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            private FillUserTableProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["ME_PrinterDestination"].Procedures["FillUserTable"]));
                }
            }
            
            [CLSCompliant(false)]
            public static FillUserTableProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillUserTableProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The table wrapper is passed by converting it with ToArgument. A null table throws
            /// NullReferenceException before the script runs.
            /// </summary>
            public void Invoke(MeDefaultUserPrintersTable inoutParam1) {
                Argument[] invokeArgs = new Argument[1];
                invokeArgs[0] = inoutParam1.ToArgument();
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// Gives handlers the procedure's table argument as a typed MeDefaultUserPrintersTable.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MeDefaultUserPrintersTable _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Takes the table reference out of args[0], casts it to TableReferenceValue,
                    // and wraps it by calling Clone on the shared
                    // MeDefaultUserPrintersTable._Instance. A value of any other type fails the
                    // cast when the event fires.
                    this._inoutParam1 = MeDefaultUserPrintersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                public virtual MeDefaultUserPrintersTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region OpenWindowProcedure class
        /// <summary>
        /// Wrapper for the form procedure OpenWindow, which takes no arguments and follows the same
        /// layout as DisableAllFieldsProcedure.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase {
            
            private static OpenWindowProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(((Delegate)(value)), AttachType.Before);
                }
                remove {
                    RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(((Delegate)(value)), AttachType.After);
                }
                remove {
                    RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            private OpenWindowProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["ME_PrinterDestination"].Procedures["OpenWindow"]));
                }
            }
            
            [CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                Argument[] invokeArgs = new Argument[0];
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region SetFieldsStateProcedure class
        /// <summary>
        /// Wrapper for the form procedure SetFieldsState, which takes one short argument.
        /// </summary>
        public class SetFieldsStateProcedure : ProcedureBase {
            
            private static SetFieldsStateProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(((Delegate)(value)), AttachType.Before);
                }
                remove {
                    RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(((Delegate)(value)), AttachType.After);
                }
                remove {
                    RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            private SetFieldsStateProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["ME_PrinterDestination"].Procedures["SetFieldsState"]));
                }
            }
            
            [CLSCompliant(false)]
            public static SetFieldsStateProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetFieldsStateProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Takes a FieldReadOnly&lt;short&gt;, so callers may pass either a window field or a
            /// plain value. The parameter name marks it as optional, but this method always sends
            /// exactly one argument.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam1) {
                Argument[] invokeArgs = new Argument[1];
                // PrimitiveToArgument turns the field or value into the argument form the script
                // expects.
                invokeArgs[0] = root.PrimitiveToArgument(inOptionalParam1);
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inOptionalParam1;
                
                /// <summary>
                /// Copy of the short argument, taken when the event fires. Handlers can only read
                /// it, because this property has no setter, unlike the result and inoutParam2
                /// properties of SaveFunction.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType converts whatever numeric type the argument holds into a
                    // short. It throws if the value is null or does not fit in Int16; for example,
                    // 40000 overflows.
                    this._inOptionalParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual short inOptionalParam1 {
                    get {
                        return this._inOptionalParam1;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region UpdateCompanyDefaultProcedure class
        /// <summary>
        /// Wrapper for the form procedure UpdateCompanyDefault, which takes a
        /// MeDefaultCompanyPrintersTable argument. It is built like FillUserTableProcedure, only
        /// with the company printers table type.
        /// </summary>
        public class UpdateCompanyDefaultProcedure : ProcedureBase {
            
            private static UpdateCompanyDefaultProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(((Delegate)(value)), AttachType.Before);
                }
                remove {
                    RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(((Delegate)(value)), AttachType.After);
                }
                remove {
                    RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            private UpdateCompanyDefaultProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["ME_PrinterDestination"].Procedures["UpdateCompanyDefault"]));
                }
            }
            
            [CLSCompliant(false)]
            public static UpdateCompanyDefaultProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateCompanyDefaultProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Same table-to-argument conversion as FillUserTable.Invoke. A null table fails before
            /// the script is reached.
            /// </summary>
            public void Invoke(MeDefaultCompanyPrintersTable inoutParam1) {
                Argument[] invokeArgs = new Argument[1];
                invokeArgs[0] = inoutParam1.ToArgument();
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MeDefaultCompanyPrintersTable _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The handler's table view is built by calling Clone on the shared company
                    // printers table instance with the table reference taken from args[0].
                    this._inoutParam1 = MeDefaultCompanyPrintersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                public virtual MeDefaultCompanyPrintersTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #region FormProcedures class
        /// <summary>
        /// Gathers the five procedure singletons under the form's Procedures property. Each getter
        /// returns the static _Instance, so reads from any form proxy give the same wrapper
        /// objects.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalName("DisableAllFields")]
            public DisableAllFieldsProcedure DisableAllFields {
                get {
                    return DisableAllFieldsProcedure._Instance;
                }
            }
            
            [OriginalName("FillUserTable")]
            public FillUserTableProcedure FillUserTable {
                get {
                    return FillUserTableProcedure._Instance;
                }
            }
            
            [OriginalName("OpenWindow")]
            public OpenWindowProcedure OpenWindow {
                get {
                    return OpenWindowProcedure._Instance;
                }
            }
            
            [OriginalName("SetFieldsState")]
            public SetFieldsStateProcedure SetFieldsState {
                get {
                    return SetFieldsStateProcedure._Instance;
                }
            }
            
            [OriginalName("UpdateCompanyDefault")]
            public UpdateCompanyDefaultProcedure UpdateCompanyDefault {
                get {
                    return UpdateCompanyDefaultProcedure._Instance;
                }
            }
        }
        #endregion
        #endregion

        #region SaveFunction class
        /// <summary>
        /// Wrapper for the form function Save, which returns a short. It takes a company printers
        /// table and a string that the script can change in place. It derives from FunctionBase, so
        /// its event dispatch also carries the return value.
        /// </summary>
        public class SaveFunction : FunctionBase {
            
            private static SaveFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(((Delegate)(value)), AttachType.Before);
                }
                remove {
                    RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(((Delegate)(value)), AttachType.After);
                }
                remove {
                    RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            private SaveFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["ME_PrinterDestination"].Functions["Save"]));
                }
            }
            
            [CLSCompliant(false)]
            public static SaveFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Like the procedure version, but it also passes the return value on, so handlers can
            /// read it and, through result, replace it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Main overload. It builds the argument array, runs the script, and then copies the
            /// return value and the string back out of that array.
            /// </summary>
            public short Invoke(MeDefaultCompanyPrintersTable inoutParam1, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam2) {
                // Three slots: index 0 is the return value, index 1 the table and index 2 the
                // string. The script's parameters therefore begin at index 1 of this array.
                Argument[] invokeArgs = new Argument[3];
                // A fresh Field<short> holding 0 serves as the return slot. If the script never
                // sets its return value, the method returns 0.
                Microsoft.Dexterity.Bridge.Field<short> result = ((Microsoft.Dexterity.Bridge.Field<short>)(((Int16)(0))));
                invokeArgs[0] = root.PrimitiveToArgument(result);
                invokeArgs[1] = inoutParam1.ToArgument();
                // The string travels through PrimitiveToArgument, so it can carry changes made by
                // the script back to the caller.
                invokeArgs[2] = root.PrimitiveToArgument(inoutParam2);
                // Runs synchronously. Before and after handlers fire around this call, and the
                // argument array holds the script's output when the call returns.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // An unanchored field holds its own value, so the script's change is copied back
                // from slot 2. For an anchored field the copy is skipped and its value is left to
                // the Bridge.
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((string)(invokeArgs[2].Value));
                }
                // The same rule applies to the return slot. Because result is created locally from
                // a plain 0, this branch decides what the caller receives.
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(invokeArgs[0].Value));
                }
                // The explicit cast takes the short value out of the return field.
                return ((short)(result));
            }
            
            /// <summary>
            /// Convenience overload for a plain string. It wraps the string in a
            /// Field&lt;string&gt;, forwards to the field overload, and writes the possibly changed
            /// text back through the ref parameter.
            /// </summary>
            public short Invoke(MeDefaultCompanyPrintersTable inoutParam1, ref string inoutParam2) {
                MeDefaultCompanyPrintersTable newinoutParam1 = inoutParam1;
                // The explicit conversion gives an unanchored field, so the main overload always
                // copies the script's string back into it.
                Microsoft.Dexterity.Bridge.Field<string> newinoutParam2 = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam2));
                short tempResult = this.Invoke(newinoutParam1, ref newinoutParam2);
                // Only assigned after the call, so a script exception leaves the caller's string
                // unchanged.
                inoutParam2 = ((string)(newinoutParam2));
                return ((short)(tempResult));
            }
            
            /// <summary>
            /// Typed view given to Save's handlers. The return value and the string can be changed,
            /// and changes are written through to the live call; the table can only be read.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _result;
                
                private MeDefaultCompanyPrintersTable _inoutParam1;
                
                private string _inoutParam2;
                
                /// <summary>
                /// In this constructor the table is read from args[0] and the string from args[1],
                /// with the return value passed separately. This is a different indexing from the
                /// three-slot array that Invoke builds, where the result sits at index 0.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted to short. A null return value makes
                    // Convert.ChangeType throw for this value type.
                    this._result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._inoutParam1 = MeDefaultCompanyPrintersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Converts the string argument. A null value stays null, because
                    // Convert.ChangeType returns null for a reference target type.
                    this._inoutParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Handlers can override the function's result. The setter updates both the cached
                /// copy and the underlying return Argument.
                /// </summary>
                public virtual short result {
                    get {
                        return this._result;
                    }
                    // Writing _returnValue makes the new value visible to the caller of Invoke.
                    // Setting only the private field would change nothing outside this object.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeDefaultCompanyPrintersTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                /// <summary>
                /// Handlers can replace the string the script receives or returns. Which of these
                /// they affect depends on whether the handler is attached before or after the
                /// script.
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    // Writes to _arguments[1], the same index the constructor read the string
                    // from, so the handler's change reaches the live argument.
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #region FormFunctions class
        /// <summary>
        /// Holds the form's single function wrapper. Save returns the static SaveFunction
        /// singleton.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalName("Save")]
            public SaveFunction Save {
                get {
                    return SaveFunction._Instance;
                }
            }
        }
        #endregion
        #endregion

        #region FormTables class
        /// <summary>
        /// Table wrappers that belong to this form. Each is created the first time it is read and
        /// then reused for the life of this holder.
        /// </summary>
        public class FormTables {
            
            private MeDefaultCompanyPrintersTable _MeDefaultCompanyPrinters;
            
            private MeDefaultUserPrintersTable _MeDefaultUserPrinters;
            
            private SyUsersMstrTable _SyUsersMstr;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The table wrapper is constructed with the form name, binding it to this form's own
            /// table buffer rather than to a global one. Reads of this property share that one
            /// wrapper instance.
            /// </summary>
            [OriginalName("ME_DefaultCompanyPrinters")]
            public MeDefaultCompanyPrintersTable MeDefaultCompanyPrinters {
                get {
                    if ((this._MeDefaultCompanyPrinters == null)) {
                        this._MeDefaultCompanyPrinters = new MeDefaultCompanyPrintersTable("ME_PrinterDestination");
                    }
                    return this._MeDefaultCompanyPrinters;
                }
            }
            
            [OriginalName("ME_DefaultUserPrinters")]
            public MeDefaultUserPrintersTable MeDefaultUserPrinters {
                get {
                    if ((this._MeDefaultUserPrinters == null)) {
                        this._MeDefaultUserPrinters = new MeDefaultUserPrintersTable("ME_PrinterDestination");
                    }
                    return this._MeDefaultUserPrinters;
                }
            }
            
            /// <summary>
            /// Same lazy pattern for SY_Users_MSTR. The wrapper is created with the
            /// ME_PrinterDestination form name.
            /// </summary>
            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        this._SyUsersMstr = new SyUsersMstrTable("ME_PrinterDestination");
                    }
                    return this._SyUsersMstr;
                }
            }
        }
        #endregion

        #region FormCommands class
        /// <summary>
        /// Has no members beyond a constructor. The form's Commands property returns this holder.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        #endregion
    }
}
