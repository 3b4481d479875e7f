/*
 * Gives .NET code access to the Dexterity form ME_Launch_File: one shared form proxy, two window
 * proxies, a product-list field, and a wrapper for the form's InitializeWindowRibbon procedure.
 * The form proxy is obtained through Instance. Dispose removes the form from the dictionary's form
 * collection and clears the shared instance, so the next read of Instance builds a new proxy. The
 * procedure wrapper passes five short arguments to the script and copies back only the fifth.
 * Handlers can attach before or after the original script runs.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications {
    
    namespace MekormaMicrDictionary {
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Launch_File")]
        public class MeLaunchFileForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
            
            /// <summary>
            /// The shared proxy returned by Instance. Dispose sets it back to null.
            /// </summary>
            private static MeLaunchFileForm instance;
            
            /// <summary>
            /// Per-object flag that makes Dispose do its work only once for a given proxy.
            /// </summary>
            private bool disposed;
            
            private MeLaunchFileForm.DummyWindow _Dummy;
            
            private MeLaunchFileForm.MeLaunchFileWindow _MeLaunchFile;
            
            /// <summary>
            /// The public Dispose always takes the managed path, which is the only path that does
            /// any cleanup.
            /// </summary>
            public void Dispose() {
                this.Dispose(true);
            }
            
            /// <summary>
            /// When managedResources is false the method returns without changing anything.
            /// Otherwise the first call removes the form and marks the object disposed. A second
            /// call finds Disposed_ already true and does nothing, so the form is never removed
            /// twice.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
                if ((managedResources == false)) {
                    return;
                }
                if ((this.Disposed_ == false)) {
                    // Looks the form up by name and removes it from the dictionary's form
                    // collection. The lookup happens before the removal, so it depends on the form
                    // still being present under ME_Launch_File when this runs.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Launch_File"]);
                    this.Disposed_ = true;
                    // Clearing the static reference means the next read of Instance constructs a
                    // fresh proxy instead of returning this disposed one.
                    instance = null;
                }
            }
            
            /// <summary>
            /// The four catalogs are created together with each form object. The procedure catalog
            /// returns a static singleton, so the InitializeWindowRibbon wrapper and its handlers
            /// outlive a Dispose of the form.
            /// </summary>
            private MeLaunchFileForm.FormProcedures procedures = new MeLaunchFileForm.FormProcedures();
            
            private MeLaunchFileForm.FormFunctions functions = new MeLaunchFileForm.FormFunctions();
            
            private MeLaunchFileForm.FormTables tables = new MeLaunchFileForm.FormTables();
            
            private MeLaunchFileForm.FormCommands commands = new MeLaunchFileForm.FormCommands();
            
            public MeLaunchFileForm.FormProcedures Procedures {
                get {
                    return this.procedures;
                }
            }
            
            public MeLaunchFileForm.FormFunctions Functions {
                get {
                    return this.functions;
                }
            }
            
            public MeLaunchFileForm.FormTables Tables {
                get {
                    return this.tables;
                }
            }
            
            public MeLaunchFileForm.FormCommands Commands {
                get {
                    return this.commands;
                }
            }
            
            /// <summary>
            /// Protected constructor, so outside code gets the form through Instance. It binds the
            /// proxy to the form found by name at the moment of construction.
            /// </summary>
            protected MeLaunchFileForm() : 
                    base(root.Dictionary.Forms["ME_Launch_File"]) {
            }
            
            /// <summary>
            /// Creates the proxy on first access and returns the same one until Dispose clears it.
            /// The check and the creation are not synchronized.
            /// </summary>
            internal static MeLaunchFileForm Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeLaunchFileForm();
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
            /// The window proxy is created on first read and cached for this form object; a new
            /// form proxy made after Dispose starts with no cached windows.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy")]
            public MeLaunchFileForm.DummyWindow Dummy {
                get {
                    if ((this._Dummy == null)) {
                        this._Dummy = new MeLaunchFileForm.DummyWindow();
                    }
                    return this._Dummy;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Launch_File")]
            public MeLaunchFileForm.MeLaunchFileWindow MeLaunchFile {
                get {
                    if ((this._MeLaunchFile == null)) {
                        this._MeLaunchFile = new MeLaunchFileForm.MeLaunchFileWindow();
                    }
                    return this._MeLaunchFile;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy")]
            public class DummyWindow : Microsoft.Dexterity.Bridge.WindowProxy {
                
                protected internal DummyWindow() : 
                        base(root.Dictionary.Forms["ME_Launch_File"].Windows["Dummy"]) {
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Launch_File")]
            public class MeLaunchFileWindow : Microsoft.Dexterity.Bridge.WindowProxy {
                
                protected internal MeLaunchFileWindow() : 
                        base(root.Dictionary.Forms["ME_Launch_File"].Windows["ME_Launch_File"]) {
                }
                
                /// <summary>
                /// Typed view of the product list, with one selectable Int16 item. The field is
                /// looked up by form, window and field name on every read and is not cached.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Product List")]
                public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalProductList {
                    get {
                        return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["ME_Launch_File"].Windows["ME_Launch_File"].Fields["(L) Product List"]));
                    }
                }
            }
            
            /// <summary>
            /// Wrapper for the form procedure InitializeWindowRibbon. One shared instance carries
            /// the attached handlers and calls the script with five Int16 arguments.
            /// </summary>
            public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
                
                private static MeLaunchFileForm.InitializeWindowRibbonProcedure instance;
                
                /// <summary>
                /// Handlers added here are attached with AttachType.Before, so they run before the
                /// original procedure script.
                /// </summary>
                public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Handlers added here are attached with AttachType.After, so they run after the
                /// original procedure script. Removal uses the same RemoveEventHandler call for
                /// both events.
                /// </summary>
                public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// The private constructor leaves _Instance as the only way to get this wrapper.
                /// </summary>
                private InitializeWindowRibbonProcedure() {
                }
                
                /// <summary>
                /// The script is looked up by name on each access and is not cached, so it follows
                /// the current entry in the dictionary.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_Launch_File"].Procedures["InitializeWindowRibbon"];
                    }
                }
                
                [System.CLSCompliant(false)]
                public static MeLaunchFileForm.InitializeWindowRibbonProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new MeLaunchFileForm.InitializeWindowRibbonProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Casts the handler to this class's delegate type and passes it a fresh
                /// InvokeEventArgs built from the current arguments.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                    InvokeEventHandler concrete = ((InvokeEventHandler)(handler));
                    concrete(this, new MeLaunchFileForm.InitializeWindowRibbonProcedure.InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Arguments are placed in parameter order, indexes 0 to 4. After the script runs,
                /// only the fifth, inoutParam5, is read back, and only when that field is not
                /// anchored; the first four are inputs only.
                /// </summary>
                public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam4, ref Microsoft.Dexterity.Bridge.Field<System.Int16> inoutParam5) {
                    Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                    arguments[0] = root.PrimitiveToArgument(inParam1);
                    arguments[1] = root.PrimitiveToArgument(inParam2);
                    arguments[2] = root.PrimitiveToArgument(inParam3);
                    arguments[3] = root.PrimitiveToArgument(inParam4);
                    arguments[4] = root.PrimitiveToArgument(inoutParam5);
                    this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    if ((inoutParam5.IsAnchored == false)) {
                        inoutParam5.Value = ((System.Int16)(arguments[4].Value));
                    }
                }
                
                /// <summary>
                /// Convenience overload for plain Int16 values. It wraps them in fields, calls the
                /// field-based Invoke and writes the fifth field's value back to the ref parameter.
                /// Example: the caller passes 0 as inoutParam5, the script leaves 3 in the fifth
                /// argument, p4 is not anchored, so p4 becomes 3 and the caller's variable becomes
                /// 3.
                /// </summary>
                public void Invoke(System.Int16 inParam1, System.Int16 inParam2, System.Int16 inParam3, System.Int16 inParam4, ref System.Int16 inoutParam5) {
                    Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> p0 = inParam1;
                    Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> p1 = inParam2;
                    Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> p2 = inParam3;
                    Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> p3 = inParam4;
                    Microsoft.Dexterity.Bridge.Field<System.Int16> p4 = inoutParam5;
                    this.Invoke(p0, p1, p2, p3, ref p4);
                    inoutParam5 = p4;
                }
                
                /// <summary>
                /// Event arguments for handlers. The four inputs are read-only, and the fifth value
                /// can be changed and is written through to the argument array.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                    
                    private System.Int16 _inParam1;
                    
                    private System.Int16 _inParam2;
                    
                    private System.Int16 _inParam3;
                    
                    private System.Int16 _inParam4;
                    
                    private System.Int16 _inoutParam5;
                    
                    /// <summary>
                    /// Each value is converted to Int16 with Convert.ChangeType once, at
                    /// construction. A null value or one out of the Int16 range throws before any
                    /// handler sees it.
                    /// </summary>
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                        this._inParam1 = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                        this._inParam2 = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                        this._inParam3 = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                        this._inParam4 = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                        this._inoutParam5 = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                    }
                    
                    public virtual System.Int16 inParam1 {
                        get {
                            return this._inParam1;
                        }
                    }
                    
                    public virtual System.Int16 inParam2 {
                        get {
                            return this._inParam2;
                        }
                    }
                    
                    public virtual System.Int16 inParam3 {
                        get {
                            return this._inParam3;
                        }
                    }
                    
                    public virtual System.Int16 inParam4 {
                        get {
                            return this._inParam4;
                        }
                    }
                    
                    public virtual System.Int16 inoutParam5 {
                        get {
                            return this._inoutParam5;
                        }
                        // Setting inoutParam5 updates both the cached copy and _arguments[4], so a
                        // handler's change reaches the script and, through Invoke, the caller.
                        set {
                            this._inoutParam5 = value;
                            this._arguments[4].Value = value;
                        }
                    }
                }
                
                public delegate void InvokeEventHandler(object sender, MeLaunchFileForm.InitializeWindowRibbonProcedure.InvokeEventArgs e);
            }
            
            /// <summary>
            /// Catalog of the form's procedures. Its single property returns the static wrapper, so
            /// every read gives the same object.
            /// </summary>
            public class FormProcedures {
                
                protected internal FormProcedures() {
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
                public MeLaunchFileForm.InitializeWindowRibbonProcedure InitializeWindowRibbon {
                    get {
                        return MeLaunchFileForm.InitializeWindowRibbonProcedure._Instance;
                    }
                }
            }
            
            /// <summary>
            /// The form exposes no functions, tables or commands; these three catalogs have only
            /// their constructors.
            /// </summary>
            public class FormFunctions {
                
                protected internal FormFunctions() {
                }
            }
            
            public class FormTables {
                
                protected internal FormTables() {
                }
            }
            
            public class FormCommands {
                
                protected internal FormCommands() {
                }
            }
        }
    }
}
#pragma warning restore 1591
