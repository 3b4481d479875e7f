/*
 * Exposes the Dexterity form ME_WebSecurity to .NET code as a typed proxy. It covers the main
 * window and its buttons, a scrolling window with a user ID and a check field, two tables and five
 * form functions. Window, field and script properties resolve their objects by name through
 * root.Dictionary each time they are used, so names and field types must match the dictionary. The
 * form proxy, main window wrapper, scrolling window wrapper, table wrappers and function wrappers
 * are created on first access and then reused. Each function wrapper packs its arguments into an
 * Argument array with the return value in slot 0, runs the wrapped script and reads the result
 * back, while handlers registered for its Before and After events get an InvokeEventArgs through
 * FireInvokeEvent. Dispose removes the form from the dictionary's form collection and clears only
 * the form singleton; the function singletons stay in their static fields.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the ME_WebSecurity form. The constructor is protected, so code outside derived
    /// types reaches the form through Instance. Each proxy owns one procedures, functions, tables
    /// and commands container, all created by field initializers when the proxy is constructed.
    /// </summary>
    [OriginalNameAttribute("ME_WebSecurity")]
    public class MeWebSecurityForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// The procedures container has no members, so this object exposes nothing beyond its
        /// existence.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Entry point to the five function wrappers. The wrappers themselves are static
        /// singletons, so every proxy instance hands out the same function objects.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Holds table wrappers that are built on first access. Because this container belongs to
        /// the proxy, a proxy created after Dispose gets new table wrappers.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Like the procedures container, this one has no members.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        // The singleton instance of this form.
        private static MeWebSecurityForm instance;
        
        /// <summary>
        /// Set by Dispose so that removing the form from the dictionary happens at most once per
        /// proxy object.
        /// </summary>
        private bool disposed;
        
        #region Constructor, Dispose
        /// <summary>
        /// Binds the base FormProxy to the dictionary form looked up by the name ME_WebSecurity;
        /// within this class only Instance calls it.
        /// </summary>
        protected MeWebSecurityForm()
                    : 
                base(root.Dictionary.Forms["ME_WebSecurity"])
        {
        }
        /// <summary>
        /// Always takes the managed path. The class has no finalizer, so Dispose(false) is reached
        /// only if a derived type calls it.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        /// <summary>
        /// When managedResources is false, the method returns at once. Otherwise the first call
        /// removes the form from root.Dictionary.Forms, marks the proxy disposed and clears the
        /// singleton, so the next read of Instance builds a fresh proxy. Later calls on the same
        /// object find Disposed_ true and do nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!Disposed_)
            {
                // The form is fetched again by name to get the object that Remove takes.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_WebSecurity"]);
                Disposed_ = true;
                // This drops only the cached static reference; any caller still holding this
                // object keeps a disposed proxy.
                instance = null;
            }
        }
        #endregion

        #region Accessors
        /// <summary>
        /// These four accessors return the containers made by the field initializers. None of them
        /// is ever reassigned, so repeated calls give the same objects.
        /// </summary>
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
        #endregion

        #region Singleton
        // Singleton accessor.
        internal static MeWebSecurityForm Instance
        {
            // Creates the proxy the first time this property is read, and again after Dispose has
            // set instance back to null.
            get
            {
                // Manufacture the singleton on demand.
                 if (instance == null)
                {
                    instance = new MeWebSecurityForm();
                }
                return instance;
            }
        }
        /// <summary>
        /// Private wrapper around disposed, used only by Dispose.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
        #endregion

        #region Items
        #region Windows
        /// <summary>
        /// Cached main window wrapper, built on the first read of Main. Dispose does not reset it.
        /// </summary>
        private MainWindow _Main;
        /// <summary>
        /// Returns the same MainWindow object on every call after the first.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public MainWindow Main
        {
            get
            {
                if ((_Main == null))
                {
                    _Main = new MainWindow();
                }
                return _Main;
            }
        }

        /// <summary>
        /// Wraps the window Main of the form. Its base is bound by name at construction, and it
        /// adds typed access to the buttons, the note composite and the scrolling window.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public class MainWindow : WindowProxy
        {
            
            /// <summary>
            /// Only this assembly or derived types can create it; the form proxy does so through
            /// Main.
            /// </summary>
            protected internal MainWindow()
                        : 
                    base(root.Dictionary.Forms["ME_WebSecurity"].Windows["Main"])
            {
            }

            #region Items
            #region Scrolling Windows
            /// <summary>
            /// Cached scrolling window wrapper. The wrapper stores no window reference of its own,
            /// so caching it only avoids allocating a new object on each read.
            /// </summary>
            private ScrollScrollingWindow _Scroll;
            [OriginalNameAttribute("Scroll")]
            public ScrollScrollingWindow Scroll
            {
                get
                {
                    if ((this._Scroll == null))
                    {
                        this._Scroll = new ScrollScrollingWindow();
                    }
                    return this._Scroll;
                }
            }
            #endregion
            #region Fields
            /// <summary>
            /// Each field property repeats the full form, window and field lookup on every read and
            /// casts the result. If the dictionary field's runtime type is not PushButton, the cast
            /// throws InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_WebSecurity"].Windows["Main"].Fields["OK Button"]));
                }
            }
            /// <summary>
            /// Same uncached lookup and cast as OkButton, applied to the field WindowHelp.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_WebSecurity"].Windows["Main"].Fields["WindowHelp"]));
                }
            }
            /// <summary>
            /// The absent and present note toolbar buttons are separate dictionary fields, each
            /// looked up by its full name including the toolbar suffix.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_WebSecurity"].Windows["Main"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            /// <summary>
            /// Counterpart of NoteAbsentButtonToolbar and fetched the same way.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_WebSecurity"].Windows["Main"].Fields["Note Present Button - Toolbar"]));
                }
            }
            /// <summary>
            /// Unlike the push buttons, each read wraps the looked-up composite field in a new
            /// NoteObjectCompositeWithFullEvents, so two reads give two distinct wrapper objects.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["ME_WebSecurity"].Windows["Main"].Fields["NoteObject"])));
                }
            }
            /// <summary>
            /// Fetched and cast the same way as the other buttons.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_WebSecurity"].Windows["Main"].Fields["Redisplay Button"]));
                }
            }
            #endregion
            #endregion

        }
        #endregion

        #region Scrolling Windows
        /// <summary>
        /// Does not derive from a window proxy. Instead it forwards events and IsChanged to the
        /// scrolling window Scroll of window Main, looking that window up again on every use.
        /// </summary>
        [OriginalNameAttribute("Scroll")]
        public class ScrollScrollingWindow
        {
            
            /// <summary>
            /// Resolved on each access rather than stored, so every event add or remove and every
            /// IsChanged read or write goes through the dictionary lookup.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["ME_WebSecurity"].Windows["Main"].ScrollingWindows["Scroll"];
                }
            }
            
            /// <summary>
            /// Only this assembly or derived types can create it; MainWindow.Scroll does so and
            /// caches the result.
            /// </summary>
            protected internal ScrollScrollingWindow()
            {
            }
            
            #region Events
            /// <summary>
            /// Each event accessor passes the handler straight to the same-named event on the
            /// underlying scrolling window, so subscribing here is the same as subscribing there.
            /// The Before events use CancelEventHandler, so their handlers receive a
            /// CancelEventArgs; the After events use plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
            public event System.EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
            /// <summary>
            /// The delete events follow the same cancelable Before and plain After pairing as the
            /// change events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
            public event System.EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
            /// <summary>
            /// Fill events are forwarded the same way as every other line event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
            public event System.EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
            /// <summary>
            /// Insert handlers are forwarded the same way and need the same matching remove call to
            /// detach.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
            public event System.EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
            /// <summary>
            /// Leave and enter events are forwarded the same way as the others.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
            public event System.EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
            public event System.EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
            #endregion

            #region Properties
            /// <summary>
            /// Reads and writes go straight to the scrolling window's IsChanged flag; nothing is
            /// stored on this wrapper.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }
            #endregion
            
            #region Items
            #region Fields
            /// <summary>
            /// String field User ID of the scrolling window, looked up and cast on every read.
            /// </summary>
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<string> UserId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_WebSecurity"].Windows["Main"].ScrollingWindows["Scroll"].Fields["User ID"]));
                }
            }
            /// <summary>
            /// Boolean field whose dictionary name is ME_Activate[1]. The whole name, including the
            /// bracketed part, is the lookup key.
            /// </summary>
            [OriginalNameAttribute("ME_Activate[1]")]
            public FieldWithEvents<bool> MeActivate1
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_WebSecurity"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_Activate[1]"]));
                }
            }
            #endregion
            #endregion

        }
        #endregion
        #endregion

        #region Procedures
        /// <summary>
        /// Has no members; no procedures of this form are exposed.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        #endregion

        #region Functions
        /// <summary>
        /// Wrapper for the form function CanWebConfigure. Only _Instance creates it, and once
        /// created it stays in the static field even after the form proxy is disposed.
        /// </summary>
        public class CanWebConfigureFunction : FunctionBase
        {
            
            // Singleton instance.
            private static CanWebConfigureFunction instance;
            
            private CanWebConfigureFunction()
            {
            }
            
            #region Events
            /// <summary>
            /// Both events take the same handler type; only the AttachType passed to
            /// AddEventHandler tells Before from After, and removal passes just the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            #endregion
            
            /// <summary>
            /// Looked up by name on each use, so it follows the dictionary's current
            /// CanWebConfigure entry.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_WebSecurity"].Functions["CanWebConfigure"];
                }
            }
            
            #region Singleton
            /// <summary>
            /// Creates the wrapper on first read; FormFunctions.CanWebConfigure returns this same
            /// object.
            /// </summary>
            [CLSCompliant(false)]
            public static CanWebConfigureFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CanWebConfigureFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            /// <summary>
            /// Casts the stored delegate back to InvokeEventHandler, the type the event accessors
            /// register, and calls it with a new InvokeEventArgs built from the current arguments
            /// and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 carries the result and slots 1 and 2 carry the two inputs, so the array is
            /// one longer than the parameter count. After the script runs, a result that is not
            /// anchored is refreshed from slot 0 by a direct unboxing cast, and the
            /// Field&lt;bool&gt; converts to bool on return. For example, if the script leaves true
            /// in slot 0, result.Value becomes true and Invoke returns true.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inOptionalParam1, FieldReadOnly<bool> inOptionalParam2)
            {
                Argument[] args = new Argument[3];
                // Starts as false before it is turned into the return argument in slot 0.
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inOptionalParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(args, 0);
                if (!result.IsAnchored)
                {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            #region FunctionEventArgs
            // Event args class exposing parameters.
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Copies of the result and the inputs, taken once in the constructor. Only result
                /// can be changed afterwards.
                /// </summary>
                private bool _result;
                
                private string _inOptionalParam1;
                
                private bool _inOptionalParam2;
                
                /// <summary>
                /// Reads the result from returnValue and the inputs from args starting at index 0,
                /// so the args passed here hold only the parameters, without the return slot that
                /// Invoke puts first. Each value goes through Convert.ChangeType, which throws if
                /// it cannot convert the value to the target type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                            : 
                        base(args, returnValue)
                {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inOptionalParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _inOptionalParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    // Writes both the local copy and the base class's return argument, so the
                    // handler's value is stored in the same Argument object that was passed in as
                    // returnValue.
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, so a handler can inspect the inputs but cannot replace them.
                /// </summary>
                public virtual string inOptionalParam1
                {
                    get
                    {
                        return _inOptionalParam1;
                    }
                }
                
                public virtual bool inOptionalParam2
                {
                    get
                    {
                        return _inOptionalParam2;
                    }
                }
            }
            /// <summary>
            /// Handler type shared by both Invoke events of this function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Same structure as CanWebConfigureFunction, but bound to the form function CanWebPrint.
        /// It is a singleton created on first use that maps a string and a bool to a bool result.
        /// </summary>
        public class CanWebPrintFunction : FunctionBase
        {
            
            // Singleton instance.
            private static CanWebPrintFunction instance;
            
            private CanWebPrintFunction()
            {
            }
            
            #region Events
            /// <summary>
            /// Before handlers are attached with AttachType.Before and After handlers with
            /// AttachType.After; both go through FunctionBase.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            #endregion
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by the name CanWebPrint each time the base class needs the script.
                    return root.Dictionary.Forms["ME_WebSecurity"].Functions["CanWebPrint"];
                }
            }
            
            #region Singleton
            [CLSCompliant(false)]
            public static CanWebPrintFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CanWebPrintFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses the same layout as the other bool functions: the result in slot 0, then the
            /// string and the bool. The result is copied back from slot 0 only when it is not
            /// anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inOptionalParam1, FieldReadOnly<bool> inOptionalParam2)
            {
                Argument[] args = new Argument[3];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inOptionalParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(args, 0);
                if (!result.IsAnchored)
                {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            #region FunctionEventArgs
            // Event args class exposing parameters.
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _result;
                
                private string _inOptionalParam1;
                
                private bool _inOptionalParam2;
                
                /// <summary>
                /// Parameters are read from args starting at index 0, and the result is read from
                /// returnValue, as in the other bool functions.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                            : 
                        base(args, returnValue)
                {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inOptionalParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _inOptionalParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    // Also writes _returnValue, so a handler's value reaches the Argument object
                    // passed in as the return value.
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inOptionalParam1
                {
                    get
                    {
                        return _inOptionalParam1;
                    }
                }
                
                public virtual bool inOptionalParam2
                {
                    get
                    {
                        return _inOptionalParam2;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wrapper for the form function GetTableBuffer. It is the only function here that takes a
        /// table and returns a short; like the others, it is a singleton created on first use.
        /// </summary>
        public class GetTableBufferFunction : FunctionBase
        {
            
            // Singleton instance.
            private static GetTableBufferFunction instance;
            
            private GetTableBufferFunction()
            {
            }
            
            #region Events
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            #endregion
            
            /// <summary>
            /// Resolved by the name GetTableBuffer on every use.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_WebSecurity"].Functions["GetTableBuffer"];
                }
            }
            
            #region Singleton
            [CLSCompliant(false)]
            public static GetTableBufferFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetTableBufferFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses five slots: slot 0 for the short result, slot 1 for the table, then the string
            /// and the two shorts. The table converts itself through ToArgument instead of going
            /// through root.PrimitiveToArgument. After the call, a result that is not anchored is
            /// refreshed from slot 0 by a direct cast to short, which throws if slot 0 holds a
            /// boxed value of another type.
            /// </summary>
            public short Invoke(MeWebSecurityTable inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inOptionalParam3, FieldReadOnly<short> inOptionalParam4)
            {
                Argument[] args = new Argument[5];
                // Starts at 0 before it becomes the return argument.
                Field<short> result = 0;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                args[4] = root.PrimitiveToArgument(inOptionalParam4);
                WrappedScript.Invoke(args, 0);
                if (!result.IsAnchored)
                {
                    result.Value = ((short)(args[0].Value));
                }
                return result;
            }
            #region FunctionEventArgs
            // Event args class exposing parameters.
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _result;
                
                private MeWebSecurityTable _inoutParam1;
                
                private string _inParam2;
                
                private short _inOptionalParam3;
                
                private short _inOptionalParam4;
                
                /// <summary>
                /// The four parameters come from args at indexes 0 to 3, and the result comes from
                /// returnValue, converted to short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                            : 
                        base(args, returnValue)
                {
                    _result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The table is not converted. Instead, the TableReferenceValue in args[0] is
                    // passed to Clone on the shared MeWebSecurityTable._Instance, and the cast
                    // throws if args[0] holds anything else.
                    _inoutParam1 = MeWebSecurityTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _inOptionalParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _inOptionalParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        // Writes through to the base return argument, as the result setters of the
                        // other functions do.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// No setter, so the table reference cannot be replaced for this args object.
                /// </summary>
                public virtual MeWebSecurityTable inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
                
                public virtual short inOptionalParam3
                {
                    get
                    {
                        return _inOptionalParam3;
                    }
                }
                
                public virtual short inOptionalParam4
                {
                    get
                    {
                        return _inOptionalParam4;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wrapper for the form function HasConfiguratorAccess, with the same string and bool
        /// inputs and bool result as CanWebConfigureFunction.
        /// </summary>
        public class HasConfiguratorAccessFunction : FunctionBase
        {
            
            // Singleton instance.
            private static HasConfiguratorAccessFunction instance;
            
            private HasConfiguratorAccessFunction()
            {
            }
            
            #region Events
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            #endregion
            
            protected override Script WrappedScript
            {
                get
                {
                    // Fetched by name each time, like the other function scripts.
                    return root.Dictionary.Forms["ME_WebSecurity"].Functions["HasConfiguratorAccess"];
                }
            }
            
            #region Singleton
            [CLSCompliant(false)]
            public static HasConfiguratorAccessFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new HasConfiguratorAccessFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs the result into slot 0 and the two inputs into slots 1 and 2, then copies the
            /// result back from slot 0 when it is not anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inOptionalParam1, FieldReadOnly<bool> inOptionalParam2)
            {
                Argument[] args = new Argument[3];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inOptionalParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(args, 0);
                if (!result.IsAnchored)
                {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            #region FunctionEventArgs
            // Event args class exposing parameters.
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _result;
                
                private string _inOptionalParam1;
                
                private bool _inOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                            : 
                        base(args, returnValue)
                {
                    // The result is taken from returnValue, not from args, which here starts with
                    // the first input.
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inOptionalParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _inOptionalParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inOptionalParam1
                {
                    get
                    {
                        return _inOptionalParam1;
                    }
                }
                
                public virtual bool inOptionalParam2
                {
                    get
                    {
                        return _inOptionalParam2;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wrapper for the form function HasWebClientAccess, laid out the same way as
        /// HasConfiguratorAccessFunction.
        /// </summary>
        public class HasWebClientAccessFunction : FunctionBase
        {
            
            // Singleton instance.
            private static HasWebClientAccessFunction instance;
            
            private HasWebClientAccessFunction()
            {
            }
            
            #region Events
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            #endregion
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by the name HasWebClientAccess on every use.
                    return root.Dictionary.Forms["ME_WebSecurity"].Functions["HasWebClientAccess"];
                }
            }
            
            #region Singleton
            [CLSCompliant(false)]
            public static HasWebClientAccessFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new HasWebClientAccessFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the result and slots 1 and 2 hold the inputs. The value is read back
            /// from slot 0 only when the result is not anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inOptionalParam1, FieldReadOnly<bool> inOptionalParam2)
            {
                Argument[] args = new Argument[3];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inOptionalParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(args, 0);
                if (!result.IsAnchored)
                {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            #region FunctionEventArgs
            // Event args class exposing parameters.
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _result;
                
                private string _inOptionalParam1;
                
                private bool _inOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                            : 
                        base(args, returnValue)
                {
                    // Each value goes through Convert.ChangeType, so a value that cannot become
                    // the target type makes the constructor throw before the handler runs.
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inOptionalParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _inOptionalParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inOptionalParam1
                {
                    get
                    {
                        return _inOptionalParam1;
                    }
                }
                
                public virtual bool inOptionalParam2
                {
                    get
                    {
                        return _inOptionalParam2;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Every property returns a static singleton, so all FormFunctions instances share the same
        /// five function wrappers. This includes the instances of proxies created after Dispose.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
            
            #region Functions
            /// <summary>
            /// Returns the same object as CanWebConfigureFunction._Instance.
            /// </summary>
            [OriginalNameAttribute("CanWebConfigure")]
            public CanWebConfigureFunction CanWebConfigure
            {
                get
                {
                    return CanWebConfigureFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("CanWebPrint")]
            public CanWebPrintFunction CanWebPrint
            {
                get
                {
                    return CanWebPrintFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared GetTableBuffer wrapper; its event arguments clone the table
            /// through the MeWebSecurityTable singleton.
            /// </summary>
            [OriginalNameAttribute("GetTableBuffer")]
            public GetTableBufferFunction GetTableBuffer
            {
                get
                {
                    return GetTableBufferFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("HasConfiguratorAccess")]
            public HasConfiguratorAccessFunction HasConfiguratorAccess
            {
                get
                {
                    return HasConfiguratorAccessFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("HasWebClientAccess")]
            public HasWebClientAccessFunction HasWebClientAccess
            {
                get
                {
                    return HasWebClientAccessFunction._Instance;
                }
            }
            #endregion
        }
        #endregion

        #region Tables
        /// <summary>
        /// Builds each table wrapper on first access and caches it for this container, so each
        /// proxy has its own pair of table objects.
        /// </summary>
        public class FormTables
        {
            
            private MeWebSecurityTable _MeWebSecurity;
            
            private SyUsersMstrTable _SyUsersMstr;
            
            protected internal FormTables()
            {
            }
            #region Tables
            /// <summary>
            /// Created with the string ME_WebSecurity and reused on later reads.
            /// </summary>
            [OriginalNameAttribute("ME_WebSecurity")]
            public MeWebSecurityTable MeWebSecurity
            {
                get
                {
                    if ((_MeWebSecurity == null))
                    {
                        _MeWebSecurity = new MeWebSecurityTable("ME_WebSecurity");
                    }
                    return _MeWebSecurity;
                }
            }
            /// <summary>
            /// Also created with the string ME_WebSecurity, the same argument the MeWebSecurity
            /// table wrapper gets, and cached the same way.
            /// </summary>
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr
            {
                get
                {
                    if ((_SyUsersMstr == null))
                    {
                        _SyUsersMstr = new SyUsersMstrTable("ME_WebSecurity");
                    }
                    return _SyUsersMstr;
                }
            }
            #endregion
        }
        #endregion

        #region Commands
        /// <summary>
        /// Has no members; no commands of this form are exposed.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
        #endregion
    }
}
