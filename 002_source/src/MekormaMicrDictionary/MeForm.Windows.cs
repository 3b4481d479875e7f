/*
 * Exposes a Dexterity form resource named "ME" and five of its windows as typed .NET proxy
 * objects. One MeForm exists at a time: Instance creates it on first read and keeps it in a static
 * field, and Dispose removes the form from root.Dictionary.Forms and clears that field, so the
 * next Instance read builds a fresh one. Each window proxy is created on its first property read
 * and cached on the MeForm that created it. Each field getter looks up its field by resource name
 * on every read and casts it to the typed field class, so nothing about a field's value is held
 * here.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared singleton backing Instance; null before the first read and again after Dispose.
        /// </summary>
        private static MeForm instance;
        
        /// <summary>
        /// Guards Dispose so the form is removed from the dictionary at most once per MeForm
        /// object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Procedures, Functions, Tables and Commands objects are built with the MeForm and keep
        /// the same references for its whole lifetime.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Window proxy caches; each stays null until its property is first read, then keeps that
        /// one proxy for this MeForm.
        /// </summary>
        private ScriptDoctorWindow _ScriptDoctor;
        
        private MekormaWindow _Mekorma;
        
        private MrSqlWindow _MrSql;
        
        private TableViewerWindow _TableViewer;
        
        private SystemInformationWindow _SystemInformation;
        
        /// <summary>
        /// Protected, so outside code reaches the form through Instance; the "ME" form is fetched
        /// from root.Dictionary while the object is constructed.
        /// </summary>
        protected MeForm() : 
                base(root.Dictionary.Forms["ME"]) {
        }
        
        /// <summary>
        /// Check-then-create: the first read constructs the MeForm and later reads return that same
        /// object. After Dispose sets instance back to null, the next read constructs a new MeForm
        /// with empty window caches.
        /// </summary>
        internal static MeForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed flag.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The OriginalName attribute keeps the Dexterity resource name "Script Doctor", which
        /// differs from the .NET property name.
        /// </summary>
        [OriginalName("Script Doctor")]
        public ScriptDoctorWindow ScriptDoctor {
            get {
                // Lazy creation: the proxy is built on the first read, and each later read on this
                // MeForm returns the same object.
                if ((this._ScriptDoctor == null)) {
                    this._ScriptDoctor = new ScriptDoctorWindow();
                }
                return this._ScriptDoctor;
            }
        }
        
        [OriginalName("Mekorma")]
        public MekormaWindow Mekorma {
            get {
                if ((this._Mekorma == null)) {
                    this._Mekorma = new MekormaWindow();
                }
                return this._Mekorma;
            }
        }
        
        [OriginalName("Mr SQL")]
        public MrSqlWindow MrSql {
            get {
                if ((this._MrSql == null)) {
                    this._MrSql = new MrSqlWindow();
                }
                return this._MrSql;
            }
        }
        
        [OriginalName("Table Viewer")]
        public TableViewerWindow TableViewer {
            get {
                if ((this._TableViewer == null)) {
                    this._TableViewer = new TableViewerWindow();
                }
                return this._TableViewer;
            }
        }
        
        [OriginalName("System Information")]
        public SystemInformationWindow SystemInformation {
            get {
                if ((this._SystemInformation == null)) {
                    this._SystemInformation = new SystemInformationWindow();
                }
                return this._SystemInformation;
            }
        }
        
        /// <summary>
        /// Public entry point; always passes true, so the removal branch in Dispose(bool) runs
        /// unless it already ran.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false nothing happens. With true, the first call removes the form
        /// and later calls do nothing because the flag is set.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!this.Disposed_) {
                // Removal comes before setting the flag. If Remove throws, Disposed_ stays false
                // and instance stays set, so a later Dispose call tries the removal again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME"]);
                this.Disposed_ = true;
                // Clearing the static field lets Instance build a new MeForm. Its constructor
                // looks up "ME" in root.Dictionary.Forms again.
                instance = null;
            }
        }
        
        /// <summary>
        /// Proxy for the "Script Doctor" window. The constructor is protected internal, so other
        /// code normally obtains it through MeForm.ScriptDoctor rather than constructing it.
        /// </summary>
        [OriginalName("Script Doctor")]
        public class ScriptDoctorWindow : WindowProxy {
            
            protected internal ScriptDoctorWindow() : 
                    base(root.Dictionary.Forms["ME"].Windows["Script Doctor"]) {
            }
            
            /// <summary>
            /// Each getter re-walks Forms["ME"].Windows["Script Doctor"].Fields[...] on every read
            /// and casts the result. If the dictionary field is not a PushButton, the cast throws
            /// InvalidCastException at the moment of the read, not when the window is constructed.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME"].Windows["Script Doctor"].Fields["OK Button"]));
                }
            }
            
            [OriginalName("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME"].Windows["Script Doctor"].Fields["Save Button"]));
                }
            }
            
            [OriginalName("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME"].Windows["Script Doctor"].Fields["Clear Button"]));
                }
            }
            
            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME"].Windows["Script Doctor"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// The "(L)" prefix is part of the resource name and must appear verbatim in the lookup
            /// string. The list is typed with short values.
            /// </summary>
            [OriginalName("(L) ProductList")]
            public SingleSelectList<short> LocalProductList {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME"].Windows["Script Doctor"].Fields["(L) ProductList"]));
                }
            }
            
            [OriginalName("Open Button")]
            public PushButton OpenButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME"].Windows["Script Doctor"].Fields["Open Button"]));
                }
            }
            
            /// <summary>
            /// String-valued field; FieldWithEvents&lt;string&gt; gives typed access to its value
            /// along with its events.
            /// </summary>
            [OriginalName("Error Description")]
            public FieldWithEvents<string> ErrorDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME"].Windows["Script Doctor"].Fields["Error Description"]));
                }
            }
            
            [OriginalName("paTextField")]
            public FieldWithEvents<string> PaTextField {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME"].Windows["Script Doctor"].Fields["paTextField"]));
                }
            }
            
            [OriginalName("(L) SetEditorFont")]
            public PushButton LocalSetEditorFont {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME"].Windows["Script Doctor"].Fields["(L) SetEditorFont"]));
                }
            }
            
            [OriginalName("fileName")]
            public FieldWithEvents<string> FileName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME"].Windows["Script Doctor"].Fields["fileName"]));
                }
            }
            
            /// <summary>
            /// Despite its name, this field is typed as SingleSelectList&lt;short&gt;, not
            /// PushButton, so callers must treat it as a list.
            /// </summary>
            [OriginalName("(L) Save Button")]
            public SingleSelectList<short> LocalSaveButton {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME"].Windows["Script Doctor"].Fields["(L) Save Button"]));
                }
            }
            
            /// <summary>
            /// "(L) DDL1" and "(L) DDL2" are two separate short-valued lists on the same window,
            /// each looked up by its own name.
            /// </summary>
            [OriginalName("(L) DDL1")]
            public SingleSelectList<short> LocalDdL1 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME"].Windows["Script Doctor"].Fields["(L) DDL1"]));
                }
            }
            
            [OriginalName("(L) DDL2")]
            public SingleSelectList<short> LocalDdL2 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME"].Windows["Script Doctor"].Fields["(L) DDL2"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the window whose resource name matches its OriginalName. It exposes five push
        /// buttons, each fetched on every read.
        /// </summary>
        [OriginalName("Mekorma")]
        public class MekormaWindow : WindowProxy {
            
            protected internal MekormaWindow() : 
                    base(root.Dictionary.Forms["ME"].Windows["Mekorma"]) {
            }
            
            /// <summary>
            /// "(L) Buttons[4]" is matched as a literal field name string, not by indexing an
            /// array. Each of the five buttons therefore has its own property, and the properties
            /// are not in index order.
            /// </summary>
            [OriginalName("(L) Buttons[4]")]
            public PushButton LocalButtons4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME"].Windows["Mekorma"].Fields["(L) Buttons[4]"]));
                }
            }
            
            [OriginalName("(L) Buttons[1]")]
            public PushButton LocalButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME"].Windows["Mekorma"].Fields["(L) Buttons[1]"]));
                }
            }
            
            [OriginalName("(L) Buttons[2]")]
            public PushButton LocalButtons2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME"].Windows["Mekorma"].Fields["(L) Buttons[2]"]));
                }
            }
            
            [OriginalName("(L) Buttons[3]")]
            public PushButton LocalButtons3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME"].Windows["Mekorma"].Fields["(L) Buttons[3]"]));
                }
            }
            
            [OriginalName("(L) Buttons[5]")]
            public PushButton LocalButtons5 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME"].Windows["Mekorma"].Fields["(L) Buttons[5]"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the "Mr SQL" window: a text field, OK and Cancel buttons, a short-valued list
        /// and a result text field, all re-fetched by name on each read.
        /// </summary>
        [OriginalName("Mr SQL")]
        public class MrSqlWindow : WindowProxy {
            
            protected internal MrSqlWindow() : 
                    base(root.Dictionary.Forms["ME"].Windows["Mr SQL"]) {
            }
            
            /// <summary>
            /// This window has its own "paTextField", separate from the field with the same name on
            /// the "Script Doctor" window, because the lookup path goes through "Mr SQL".
            /// </summary>
            [OriginalName("paTextField")]
            public FieldWithEvents<string> PaTextField {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME"].Windows["Mr SQL"].Fields["paTextField"]));
                }
            }
            
            [OriginalName("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME"].Windows["Mr SQL"].Fields["OK Button"]));
                }
            }
            
            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME"].Windows["Mr SQL"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Short-valued single-select list looked up under the name "(L) DBNameList".
            /// </summary>
            [OriginalName("(L) DBNameList")]
            public SingleSelectList<short> LocalDbNameList {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME"].Windows["Mr SQL"].Fields["(L) DBNameList"]));
                }
            }
            
            [OriginalName("(L) Result Description")]
            public FieldWithEvents<string> LocalResultDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME"].Windows["Mr SQL"].Fields["(L) Result Description"]));
                }
            }
        }
        
        [OriginalName("Table Viewer")]
        public partial class TableViewerWindow : WindowProxy {
            
            /// <summary>
            /// Binds to Forms["ME"].Windows["Table Viewer"]; like the other window proxies, it is
            /// normally obtained through MeForm.TableViewer.
            /// </summary>
            protected internal TableViewerWindow() : 
                    base(root.Dictionary.Forms["ME"].Windows["Table Viewer"]) {
            }
            
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME"].Windows["Table Viewer"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalName("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME"].Windows["Table Viewer"].Fields["OK Button"]));
                }
            }
            
            [OriginalName("(L) ProductList")]
            public SingleSelectList<short> LocalProductList {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME"].Windows["Table Viewer"].Fields["(L) ProductList"]));
                }
            }
            
            /// <summary>
            /// Short-valued list; its selected value comes back as a short through the
            /// SingleSelectList&lt;short&gt; typing.
            /// </summary>
            [OriginalName("(L) FieldViewOption")]
            public SingleSelectList<short> LocalFieldViewOption {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME"].Windows["Table Viewer"].Fields["(L) FieldViewOption"]));
                }
            }
            
            /// <summary>
            /// This name has no "(L)" prefix, so the lookup string is used exactly as written.
            /// </summary>
            [OriginalName("Security Series 3rd")]
            public SingleSelectList<short> SecuritySeries3rd {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME"].Windows["Table Viewer"].Fields["Security Series 3rd"]));
                }
            }
            
            [OriginalName("(L) CompanyDDL")]
            public SingleSelectList<short> LocalCompanyDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME"].Windows["Table Viewer"].Fields["(L) CompanyDDL"]));
                }
            }
            
            /// <summary>
            /// Typed as short, so values read through this field fall in the .NET short range,
            /// -32768 to 32767; the same holds for LocalMaxColumn.
            /// </summary>
            [OriginalName("(L) Max Record")]
            public FieldWithEvents<short> LocalMaxRecord {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME"].Windows["Table Viewer"].Fields["(L) Max Record"]));
                }
            }
            
            [OriginalName("(L) MaxColumn")]
            public FieldWithEvents<short> LocalMaxColumn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME"].Windows["Table Viewer"].Fields["(L) MaxColumn"]));
                }
            }
            
            /// <summary>
            /// Free-text string field; this code passes its contents on unchanged and never parses
            /// or checks them.
            /// </summary>
            [OriginalName("(L) Where")]
            public FieldWithEvents<string> LocalWhere {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME"].Windows["Table Viewer"].Fields["(L) Where"]));
                }
            }
            
            [OriginalName("(L) TableList")]
            public SingleSelectList<short> LocalTableList {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME"].Windows["Table Viewer"].Fields["(L) TableList"]));
                }
            }
            
            /// <summary>
            /// This field has the same name as the result field on the "Mr SQL" window, but each
            /// property walks its own window path, so the two never refer to the same field.
            /// </summary>
            [OriginalName("(L) Result Description")]
            public FieldWithEvents<string> LocalResultDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME"].Windows["Table Viewer"].Fields["(L) Result Description"]));
                }
            }
        }
    }
}
