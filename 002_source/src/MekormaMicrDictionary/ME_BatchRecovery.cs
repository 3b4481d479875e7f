/*
 * Exposes one Dexterity form to .NET code as a single lazily created proxy with typed access to
 * its main window, its scrolling window, four form procedures, one form function and two form
 * tables. Field and window properties look up their target by name on each read and cast it to a
 * typed wrapper. Procedure and function wrappers pack .NET values into an Argument array, run the
 * wrapped script, and copy output slots back into the caller's fields. Their event args let before
 * and after handlers read inputs and overwrite outputs, and those writes reach the argument
 * objects the script sees. Dispose removes the form from the dictionary and clears the singleton,
 * so the next Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;

    
    /// <summary>
    /// Singleton proxy for the "ME_BatchRecovery" form: callers reach it through Instance, because
    /// the constructor is protected and Dispose resets the shared reference.
    /// </summary>
    [OriginalNameAttribute("ME_BatchRecovery")]
    public class MeBatchRecoveryForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared proxy returned by Instance; null until first use and again after Dispose.
        /// </summary>
        private static MeBatchRecoveryForm instance;
        /// <summary>
        /// Set once Dispose has run, so a second Dispose call does not try to remove the form
        /// again.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Cached main window wrapper, built on the first read of Main and kept for the life of
        /// this proxy object.
        /// </summary>
        private MainWindow _Main;
        
        /// <summary>
        /// Public entry point that always takes the managed branch of Dispose(bool).
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Only a call with managedResources true does anything; false returns at once and leaves
        /// the form registered and the singleton in place.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!(managedResources))
            {
                return;
            }
            if ((this.Disposed_ == false))
            {
                // Looks the form up by name and removes it from the dictionary's form collection;
                // this runs only on the first managed Dispose because of the flag check above.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_BatchRecovery"]);
                this.Disposed_ = true;
                // Clearing the static reference makes the next Instance read build a new proxy,
                // while references that callers still hold keep pointing at this disposed object.
                instance = null;
            }
        }
        
        /// <summary>
        /// The same FormProcedures object is returned on every read; its properties hand back
        /// process-wide static wrappers, so every form proxy shares them.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Created together with the proxy; it holds no state of its own.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Created together with the proxy; its only property returns a static function wrapper.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Unlike procedures and functions, the table wrappers are cached inside this per-proxy
        /// object, so a proxy built after Dispose starts with new table wrappers.
        /// </summary>
        private FormTables tables = new FormTables();
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Created together with the proxy; the class has no members, so this exposes nothing yet.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Passes the dictionary's form object for "ME_BatchRecovery" to the base proxy; the lookup
        /// happens once, when the singleton is built.
        /// </summary>
        protected MeBatchRecoveryForm() : 
                base(root.Dictionary.Forms["ME_BatchRecovery"])
        {
        }
        
        /// <summary>
        /// Builds the proxy on first access and returns the same object on every later access until
        /// Dispose sets the field back to null.
        /// </summary>
        internal static MeBatchRecoveryForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeBatchRecoveryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed flag; Dispose is its only reader and writer.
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
        /// Lazily builds the MainWindow wrapper, so repeated reads on one proxy return the same
        /// object.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public MainWindow Main
        {
            get
            {
                if ((this._Main == null))
                {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }
        
        /// <summary>
        /// Proxy for the form's "Main" window. Most field properties re-read the dictionary on each
        /// access and cache nothing; only ScrollWin is cached.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public class MainWindow : WindowProxy
        {
            /// <summary>
            /// Cached scrolling window wrapper, created on the first read of ScrollWin.
            /// </summary>
            private ScrollWinScrollingWindow _ScrollWin;
            
            /// <summary>
            /// The base proxy receives the "Main" window found by name through the form; the
            /// constructor is protected internal so callers get the window through Main.
            /// </summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"])
            {
            }
            
            /// <summary>
            /// Lazily builds the scrolling window wrapper once per MainWindow instance and then
            /// reuses it.
            /// </summary>
            [OriginalNameAttribute("ScrollWin")]
            public ScrollWinScrollingWindow ScrollWin
            {
                get
                {
                    if ((this._ScrollWin == null))
                    {
                        this._ScrollWin = new ScrollWinScrollingWindow();
                    }
                    return this._ScrollWin;
                }
            }
            
            /// <summary>
            /// Each read walks form, window and field by name and casts the result to PushButton;
            /// if the field there has another type, the cast throws InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this builds a new NoteObjectCompositeWithFullEvents
            /// around the composite field on every read, so two reads never return the same
            /// reference.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].Fields["NoteObject"])));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Read with its full name, including the " - Toolbar" suffix, since the lookup key
            /// must match the field name exactly.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// This is the window-level "Batch Number" field; the scrolling window has its own
            /// field of the same name, reached through ScrollWin.BatchNumber.
            /// </summary>
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].Fields["Batch Number"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the "ScrollWin" scrolling window. It is not a proxy subclass and keeps no
        /// reference of its own; every event, property and field goes through a fresh name lookup.
        /// </summary>
        [OriginalNameAttribute("ScrollWin")]
        public class ScrollWinScrollingWindow
        {
            /// <summary>
            /// Protected internal so instances come only from MainWindow.ScrollWin.
            /// </summary>
            protected internal ScrollWinScrollingWindow()
            {
            }
            
            /// <summary>
            /// Re-resolves the scrolling window through form, window and scrolling-window names
            /// each time; all members below depend on this one lookup.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].ScrollingWindows["ScrollWin"];
                }
            }
            
            /// <summary>
            /// Each Before event takes a CancelEventHandler, so a handler receives args with a
            /// Cancel flag it can set; the After events use a plain EventHandler. Both add and
            /// remove forward to the scrolling window found by the lookup.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Pairs with LineChangeBeforeOriginal and fires after the original line change code,
            /// with no cancel option.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before hook for line deletion; as with the other Before events, its handlers get a
            /// cancelable argument.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fill events come in the same Before/After pair as the other line events; Before
            /// handlers get a Cancel flag and After handlers do not.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before hook for line insertion, forwarded the same way as the other scrolling window
            /// events.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Leave and Enter hooks follow below, with the same forwarding pattern as the other
            /// line events.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes pass straight through to the scrolling window's changed flag;
            /// nothing is cached here.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Field of the scrolling window's line, found under ScrollingWindows["ScrollWin"] and
            /// not in the window's own Fields, so it is separate from Main.BatchNumber.
            /// </summary>
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].ScrollingWindows["ScrollWin"].Fields["Batch Number"]));
                }
            }
            
            [OriginalNameAttribute("Checkbook ID")]
            public FieldWithEvents<string> CheckbookId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].ScrollingWindows["ScrollWin"].Fields["Checkbook ID"]));
                }
            }
            
            /// <summary>
            /// Typed as int, so the cast to FieldWithEvents&lt;int&gt; must match the field's
            /// actual type or it throws.
            /// </summary>
            [OriginalNameAttribute("Number Of TRX")]
            public FieldWithEvents<int> NumberOfTrx
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].ScrollingWindows["ScrollWin"].Fields["Number Of TRX"]));
                }
            }
            
            /// <summary>
            /// Decimal-typed field, cast the same way as the other scrolling window fields.
            /// </summary>
            [OriginalNameAttribute("Batch Total")]
            public FieldWithEvents<decimal> BatchTotal
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].ScrollingWindows["ScrollWin"].Fields["Batch Total"]));
                }
            }
            
            /// <summary>
            /// Boolean-typed fields follow; GpBatch and MicrBatch are separate fields, each cast to
            /// FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("GP Batch")]
            public FieldWithEvents<bool> GpBatch
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].ScrollingWindows["ScrollWin"].Fields["GP Batch"]));
                }
            }
            
            [OriginalNameAttribute("MICR Batch")]
            public FieldWithEvents<bool> MicrBatch
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].ScrollingWindows["ScrollWin"].Fields["MICR Batch"]));
                }
            }
            
            [OriginalNameAttribute("Description")]
            public FieldWithEvents<string> Description
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].ScrollingWindows["ScrollWin"].Fields["Description"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure "ClearBatch". The private constructor and static _Instance give
        /// one wrapper for the whole process, shared by every form proxy.
        /// </summary>
        public class ClearBatchProcedure : ProcedureBase
        {
            /// <summary>
            /// Lazily set by _Instance and never cleared, not even by the form's Dispose.
            /// </summary>
            private static ClearBatchProcedure instance;
            
            /// <summary>
            /// The AttachType.Before registration puts handlers ahead of the original script.
            /// Removal does not name an attach type, so the same RemoveEventHandler call serves
            /// both events.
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
            /// Registers handlers with AttachType.After, so they run after the original script.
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
            
            private ClearBatchProcedure()
            {
            }
            
            /// <summary>
            /// Resolves the script by form and procedure name on every use, including each Invoke.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_BatchRecovery"].Procedures["ClearBatch"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) because the name starts with an underscore;
            /// FormProcedures.ClearBatch returns the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static ClearBatchProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ClearBatchProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Called by the base class for each attached handler; it casts the stored delegate
            /// back to this class's handler type and builds a fresh InvokeEventArgs from the shared
            /// arguments for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument order must match the script's parameters: two inputs in slots 0 and 1,
            /// output in slot 2. After the script runs, the value in slot 2 is copied into
            /// outParam3 only when that field is not anchored; an anchored field is not written
            /// here.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<short> outParam3)
            {
                Argument[] argumentArray = new Argument[3];
                argumentArray[0] = root.PrimitiveToArgument(inParam1);
                argumentArray[1] = root.PrimitiveToArgument(inParam2);
                argumentArray[2] = root.PrimitiveToArgument(outParam3);
                this.WrappedScript.Invoke(argumentArray, InvokeOptions.None);
                if ((outParam3.IsAnchored == false))
                {
                    outParam3.Value = ((short)(argumentArray[2].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload. The strings convert implicitly to read-only fields, and the
            /// output field starts at 0. Example: if the script sets the out argument to 3,
            /// argumentArray[2] holds 3, field3.Value becomes 3 and the caller gets 3; if the
            /// script leaves it alone, the caller gets 0.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, out short outParam3)
            {
                FieldReadOnly<string> field = inParam1;
                FieldReadOnly<string> field2 = inParam2;
                Field<short> field3 = ((short)(0));
                this.Invoke(field, field2, ref field3);
                outParam3 = ((short)(field3));
            }
            
            /// <summary>
            /// Snapshot of the call's arguments for before and after handlers. The inputs are
            /// read-only, and the output can be overridden.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                
                private string _inParam2;
                
                private short _outParam3;
                
                /// <summary>
                /// Converts each argument value once, at construction. Convert.ChangeType turns a
                /// null value into a null string, but throws InvalidCastException when converting
                /// null to short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._outParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// The setter updates both the cached copy and the base class's argument at index
                /// 2, so a handler's override changes the value behind the procedure's output
                /// argument, not just what later reads of this property return.
                /// </summary>
                public virtual short outParam3
                {
                    get
                    {
                        return this._outParam3;
                    }
                    set
                    {
                        this._outParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure "FillTempTable", which takes one table argument. Like the other
        /// procedure wrappers, it is a single process-wide object reached through _Instance.
        /// </summary>
        public class FillTempTableProcedure : ProcedureBase
        {
            private static FillTempTableProcedure instance;
            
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
            
            private FillTempTableProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_BatchRecovery"].Procedures["FillTempTable"];
                }
            }
            
            [CLSCompliant(false)]
            public static FillTempTableProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new FillTempTableProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes the table as an argument built by ToArgument and runs the script. Nothing is
            /// copied back and the method returns nothing, so any result has to be read from the
            /// table object the caller passed in.
            /// </summary>
            public void Invoke(MeBatchRecoveryTempTable inoutParam1)
            {
                Argument[] argumentArray = new Argument[1];
                argumentArray[0] = inoutParam1.ToArgument();
                this.WrappedScript.Invoke(argumentArray, InvokeOptions.None);
            }
            
            /// <summary>
            /// Gives handlers a table wrapper in place of the raw argument value.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MeBatchRecoveryTempTable _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The argument value is cast to TableReferenceValue and given to Clone on the
                    // shared table instance, so the handler's table object is built from the
                    // call's table reference; a value of another type makes the cast throw.
                    this._inoutParam1 = MeBatchRecoveryTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Read-only, because the table is a reference argument and there is no scalar
                /// value to override.
                /// </summary>
                public virtual MeBatchRecoveryTempTable inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure "OpenWindow", whose only parameter is an optional string that
        /// is both read and written.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase
        {
            private static OpenWindowProcedure instance;
            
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
            
            private OpenWindowProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_BatchRecovery"].Procedures["OpenWindow"];
                }
            }
            
            [CLSCompliant(false)]
            public static OpenWindowProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Always supplies the optional argument. The script's final value is copied back
            /// unless the field is anchored.
            /// </summary>
            public void Invoke(ref Field<string> inoutOptionalParam1)
            {
                Argument[] argumentArray = new Argument[1];
                argumentArray[0] = root.PrimitiveToArgument(inoutOptionalParam1);
                this.WrappedScript.Invoke(argumentArray, InvokeOptions.None);
                if ((inoutOptionalParam1.IsAnchored == false))
                {
                    inoutOptionalParam1.Value = ((string)(argumentArray[0].Value));
                }
            }
            
            /// <summary>
            /// Example: a caller passes "B1"; if the script changes the argument to "B2",
            /// field.Value becomes "B2" and the caller's variable is set to "B2". If the script
            /// leaves it alone, the caller keeps "B1".
            /// </summary>
            public void Invoke(ref string inoutOptionalParam1)
            {
                Field<string> field = inoutOptionalParam1;
                this.Invoke(ref field);
                inoutOptionalParam1 = ((string)(field));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inoutOptionalParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._inoutOptionalParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter writes both the cached string and argument slot 0, so a handler's new
                /// value reaches the procedure's in-out argument.
                /// </summary>
                public virtual string inoutOptionalParam1
                {
                    get
                    {
                        return this._inoutOptionalParam1;
                    }
                    set
                    {
                        this._inoutOptionalParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure "SaveBatch". Its signature and marshalling match
        /// ClearBatchProcedure: two string inputs and one short output in slot 2.
        /// </summary>
        public class SaveBatchProcedure : ProcedureBase
        {
            private static SaveBatchProcedure instance;
            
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
            
            private SaveBatchProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_BatchRecovery"].Procedures["SaveBatch"];
                }
            }
            
            [CLSCompliant(false)]
            public static SaveBatchProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SaveBatchProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the inputs into slots 0 and 1 and the output into slot 2, runs the script,
            /// then copies slot 2 back into outParam3 unless that field is anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<short> outParam3)
            {
                Argument[] argumentArray = new Argument[3];
                argumentArray[0] = root.PrimitiveToArgument(inParam1);
                argumentArray[1] = root.PrimitiveToArgument(inParam2);
                argumentArray[2] = root.PrimitiveToArgument(outParam3);
                this.WrappedScript.Invoke(argumentArray, InvokeOptions.None);
                if ((outParam3.IsAnchored == false))
                {
                    outParam3.Value = ((short)(argumentArray[2].Value));
                }
            }
            
            /// <summary>
            /// The output starts at 0. A script that writes 1 gives the caller 1, and one that does
            /// not write it gives 0.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, out short outParam3)
            {
                FieldReadOnly<string> field = inParam1;
                FieldReadOnly<string> field2 = inParam2;
                Field<short> field3 = ((short)(0));
                this.Invoke(field, field2, ref field3);
                outParam3 = ((short)(field3));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                
                private string _inParam2;
                
                private short _outParam3;
                
                /// <summary>
                /// Converting a null output argument to short throws InvalidCastException, while
                /// null inputs simply become null strings.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._outParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Writing this property changes both the handler's copy and the underlying
                /// argument at index 2.
                /// </summary>
                public virtual short outParam3
                {
                    get
                    {
                        return this._outParam3;
                    }
                    set
                    {
                        this._outParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Gives access to the four procedure wrappers. Each property returns the static singleton,
        /// so the same object comes back from any form proxy, including one built after Dispose.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            
            [OriginalNameAttribute("ClearBatch")]
            public ClearBatchProcedure ClearBatch
            {
                get
                {
                    return ClearBatchProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("FillTempTable")]
            public FillTempTableProcedure FillTempTable
            {
                get
                {
                    return FillTempTableProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("OpenWindow")]
            public OpenWindowProcedure OpenWindow
            {
                get
                {
                    return OpenWindowProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("SaveBatch")]
            public SaveBatchProcedure SaveBatch
            {
                get
                {
                    return SaveBatchProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function "IsMICRBatch". It differs from the procedure wrappers because
        /// its base class passes a separate return value argument to FireInvokeEvent.
        /// </summary>
        public class IsMicrBatchFunction : FunctionBase
        {
            private static IsMicrBatchFunction instance;
            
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
            
            private IsMicrBatchFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_BatchRecovery"].Functions["IsMICRBatch"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsMicrBatchFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsMicrBatchFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Adds the return value argument to the procedure pattern so that handlers can see and
            /// replace the function's result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The function's result occupies slot 0 and the string input slot 1. Example: a call
            /// that the script answers with true sets argumentArray[0].Value to true, result.Value
            /// to true, and the method returns true; an anchored result field is not overwritten,
            /// so the method returns whatever that field holds.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1)
            {
                Argument[] argumentArray = new Argument[2];
                Field<bool> result = false;
                argumentArray[0] = root.PrimitiveToArgument(result);
                argumentArray[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(argumentArray, InvokeOptions.None);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(argumentArray[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _result;
                
                private string _inParam1;
                
                /// <summary>
                /// The result comes from the separate returnValue argument and the input from
                /// args[0]. A null return value makes the bool conversion throw
                /// InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter writes through to the return value argument, so a handler can replace
                /// the boolean the function returns.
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
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Holds the one function wrapper and returns the shared static instance, like
        /// FormProcedures.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            
            [OriginalNameAttribute("IsMICRBatch")]
            public IsMicrBatchFunction IsMicrBatch
            {
                get
                {
                    return IsMicrBatchFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Table wrappers are built lazily per FormTables instance, and each receives the form name
        /// "ME_BatchRecovery" when it is constructed.
        /// </summary>
        public class FormTables
        {
            private MeBatchRecoveryTempTable _MeBatchRecoveryTemp;
            
            private MeCheckBatchLogTable _MeCheckBatchLog;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Built on first read and cached for this FormTables. It is the table type that
            /// FillTempTable's Invoke takes.
            /// </summary>
            [OriginalNameAttribute("ME_BatchRecovery_TEMP")]
            public MeBatchRecoveryTempTable MeBatchRecoveryTemp
            {
                get
                {
                    if ((this._MeBatchRecoveryTemp == null))
                    {
                        this._MeBatchRecoveryTemp = new MeBatchRecoveryTempTable("ME_BatchRecovery");
                    }
                    return this._MeBatchRecoveryTemp;
                }
            }
            
            /// <summary>
            /// Built lazily the same way, also with the form's name.
            /// </summary>
            [OriginalNameAttribute("ME_Check_Batch_Log")]
            public MeCheckBatchLogTable MeCheckBatchLog
            {
                get
                {
                    if ((this._MeCheckBatchLog == null))
                    {
                        this._MeCheckBatchLog = new MeCheckBatchLogTable("ME_BatchRecovery");
                    }
                    return this._MeCheckBatchLog;
                }
            }
        }
        
        /// <summary>
        /// Has no members; it exists so that Commands has a type to return.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
