/*
 * Exposes a Dexterity dictionary form to .NET code so that four of its function scripts can be
 * called and watched by handlers that run before or after the script. The outer wrapper is created
 * on first read of Instance, and its constructor binds to the form by name. Dispose removes that
 * form from the dictionary and clears the cached wrapper. Each function wrapper is also created
 * once, on first use, and is reached through FormFunctions. Its Invoke packs the return slot and
 * the parameters into an Argument array, runs the script, then copies results back. Its event args
 * read from and write to those same argument objects.
 */
using System;
using Microsoft.Dexterity.Bridge;

//-|Forms|------------------------------------------------------------------

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    [OriginalName("ME_Ctrl_TableMaintenance")]
    public class MeCtrlTableMaintenanceForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared cached wrapper. It is null until Instance is first read, and Dispose sets it back
        /// to null.
        /// </summary>
        private static MeCtrlTableMaintenanceForm instance = null;
        
        /// <summary>
        /// Always takes the managed path by passing true, so calling Dispose is what removes the
        /// form.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// With false nothing happens. With true the form is removed at most once, guarded by
        /// Disposed_.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // Object can only be disposed once
            if (!managedResources)
            {
                return;
            }
            // The flag makes a second Dispose on the same object do nothing, so Remove is not
            // called twice for one wrapper.
            if (!Disposed_)
            {
                // The form is looked up by name again here rather than taken from the base class,
                // then removed from the dictionary's Forms collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_TableMaintenance"]);
                Disposed_ = true;
                // After this, the next read of Instance builds a new wrapper with its own disposed
                // flag set to false. That wrapper binds to whatever the dictionary returns for the
                // name at that time.
                instance = null;
            }
        }
        
        /// <summary>
        /// Each group object is created once per wrapper by the field initializers below, and these
        /// getters always return that same object.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }
        public FormFunctions Functions { get { return functions; } }
        public FormTables Tables { get { return tables; } }
        public FormCommands Commands { get { return commands; } }
        
        /// <summary>
        /// Per-object flag read and written only through Disposed_. A wrapper rebuilt after Dispose
        /// starts again at false.
        /// </summary>
        private bool disposed = false;
        
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code gets the form through Instance. The base is given the form
        /// looked up by name at the moment of construction.
        /// </summary>
        protected MeCtrlTableMaintenanceForm()
            : base(root.Dictionary.Forms["ME_Ctrl_TableMaintenance"])
        {
        }
        
        /// <summary>
        /// Builds the wrapper on first read and then returns the same object until Dispose clears
        /// the field.
        /// </summary>
        internal static MeCtrlTableMaintenanceForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeCtrlTableMaintenanceForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
            
        //-|Procedures|--------------------------------------------------------

        public class FormProcedures
        {
            protected internal FormProcedures() { }
        }
        
        /// <summary>
        /// Wraps the form's Handle_NonDexTable script. The script returns an Int16 and takes four
        /// inputs plus one string passed both ways.
        /// </summary>
        public class HandleNonDexTableFunction : FunctionBase
        {
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and those on the next
            /// event with AttachType.After. Both remove accessors call the same RemoveEventHandler
            /// without naming an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// One wrapper per function, shared by every caller, so handlers attached through any
            /// path stay on the same object.
            /// </summary>
            private static HandleNonDexTableFunction instance = null;
            
            private HandleNonDexTableFunction() { }
            /// <summary>
            /// Looks the script up by form and function name each time it is read. Nothing is
            /// cached.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_TableMaintenance"].Functions["Handle_NonDexTable"];
                }
            }

            [CLSCompliant(false)]
            public static HandleNonDexTableFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HandleNonDexTableFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The base class hands the stored delegate back here. It is cast to this class's
            /// handler type and called with event args built from the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 of the array holds the return value and slots 1 to 5 hold the parameters in
            /// order. For example, a call with "A", "B", 1, 2 and a field holding "X" builds the
            /// slots result, "A", "B", 1, 2, "X".
            /// </summary>
            public Int16 Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<Int16> inParam3, FieldReadOnly<Int16> inParam4, ref Field<String> inoutParam5)
            {
                Argument[] args = new Argument[6];
                // The result starts at 0. That is what is returned if the script leaves slot 0
                // unchanged.
                Field<Int16> result = 0;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                args[5] = root.PrimitiveToArgument(inoutParam5);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field gets the script's value copied back from its slot. An
                // anchored field is left as it is here.
                if (!inoutParam5.IsAnchored)
                {
                    inoutParam5.Value = (String)args[5].Value;
                }
                if (!result.IsAnchored)
                {
                    result.Value = (Int16)args[0].Value;
                }
                // The explicit cast turns the Field<Int16> back into a plain Int16 for the caller.
                return (Int16)result;
            }
            
            /// <summary>
            /// Convenience overload for plain values. Each value is wrapped in a temporary field
            /// through implicit conversion, and the work is passed to the field-based Invoke.
            /// </summary>
            public Int16 Invoke(String inParam1, String inParam2, Int16 inParam3, Int16 inParam4, ref String inoutParam5)
            {
                FieldReadOnly<String> inParam1Temp = inParam1;
                FieldReadOnly<String> inParam2Temp = inParam2;
                FieldReadOnly<Int16> inParam3Temp = inParam3;
                FieldReadOnly<Int16> inParam4Temp = inParam4;
                Field<String> inoutParam5Temp = inoutParam5;
                Int16 result = Invoke(inParam1Temp, inParam2Temp, inParam3Temp, inParam4Temp, ref inoutParam5Temp);
                // Copies the possibly changed in-out value back to the caller's variable. Without
                // it, changes made by the script would be lost to the caller.
                inoutParam5 = inoutParam5Temp;
                return result;
            }
            
            /// <summary>
            /// Snapshot of the call taken when an event fires. The return value comes from
            /// returnValue, and the parameters are read from args starting at index 0.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType turns each boxed argument value into the declared
                    // property type before it is stored in a private field.
                    _result = (Int16)Convert.ChangeType(returnValue.Value,typeof(Int16));
                    _inParam1 = (String)Convert.ChangeType(args[0].Value,typeof(String));
                    _inParam2 = (String)Convert.ChangeType(args[1].Value,typeof(String));
                    _inParam3 = (Int16)Convert.ChangeType(args[2].Value,typeof(Int16));
                    _inParam4 = (Int16)Convert.ChangeType(args[3].Value,typeof(Int16));
                    _inoutParam5 = (String)Convert.ChangeType(args[4].Value,typeof(String));
                }
                
                private Int16 _result;
                private String _inParam1;
                private String _inParam2;
                private Int16 _inParam3;
                private Int16 _inParam4;
                private String _inoutParam5;
                /// <summary>
                /// The setter updates both the snapshot and the underlying return argument, so a
                /// handler can replace the value the script call yields.
                /// </summary>
                public virtual Int16 result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The pure input parameters are get-only, so handlers can read them but not change
                /// them through these args.
                /// </summary>
                public virtual String inParam1
                {
                    get { return _inParam1; }
                }

                public virtual String inParam2
                {
                    get { return _inParam2; }
                }

                public virtual Int16 inParam3
                {
                    get { return _inParam3; }
                }

                public virtual Int16 inParam4
                {
                    get { return _inParam4; }
                }

                /// <summary>
                /// The setter writes to _arguments[4], the same index the constructor read this
                /// parameter from, so a handler's new value goes back into the call.
                /// </summary>
                public virtual String inoutParam5
                {
                    get { return _inoutParam5; }
                    set
                    {
                        _inoutParam5 = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            /// <summary>
            /// Handler signature for both events. The sender is the shared function wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's ShowProgress script, which takes one string and returns a Boolean.
        /// </summary>
        public class ShowProgressFunction : FunctionBase
        {
            /// <summary>
            /// Before and After handlers are registered as in the other wrappers. Removal goes
            /// through one shared call whichever event was used.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Shared wrapper, created on first read of _Instance.
            /// </summary>
            private static ShowProgressFunction instance = null;
            
            private ShowProgressFunction() { }
            /// <summary>
            /// Looks up the ShowProgress script by name each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_TableMaintenance"].Functions["ShowProgress"];
                }
            }

            [CLSCompliant(false)]
            public static ShowProgressFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ShowProgressFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Casts the stored delegate to this class's handler type and raises it with a new args
            /// snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is the return value and slot 1 is the single string. The result starts at
            /// false, and that is what is returned if the script does not set it.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> inParam1)
            {
                Argument[] args = new Argument[2];
                Field<Boolean> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The script's value is copied back only when the result field is unanchored.
                if (!result.IsAnchored)
                {
                    result.Value = (Boolean)args[0].Value;
                }
                return (Boolean)result;
            }
            
            /// <summary>
            /// The result is taken from returnValue and the string from args[0]. Only the result
            /// can be changed by a handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (Boolean)Convert.ChangeType(returnValue.Value,typeof(Boolean));
                    _inParam1 = (String)Convert.ChangeType(args[0].Value,typeof(String));
                }
                
                private Boolean _result;
                private String _inParam1;
                /// <summary>
                /// Writing here also updates the underlying return argument, so a handler can
                /// change what the call returns.
                /// </summary>
                public virtual Boolean result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual String inParam1
                {
                    get { return _inParam1; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's View_DropInDatabase script, which takes two strings and returns a
        /// Boolean.
        /// </summary>
        public class ViewDropInDatabaseFunction : FunctionBase
        {
            /// <summary>
            /// Registers handlers to run before or after the script, using the same pattern as the
            /// other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            private static ViewDropInDatabaseFunction instance = null;
            
            private ViewDropInDatabaseFunction() { }
            /// <summary>
            /// Script lookup by form and function name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_TableMaintenance"].Functions["View_DropInDatabase"];
                }
            }

            [CLSCompliant(false)]
            public static ViewDropInDatabaseFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ViewDropInDatabaseFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Casts the stored delegate and calls it with an args snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the result, which starts at false, followed by the two strings in slots
            /// 1 and 2.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2)
            {
                Argument[] args = new Argument[3];
                Field<Boolean> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored result field is not overwritten with the slot value.
                if (!result.IsAnchored)
                {
                    result.Value = (Boolean)args[0].Value;
                }
                return (Boolean)result;
            }
            
            /// <summary>
            /// Both strings are read-only to handlers. Only the result can be changed, and that
            /// change also goes to the return argument.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (Boolean)Convert.ChangeType(returnValue.Value,typeof(Boolean));
                    _inParam1 = (String)Convert.ChangeType(args[0].Value,typeof(String));
                    _inParam2 = (String)Convert.ChangeType(args[1].Value,typeof(String));
                }
                
                private Boolean _result;
                private String _inParam1;
                private String _inParam2;
                /// <summary>
                /// Setting this replaces both the cached value and the return argument.
                /// </summary>
                public virtual Boolean result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual String inParam1
                {
                    get { return _inParam1; }
                }

                public virtual String inParam2
                {
                    get { return _inParam2; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's View_ExistsInDatabase script. It has the same shape as
        /// View_DropInDatabase: two strings in, a Boolean out.
        /// </summary>
        public class ViewExistsInDatabaseFunction : FunctionBase
        {
            /// <summary>
            /// Registers handlers to run before or after the script, matching the other three
            /// wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            private static ViewExistsInDatabaseFunction instance = null;
            
            private ViewExistsInDatabaseFunction() { }
            /// <summary>
            /// Script lookup by form and function name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Ctrl_TableMaintenance"].Functions["View_ExistsInDatabase"];
                }
            }

            [CLSCompliant(false)]
            public static ViewExistsInDatabaseFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ViewExistsInDatabaseFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Casts the stored delegate and calls it with an args snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds the three-slot array: result (starting at false), then the two strings. It
            /// runs the script and reads slot 0 back when the result field is unanchored.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2)
            {
                Argument[] args = new Argument[3];
                Field<Boolean> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored)
                {
                    result.Value = (Boolean)args[0].Value;
                }
                return (Boolean)result;
            }
            
            /// <summary>
            /// Takes the result from returnValue and the two strings from args[0] and args[1].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (Boolean)Convert.ChangeType(returnValue.Value,typeof(Boolean));
                    _inParam1 = (String)Convert.ChangeType(args[0].Value,typeof(String));
                    _inParam2 = (String)Convert.ChangeType(args[1].Value,typeof(String));
                }
                
                private Boolean _result;
                private String _inParam1;
                private String _inParam2;
                /// <summary>
                /// Setting this also updates the return argument, so a handler can change the value
                /// the call returns.
                /// </summary>
                public virtual Boolean result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual String inParam1
                {
                    get { return _inParam1; }
                }

                public virtual String inParam2
                {
                    get { return _inParam2; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Entry point for the form's function wrappers. Each property returns that function's
        /// single shared wrapper, so every access path gives the same object.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() { }
            [OriginalName("Handle_NonDexTable")]
            public HandleNonDexTableFunction HandleNonDexTable { get { return HandleNonDexTableFunction._Instance; } }
            [OriginalName("ShowProgress")]
            public ShowProgressFunction ShowProgress { get { return ShowProgressFunction._Instance; } }
            [OriginalName("View_DropInDatabase")]
            public ViewDropInDatabaseFunction ViewDropInDatabase { get { return ViewDropInDatabaseFunction._Instance; } }
            [OriginalName("View_ExistsInDatabase")]
            public ViewExistsInDatabaseFunction ViewExistsInDatabase { get { return ViewExistsInDatabaseFunction._Instance; } }
        }
        
        //-|Tables|-----------------------------------------------------------
        public class FormTables
        {
            /// <summary>
            /// Holds no members, so the form exposes no tables through this wrapper.
            /// </summary>
            protected internal FormTables() { }
        }
        
        //-|Commands|---------------------------------------------------------
        public class FormCommands
        {
            /// <summary>
            /// Holds no members, so the form exposes no commands through this wrapper.
            /// </summary>
            protected internal FormCommands() { }
        }
    }
}
