/*
 * Gives .NET code typed access to the "ME" dictionary form. Window classes have properties that
 * fetch named fields of the Table Viewer and System Information windows, and procedure classes
 * call the form's procedures and let handlers run before or after them. No field or script is
 * cached: every property read and every WrappedScript read walks root.Dictionary.Forms["ME"] down
 * to the item by its exact dictionary name. Each procedure class is a lazily created shared
 * instance reached through _Instance. Invoke packs the caller's values into an Argument array in
 * parameter order, FireInvokeEvent turns such an array into InvokeEventArgs for each handler, and
 * in-out values are copied back from the array after the call.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class MeForm : FormProxy, IDisposable
    {
        public partial class TableViewerWindow : WindowProxy
        {
            /// <summary>
            /// The attribute text and the key passed to the Fields indexer below are the same
            /// string. Renaming one without the other leaves the attribute and the actual lookup
            /// disagreeing.
            /// </summary>
            [OriginalName("Product ID")]
            public FieldWithEvents<short> ProductId
            {
                get
                {
                    // Each read resolves the form, then the window, then the field by name, and
                    // casts the result. If the dictionary field is not a FieldWithEvents<short>,
                    // the cast throws InvalidCastException. Callers get a new lookup on every
                    // access, so holding the returned wrapper avoids repeating the walk.
                    return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Windows)["Table Viewer"].Fields)["Product ID"]));
                }
            }
            
            /// <summary>
            /// The wrapper is typed SingleSelectList&lt;short&gt;, so the list's item values are
            /// read and written as short.
            /// </summary>
            [OriginalName("(L) DisplayNameList")]
            public SingleSelectList<short> LocalDisplayNameList
            {
                get
                {
                    // Same form-window-field walk as ProductId, keyed on "(L) DisplayNameList"; a
                    // type mismatch surfaces here as an InvalidCastException.
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Windows)["Table Viewer"].Fields)["(L) DisplayNameList"]));
                }
            }
            
            /// <summary>
            /// A second short-valued single-select list on the same window, reached by its own
            /// name.
            /// </summary>
            [OriginalName("(L) FieldList")]
            public SingleSelectList<short> LocalFieldList
            {
                get
                {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Windows)["Table Viewer"].Fields)["(L) FieldList"]));
                }
            }
            
            /// <summary>
            /// String-valued field; the property name drops the "(L) " prefix that the dictionary
            /// key keeps.
            /// </summary>
            [OriginalName("(L) TablePhysName")]
            public FieldWithEvents<string> LocalTablePhysName
            {
                get
                {
                    // The key must keep the "(L) " prefix exactly, because the lookup goes by the
                    // dictionary name and not by the property name.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Windows)["Table Viewer"].Fields)["(L) TablePhysName"]));
                }
            }
        }
        
        /// <summary>
        /// The attribute names the dictionary window that both the constructor and every property
        /// below look up. Its buttons are exposed as PushButton and its text as a string field.
        /// </summary>
        [OriginalName("System Information")]
        public class SystemInformationWindow : WindowProxy
        {
            /// <summary>
            /// Hands the dictionary's "System Information" window to WindowProxy, so this proxy
            /// stands for that one window. Being protected internal, it can be created only from
            /// this assembly or from a subclass.
            /// </summary>
            protected internal SystemInformationWindow() : 
                    base(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Windows["System Information"])
            {
            }
            
            /// <summary>
            /// Each button property repeats the full lookup on every read, so there is no stale
            /// reference if the window is reloaded.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    // Cast to PushButton; a dictionary field of another kind under this name
                    // throws InvalidCastException here.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Windows)["System Information"].Fields)["OK Button"]));
                }
            }
            
            /// <summary>
            /// Exposed as a button, even though the name has the local "(L) " prefix.
            /// </summary>
            [OriginalName("(L) Email")]
            public PushButton LocalEmail
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Windows)["System Information"].Fields)["(L) Email"]));
                }
            }
            
            /// <summary>
            /// The only string field of this window; reads and writes go through the returned
            /// wrapper.
            /// </summary>
            [OriginalName("Text Field")]
            public FieldWithEvents<string> TextField
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Windows)["System Information"].Fields)["Text Field"]));
                }
            }
            
            /// <summary>
            /// Same lookup pattern as OkButton, keyed on "Print Button".
            /// </summary>
            [OriginalName("Print Button")]
            public PushButton PrintButton
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Windows)["System Information"].Fields)["Print Button"]));
                }
            }
            
            /// <summary>
            /// Same lookup pattern, keyed on "Redisplay Button".
            /// </summary>
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Windows)["System Information"].Fields)["Redisplay Button"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure "OpenMrSQL", which Invoke calls without parameters.
        /// </summary>
        public class OpenMrSqlProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared instance for the whole process. It is null until _Instance is first read.
            /// </summary>
            private static OpenMrSqlProcedure instance;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal passes only the
            /// delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private OpenMrSqlProcedure()
            {
            }

            /// <summary>
            /// Re-resolved on every read, so Invoke always calls whatever script the dictionary
            /// currently holds under "OpenMrSQL".
            /// </summary>
            protected override Script WrappedScript
            {
                get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Procedures["OpenMrSQL"]; }
            }
            
            /// <summary>
            /// CLSCompliant(false) is needed because a public identifier that starts with an
            /// underscore is not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenMrSqlProcedure _Instance
            {
                get
                {
                    // The first read creates the instance and later reads return the same object.
                    // Handlers attached through one reference are therefore attached for every
                    // caller.
                    if ((instance == null))
                    {
                        instance = new OpenMrSqlProcedure();
                    }
                    return instance;
                }
            }
            

            /// <summary>
            /// Receives one registered delegate per call. The cast holds because the add accessors
            /// above only pass this class's InvokeEventHandler. Each call builds a fresh
            /// InvokeEventArgs, so handlers do not share an args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = ((InvokeEventHandler)handler);
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                // A zero-length array, because this procedure is called with no parameters.
                var arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Carries no parameter properties, because the wrapped call has no arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                }
            }
        }
        
        /// <summary>
        /// Wraps the parameterless form procedure "OpenScriptDoctor". Its structure matches
        /// OpenMrSqlProcedure, and only the script name differs.
        /// </summary>
        public class OpenScriptDoctorProcedure : ProcedureBase
        {
            /// <summary>
            /// Null until the first _Instance read, and reused afterwards.
            /// </summary>
            private static OpenScriptDoctorProcedure instance;

            /// <summary>
            /// Registered to run before the dictionary procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registered to run after the dictionary procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private OpenScriptDoctorProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Looked up by name on every read. A rename in the dictionary must be matched
                // here.
                get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Procedures["OpenScriptDoctor"]; }
            }
            
            [CLSCompliant(false)]
            public static OpenScriptDoctorProcedure _Instance
            {
                get
                {
                    // Lazy creation keeps one instance, so event registrations made anywhere
                    // accumulate on it.
                    if ((instance == null))
                    {
                        instance = new OpenScriptDoctorProcedure();
                    }
                    return instance;
                }
            }
            

            /// <summary>
            /// Casts the stored delegate back to this class's handler type and passes this instance
            /// as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = ((InvokeEventHandler)handler);
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                // There are no parameters to convert, so the array is empty.
                var arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                }
            }
        }
        
        /// <summary>
        /// Wraps the parameterless form procedure "OpenTableViewer". The TableViewerWindow proxy
        /// above exposes fields of a window with that name.
        /// </summary>
        public class OpenTableViewerProcedure : ProcedureBase
        {
            /// <summary>
            /// One shared instance, made on demand by _Instance.
            /// </summary>
            private static OpenTableViewerProcedure instance;

            /// <summary>
            /// AttachType.Before: the handler runs ahead of the procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// AttachType.After: the handler runs once the procedure has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private OpenTableViewerProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Fresh lookup each time; nothing is cached between calls.
                get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Procedures["OpenTableViewer"]; }
            }
            
            [CLSCompliant(false)]
            public static OpenTableViewerProcedure _Instance
            {
                get
                {
                    // Creates the object on first use; every later read returns it.
                    if ((instance == null))
                    {
                        instance = new OpenTableViewerProcedure();
                    }
                    return instance;
                }
            }
            

            /// <summary>
            /// Builds the argument wrapper and calls the typed handler with this instance as
            /// sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = ((InvokeEventHandler)handler);
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                // Called with an empty argument list.
                var arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                }
            }
        }
        
        /// <summary>
        /// Wraps "OutPutToFile", which takes two strings and a bool. Here, unlike the classes
        /// above, the arguments are marshalled both ways.
        /// </summary>
        public class OutPutToFileProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared instance, set on the first _Instance read.
            /// </summary>
            private static OutPutToFileProcedure instance;

            /// <summary>
            /// Before-handlers can read the three inputs through InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// After-handlers get the same three values.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private OutPutToFileProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Resolved by name on every access.
                get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Procedures["OutPutToFile"]; }
            }
            
            [CLSCompliant(false)]
            public static OutPutToFileProcedure _Instance
            {
                get
                {
                    // Lazily created; the private constructor blocks any second instance.
                    if ((instance == null))
                    {
                        instance = new OutPutToFileProcedure();
                    }
                    return instance;
                }
            }
            

            /// <summary>
            /// The InvokeEventArgs constructor converts all three slots, so the array passed here
            /// must hold at least three entries.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = ((InvokeEventHandler)handler);
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Argument positions are fixed: slots 0, 1 and 2 feed the procedure's first, second
            /// and third parameters, and InvokeEventArgs reads them back by the same indexes. The
            /// third is named optional, but this overload always sends it.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inOptionalParam3)
            {
                // Exactly three slots. A shorter array would break the index reads in
                // InvokeEventArgs.
                var arguments = new Argument[3];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inOptionalParam3);
                this.WrappedScript.Invoke(arguments);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// The values are copied out of the array once, in the constructor. The properties have
            /// no setters, so handlers can read these inputs but cannot change them through this
            /// class.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                
                private string _inParam2;
                
                private bool _inOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                    // Convert.ChangeType coerces each Argument value to the declared type. A null
                    // Value gives null for the two strings, but throws InvalidCastException for
                    // the bool below.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Unlike the strings, a missing or null slot here cannot become null and fails
                    // the conversion.
                    this._inOptionalParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Returns the copy taken at construction, not a live read of the argument.
                /// </summary>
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
                
                public virtual bool inOptionalParam3
                {
                    get
                    {
                        return this._inOptionalParam3;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps "SQL_ShowError", which has one int parameter passed in and out.
        /// </summary>
        public class SqlShowErrorProcedure : ProcedureBase
        {
            /// <summary>
            /// Single shared instance, null until first requested.
            /// </summary>
            private static SqlShowErrorProcedure instance;

            /// <summary>
            /// Before-handlers may change the int through the setter on InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// After-handlers see the int in its state at that point.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private SqlShowErrorProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Script name lookup on each read.
                get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Procedures["SQL_ShowError"]; }
            }
            
            [CLSCompliant(false)]
            public static SqlShowErrorProcedure _Instance
            {
                get
                {
                    // Created once on demand; all callers share it and its handlers.
                    if ((instance == null))
                    {
                        instance = new SqlShowErrorProcedure();
                    }
                    return instance;
                }
            }
            

            /// <summary>
            /// Each call wraps the same argument array in new event args. Its setter writes into
            /// the base class's argument list.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = ((InvokeEventHandler)handler);
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Example: a field holding 0 is passed in slot 0. If the script leaves 42 there and
            /// the field is not anchored, its Value becomes 42. An anchored field is skipped by the
            /// copy-back. The (int) cast unboxes, so a slot boxed as any type other than int throws
            /// InvalidCastException.
            /// </summary>
            public void Invoke(ref Field<int> inoutParam1)
            {
                var arguments = new Argument[1];
                arguments[0] = root.PrimitiveToArgument(inoutParam1);
                this.WrappedScript.Invoke(arguments);
                // The copy-back runs only after Invoke returns, and only for unanchored fields.
                if (!inoutParam1.IsAnchored)
                {
                    inoutParam1.Value = ((int)(arguments[0].Value));
                }
            }

            /// <summary>
            /// Convenience overload for a plain int. It converts the int to a temporary
            /// Field&lt;int&gt;, runs the field overload, and converts the temporary back, so the
            /// caller's variable ends up with whatever the temporary holds after the call.
            /// </summary>
            public void Invoke(ref int inoutParam1)
            {
                Field<int> v = inoutParam1;
                this.Invoke(ref v);
                inoutParam1 = v;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the int in-out parameter for handlers. It can be both read and replaced.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                    // Converted with ChangeType, so a null slot throws InvalidCastException
                    // instead of yielding 0.
                    this._inoutParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                public virtual int inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                    // Updates the cached copy and the base class's argument list together. Without
                    // the second assignment, a handler's new value would be visible only through
                    // this property.
                    set
                    {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the parameterless "Script_UpdateEditorColor" procedure.
        /// </summary>
        public class ScriptUpdateEditorColorProcedure : ProcedureBase
        {
            /// <summary>
            /// Null until _Instance first runs.
            /// </summary>
            private static ScriptUpdateEditorColorProcedure instance;

            /// <summary>
            /// Before-handlers run ahead of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// After-handlers run following it.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private ScriptUpdateEditorColorProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Resolved by name each time WrappedScript is read.
                get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Procedures["Script_UpdateEditorColor"]; }
            }
            
            [CLSCompliant(false)]
            public static ScriptUpdateEditorColorProcedure _Instance
            {
                get
                {
                    // Creates the shared instance on first access.
                    if ((instance == null))
                    {
                        instance = new ScriptUpdateEditorColorProcedure();
                    }
                    return instance;
                }
            }
            

            /// <summary>
            /// Casts the delegate and passes fresh, parameterless event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = ((InvokeEventHandler)handler);
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                // The procedure is called with no arguments.
                var arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                }
            }
        }
        
        /// <summary>
        /// Wraps the parameterless "Script_UpdateEditorFont" procedure, shaped like
        /// ScriptUpdateEditorColorProcedure.
        /// </summary>
        public class ScriptUpdateEditorFontProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared instance, created lazily.
            /// </summary>
            private static ScriptUpdateEditorFontProcedure instance;

            /// <summary>
            /// Registers handlers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers handlers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private ScriptUpdateEditorFontProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Per-read lookup of the script by name.
                get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Procedures["Script_UpdateEditorFont"]; }
            }
            
            [CLSCompliant(false)]
            public static ScriptUpdateEditorFontProcedure _Instance
            {
                get
                {
                    // First read creates the object; the rest reuse it.
                    if ((instance == null))
                    {
                        instance = new ScriptUpdateEditorFontProcedure();
                    }
                    return instance;
                }
            }
            

            /// <summary>
            /// One delegate per call, always of this class's handler type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = ((InvokeEventHandler)handler);
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                // Empty argument array, because there are no parameters.
                var arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                }
            }
        }
        
        /// <summary>
        /// Wraps "ShowSQLError", a separate procedure from SQL_ShowError with the same one-int
        /// in-out shape; only the looked-up name tells the two apart.
        /// </summary>
        public class ShowSqlErrorProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the shared instance once _Instance has created it.
            /// </summary>
            private static ShowSqlErrorProcedure instance;

            /// <summary>
            /// Before-handlers can rewrite the int before the script receives it through the
            /// argument list.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// After-handlers are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private ShowSqlErrorProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // The key is "ShowSQLError", not "SQL_ShowError"; mixing them up calls the other
                // procedure.
                get { return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Procedures["ShowSQLError"]; }
            }
            
            [CLSCompliant(false)]
            public static ShowSqlErrorProcedure _Instance
            {
                get
                {
                    // Lazy creation keeps one instance and one handler set.
                    if ((instance == null))
                    {
                        instance = new ShowSqlErrorProcedure();
                    }
                    return instance;
                }
            }
            

            /// <summary>
            /// Builds event args whose setter writes through to the argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = ((InvokeEventHandler)handler);
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Same marshalling as SqlShowErrorProcedure: pass slot 0, invoke, then copy slot 0
            /// back into an unanchored field. An anchored field keeps its value.
            /// </summary>
            public void Invoke(ref Field<int> inoutParam1)
            {
                var arguments = new Argument[1];
                arguments[0] = root.PrimitiveToArgument(inoutParam1);
                this.WrappedScript.Invoke(arguments);
                if (!inoutParam1.IsAnchored)
                {
                    inoutParam1.Value = ((int)(arguments[0].Value));
                }
            }

            /// <summary>
            /// Plain-int overload that round-trips through a temporary Field&lt;int&gt; via its
            /// conversions.
            /// </summary>
            public void Invoke(ref int inoutParam1)
            {
                Field<int> v = inoutParam1;
                this.Invoke(ref v);
                inoutParam1 = v;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                    // Throws InvalidCastException if the slot is null or cannot convert to int.
                    this._inoutParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                public virtual int inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                    // Keeps the cached value and argument slot 0 equal, so later readers of either
                    // see the handler's value.
                    set
                    {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        public partial class WarningProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared WarningProcedure instance. It is null until assigned.
            /// </summary>
            private static WarningProcedure instance;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, following the same
            /// pattern as the other procedure classes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
        }
    }
}
