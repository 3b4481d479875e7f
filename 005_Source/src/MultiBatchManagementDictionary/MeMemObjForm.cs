/*
 * Exposes one dictionary form, looked up by the name "meMEMObj", as a C# proxy whose seven form
 * functions can be called from managed code or intercepted with before/after handlers. The form
 * proxy and every function wrapper are lazily built singletons, reached through Instance and then
 * the Functions or Tables property. Each Invoke packs its return value and arguments into an
 * Argument array, runs the script found by name, and copies results back. Handlers get a typed
 * InvokeEventArgs snapshot whose writable properties push changes into the live arguments. Dispose
 * removes the form from the dictionary's form collection and clears the cached form proxy so the
 * next access builds a new one.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// The attribute carries the form's dictionary name, the same string used for every lookup of
    /// this form below; renaming the form there means changing each of those literals as well.
    /// </summary>
    [OriginalName("meMEMObj")]
    public class MeMemObjForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Cached proxy shared by all callers; it is created by Instance and set back to null by
        /// Dispose, so a later Instance call starts over with a fresh proxy.
        /// </summary>
        static MeMemObjForm instance;
        /// <summary>
        /// Public entry point; it always passes true, so it is the only path here that does the
        /// removal work.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        /// <summary>
        /// Does the teardown only for managed disposal and only once; a second call finds Disposed_
        /// set and does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing is removed and the flag stays clear, so a later Dispose() call
            // still performs the removal.
            if (!managedResources)
                return;

            // Guards the Remove call so that disposing twice does not look up and remove the form
            // a second time.
            if (!Disposed_)
            {
                // Looks the form up again by name and removes that entry from the dictionary's
                // form collection instead of using any stored reference.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["meMEMObj"]);
                Disposed_ = true;
                // Clearing the static cache means the next Instance access runs the protected
                // constructor again, which passes the form looked up by name to the base proxy.
                instance = null;
            }
        }
        bool disposed;
        /// <summary>
        /// The four group objects are created with the proxy and live as long as it does; the
        /// properties below hand out these same objects instead of new ones.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        FormFunctions functions = new FormFunctions();
        FormTables tables = new FormTables();
        FormCommands commands = new FormCommands();
        /// <summary>
        /// Protected so that outside code goes through Instance; the base constructor receives the
        /// form looked up by name in the dictionary's form collection.
        /// </summary>
        protected MeMemObjForm()
            : base(root.Dictionary.Forms["meMEMObj"])
        {
        }
        /// <summary>
        /// Lazy singleton: the first read constructs the proxy, and every later read returns the
        /// same object until Dispose sets the cache back to null.
        /// </summary>
        internal static MeMemObjForm Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeMemObjForm();
                return instance;
            }
        }
        /// <summary>
        /// Returns the group created with this proxy; the group declares no members.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        /// <summary>
        /// Entry point to the form's functions; the group's properties in turn return process-wide
        /// singletons, so these are shared even across separate form proxies.
        /// </summary>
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
        /// <summary>
        /// Backing flag read and written only by Dispose(bool); it belongs to one proxy instance,
        /// so a newly built proxy starts out not disposed.
        /// </summary>
        bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
        #region Procedures
        /// <summary>
        /// Group for the form's procedures; it declares no members, so Procedures returns an object
        /// with nothing to call.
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
        /// Each property returns the static _Instance of a wrapper class, so handlers attached
        /// through one reference are seen through every other reference to the same function.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            /// <summary>
            /// The OriginalName value matches the string that the wrapper's WrappedScript uses to
            /// find the script.
            /// </summary>
            [OriginalName("EntityExists")]
            public EntityExistsFunction EntityExists
            {
                get
                {
                    return EntityExistsFunction._Instance;
                }
            }
            [OriginalName("EntityRange")]
            public EntityRangeFunction EntityRange
            {
                get
                {
                    return EntityRangeFunction._Instance;
                }
            }
            [OriginalName("EntityRemove")]
            public EntityRemoveFunction EntityRemove
            {
                get
                {
                    return EntityRemoveFunction._Instance;
                }
            }
            [OriginalName("EntitySelect")]
            public EntitySelectFunction EntitySelect
            {
                get
                {
                    return EntitySelectFunction._Instance;
                }
            }
            [OriginalName("GetProcessingType")]
            public GetProcessingTypeFunction GetProcessingType
            {
                get
                {
                    return GetProcessingTypeFunction._Instance;
                }
            }
            /// <summary>
            /// The dictionary name ends in "ID" while the C# name ends in "Id"; the lookup in the
            /// wrapper uses the dictionary spelling, so only the C# name may be changed freely.
            /// </summary>
            [OriginalName("GetUserDefaultEntityID")]
            public GetUserDefaultEntityIdFunction GetUserDefaultEntityId
            {
                get
                {
                    return GetUserDefaultEntityIdFunction._Instance;
                }
            }
            [OriginalName("IsEnabled")]
            public IsEnabledFunction IsEnabled
            {
                get
                {
                    return IsEnabledFunction._Instance;
                }
            }
        }
        /// <summary>
        /// Wrapper for the form function EntityExists: four inputs (string, short, string, string)
        /// and a bool result. Its layout is the pattern repeated by every function wrapper below.
        /// </summary>
        public class EntityExistsFunction : FunctionBase
        {
            /// <summary>
            /// Single cached wrapper; the private constructor leaves _Instance as the only way to
            /// get one.
            /// </summary>
            static EntityExistsFunction instance;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before; removal passes only the
            /// delegate, without the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Same as the before event but registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            EntityExistsFunction()
            {
            }
            /// <summary>
            /// Resolves the script by form and function name on every access instead of caching it,
            /// so each Invoke uses whatever the dictionary holds at that moment.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meMEMObj"].Functions["EntityExists"];
                }
            }
            /// <summary>
            /// Lazily creates the one wrapper on first read and returns the same object afterwards;
            /// FormFunctions.EntityExists is simply this value.
            /// </summary>
            [CLSCompliant(false)]
            public static EntityExistsFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new EntityExistsFunction();

                    return instance;
                }
            }
            /// <summary>
            /// The delegate handed in is cast back to this class's own handler type, which works
            /// because only InvokeEventHandler delegates can be added through the two events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler subHandler = (InvokeEventHandler)handler;
                subHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Calls the script synchronously and returns its bool result; the inputs are only
            /// converted into arguments, and nothing is written back to them.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4)
            {
                // One slot for the return value plus four parameters: slot 0 is the result and
                // slots 1 to 4 hold inParam1 to inParam4 in order.
                var convertedParams = new Argument[5];
                // Starts as false, so the result stays false unless the script writes a value into
                // slot 0.
                Field<bool> rtn = false;
                convertedParams[0] = root.PrimitiveToArgument(rtn);
                convertedParams[1] = root.PrimitiveToArgument(inParam1);
                convertedParams[2] = root.PrimitiveToArgument(inParam2);
                convertedParams[3] = root.PrimitiveToArgument(inParam3);
                convertedParams[4] = root.PrimitiveToArgument(inParam4);
                WrappedScript.Invoke(convertedParams);
                // If rtn is not anchored, the value the script left in slot 0 is copied in and
                // then returned, for example true when the script set its return to true; if it is
                // anchored, rtn is returned without that copy.
                if (!rtn.IsAnchored)
                    rtn.Value = (bool)convertedParams[0].Value;
                return (bool)rtn;
            }
            /// <summary>
            /// Snapshot given to handlers; the values are converted once when the object is built,
            /// so later changes to the underlying arguments are not reflected in the getters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _result;
                string _inParam1;
                short _inParam2;
                string _inParam3;
                string _inParam4;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                     : base(args, returnValue)
                {
                     // The return value arrives as its own Argument and not as part of args, which
                     // is why the parameters below start at args[0].
                     _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                     // Note the index shift: Invoke places inParam1 in slot 1, but the handler's
                     // args array begins with it at index 0 (inParam4 is args[3]).
                     _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                     _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                     _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                     _inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }
                /// <summary>
                /// Setting result updates the snapshot and also writes through _returnValue, which
                /// lets a handler change the bool the function reports; the four inputs have
                /// getters only.
                /// </summary>
                public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _inParam1; } }
                public virtual short inParam2 { get { return _inParam2; } }
                public virtual string inParam3 { get { return _inParam3; } }
                public virtual string inParam4 { get { return _inParam4; } }
            }
        }
        /// <summary>
        /// Wrapper for EntityRange: it takes the form's table as its first argument, then two
        /// strings and a short, and returns a bool.
        /// </summary>
        public class EntityRangeFunction : FunctionBase
        {
            static EntityRangeFunction instance;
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
            EntityRangeFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meMEMObj"].Functions["EntityRange"];
                }
            }
            [CLSCompliant(false)]
            public static EntityRangeFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new EntityRangeFunction();

                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler subHandler = (InvokeEventHandler)handler;
                subHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// The table object is passed to the script as an argument, so whatever the script does
            /// to that table is reflected through the caller's object; only the bool result is
            /// copied back explicitly.
            /// </summary>
            public bool Invoke(TorradorMemEntitiesSetpTable inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4)
            {
                var convertedParams = new Argument[5];
                Field<bool> rtn = false;
                convertedParams[0] = root.PrimitiveToArgument(rtn);
                // The table converts itself with ToArgument, while the plain values go through
                // root.PrimitiveToArgument.
                convertedParams[1] = inoutParam1.ToArgument();
                convertedParams[2] = root.PrimitiveToArgument(inParam2);
                convertedParams[3] = root.PrimitiveToArgument(inParam3);
                convertedParams[4] = root.PrimitiveToArgument(inParam4);
                WrappedScript.Invoke(convertedParams);
                if (!rtn.IsAnchored)
                    rtn.Value = (bool)convertedParams[0].Value;
                return (bool)rtn;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _result;
                TorradorMemEntitiesSetpTable _inoutParam1;
                string _inParam2;
                string _inParam3;
                short _inParam4;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                     : base(args, returnValue)
                {
                     _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                     // The handler does not get the caller's table object; it gets a table built
                     // by cloning from the reference carried in args[0] through the shared table
                     // wrapper's _Instance.
                     _inoutParam1 = TorradorMemEntitiesSetpTable._Instance.Clone((TableReferenceValue)args[0].Value);
                     _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                     _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                     _inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }
                /// <summary>
                /// As in the other wrappers, only the result can be changed by a handler; the table
                /// and the three inputs are exposed read-only.
                /// </summary>
                public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                public virtual TorradorMemEntitiesSetpTable inoutParam1 { get { return _inoutParam1; } }
                public virtual string inParam2 { get { return _inParam2; } }
                public virtual string inParam3 { get { return _inParam3; } }
                public virtual short inParam4 { get { return _inParam4; } }
            }
        }
        /// <summary>
        /// Wrapper for EntityRemove: two strings and a short in, bool out, with the same slot
        /// layout as the other wrappers.
        /// </summary>
        public class EntityRemoveFunction : FunctionBase
        {
            static EntityRemoveFunction instance;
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
            EntityRemoveFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meMEMObj"].Functions["EntityRemove"];
                }
            }
            [CLSCompliant(false)]
            public static EntityRemoveFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new EntityRemoveFunction();

                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler subHandler = (InvokeEventHandler)handler;
                subHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3)
            {
                // Four slots: the result in slot 0, then inParam1, inParam2 and inParam3 in slots
                // 1 to 3.
                var convertedParams = new Argument[4];
                Field<bool> rtn = false;
                convertedParams[0] = root.PrimitiveToArgument(rtn);
                convertedParams[1] = root.PrimitiveToArgument(inParam1);
                convertedParams[2] = root.PrimitiveToArgument(inParam2);
                convertedParams[3] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(convertedParams);
                if (!rtn.IsAnchored)
                    rtn.Value = (bool)convertedParams[0].Value;
                return (bool)rtn;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _result;
                string _inParam1;
                string _inParam2;
                short _inParam3;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                     : base(args, returnValue)
                {
                     // A null return value converts to false for a bool target, but a null short
                     // argument makes Convert.ChangeType throw InvalidCastException.
                     _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                     _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                     _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                     _inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }
                public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _inParam1; } }
                public virtual string inParam2 { get { return _inParam2; } }
                public virtual short inParam3 { get { return _inParam3; } }
            }
        }
        /// <summary>
        /// Wrapper for EntitySelect, the only function here with an in/out parameter; it returns a
        /// short and can also change the caller's string.
        /// </summary>
        public class EntitySelectFunction : FunctionBase
        {
            static EntitySelectFunction instance;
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
            EntitySelectFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meMEMObj"].Functions["EntitySelect"];
                }
            }
            [CLSCompliant(false)]
            public static EntitySelectFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new EntitySelectFunction();

                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler subHandler = (InvokeEventHandler)handler;
                subHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// The second parameter is passed by ref so that a value the script writes to slot 2
            /// reaches the caller as well as the short result.
            /// </summary>
            public short Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutOptionalParam2)
            {
                var convertedParams = new Argument[3];
                // The short result starts at zero, which is returned unchanged if the script
                // leaves slot 0 alone.
                Field<short> rtn = (short)0;
                convertedParams[0] = root.PrimitiveToArgument(rtn);
                convertedParams[1] = root.PrimitiveToArgument(inParam1);
                convertedParams[2] = root.PrimitiveToArgument(inoutOptionalParam2);
                WrappedScript.Invoke(convertedParams);
                // The string is copied back from slot 2 only when the caller's field is not
                // anchored, and this happens before the result is read back from slot 0.
                if (!inoutOptionalParam2.IsAnchored)
                    inoutOptionalParam2.Value = (string)convertedParams[2].Value;
                if (!rtn.IsAnchored)
                    rtn.Value = (short)convertedParams[0].Value;
                return (short)rtn;
            }
            // convenience method
            public short Invoke(string inParam1, ref string inoutOptionalParam2)
            {
                // The plain-string overload wraps its inputs in field objects, calls the
                // field-based overload, and then copies the possibly changed field back into the
                // caller's string variable.
                FieldReadOnly<string> convertedInParam1 = inParam1;
                Field<string> convertedInoutOptionalParam2 = inoutOptionalParam2;
                var rtn = Invoke(convertedInParam1, ref convertedInoutOptionalParam2);
                // Without this assignment the caller's string would keep its old value even if the
                // script changed the argument.
                inoutOptionalParam2 = convertedInoutOptionalParam2;
                return rtn;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                short _result;
                string _inParam1;
                string _inoutOptionalParam2;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                     : base(args, returnValue)
                {
                     _result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                     _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                     // In the handler's args the in/out string is at index 1, while Invoke placed
                     // it in slot 2, again because the return value is passed separately.
                     _inoutOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                public virtual short result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _inParam1; } }
                /// <summary>
                /// Unlike the other parameters this one is writable: setting it updates the
                /// snapshot and writes into _arguments[1], so a handler can change the string the
                /// function hands back.
                /// </summary>
                public virtual string inoutOptionalParam2 { get { return _inoutOptionalParam2; } set { _inoutOptionalParam2 = value; _arguments[1].Value = value; } }
            }
        }
        /// <summary>
        /// Wrapper for GetProcessingType: two strings and a short in, a short out, with handlers
        /// able to replace only the result.
        /// </summary>
        public class GetProcessingTypeFunction : FunctionBase
        {
            static GetProcessingTypeFunction instance;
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
            GetProcessingTypeFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meMEMObj"].Functions["GetProcessingType"];
                }
            }
            [CLSCompliant(false)]
            public static GetProcessingTypeFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new GetProcessingTypeFunction();

                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler subHandler = (InvokeEventHandler)handler;
                subHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3)
            {
                var convertedParams = new Argument[4];
                // A script that does not set its return value yields 0 here.
                Field<short> rtn = (short)0;
                convertedParams[0] = root.PrimitiveToArgument(rtn);
                convertedParams[1] = root.PrimitiveToArgument(inParam1);
                convertedParams[2] = root.PrimitiveToArgument(inParam2);
                convertedParams[3] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(convertedParams);
                if (!rtn.IsAnchored)
                    rtn.Value = (short)convertedParams[0].Value;
                return (short)rtn;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                short _result;
                string _inParam1;
                string _inParam2;
                short _inParam3;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                     : base(args, returnValue)
                {
                     _result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                     _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                     _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                     _inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }
                public virtual short result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _inParam1; } }
                public virtual string inParam2 { get { return _inParam2; } }
                public virtual short inParam3 { get { return _inParam3; } }
            }
        }
        /// <summary>
        /// Wrapper for GetUserDefaultEntityID: an optional string and an optional short in, a
        /// string out.
        /// </summary>
        public class GetUserDefaultEntityIdFunction : FunctionBase
        {
            static GetUserDefaultEntityIdFunction instance;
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
            GetUserDefaultEntityIdFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meMEMObj"].Functions["GetUserDefaultEntityID"];
                }
            }
            [CLSCompliant(false)]
            public static GetUserDefaultEntityIdFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new GetUserDefaultEntityIdFunction();

                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler subHandler = (InvokeEventHandler)handler;
                subHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public string Invoke(FieldReadOnly<string> inOptionalParam1, FieldReadOnly<short> inOptionalParam2)
            {
                var convertedParams = new Argument[3];
                // The result starts as null, so if the script leaves slot 0 untouched and rtn is
                // not anchored the method can return null.
                Field<string> rtn = (string)null;
                convertedParams[0] = root.PrimitiveToArgument(rtn);
                convertedParams[1] = root.PrimitiveToArgument(inOptionalParam1);
                convertedParams[2] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(convertedParams);
                if (!rtn.IsAnchored)
                    rtn.Value = (string)convertedParams[0].Value;
                return (string)rtn;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                string _result;
                string _inOptionalParam1;
                short _inOptionalParam2;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                     : base(args, returnValue)
                {
                     // Convert.ChangeType passes a null value through as null for the string
                     // results and inputs, so handlers may see null here.
                     _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                     _inOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                     _inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                public virtual string result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                public virtual string inOptionalParam1 { get { return _inOptionalParam1; } }
                public virtual short inOptionalParam2 { get { return _inOptionalParam2; } }
            }
        }
        /// <summary>
        /// Wrapper for IsEnabled: a single optional short input and a bool result.
        /// </summary>
        public class IsEnabledFunction : FunctionBase
        {
            static IsEnabledFunction instance;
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
            IsEnabledFunction()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meMEMObj"].Functions["IsEnabled"];
                }
            }
            [CLSCompliant(false)]
            public static IsEnabledFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new IsEnabledFunction();

                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler subHandler = (InvokeEventHandler)handler;
                subHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public bool Invoke(FieldReadOnly<short> inOptionalParam1)
            {
                // Two slots: the result in slot 0 and the one input in slot 1.
                var convertedParams = new Argument[2];
                Field<bool> rtn = false;
                convertedParams[0] = root.PrimitiveToArgument(rtn);
                convertedParams[1] = root.PrimitiveToArgument(inOptionalParam1);
                WrappedScript.Invoke(convertedParams);
                if (!rtn.IsAnchored)
                    rtn.Value = (bool)convertedParams[0].Value;
                return (bool)rtn;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _result;
                short _inOptionalParam1;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                     : base(args, returnValue)
                {
                     // The single input is read from args[0], one position lower than slot 1,
                     // where Invoke placed it.
                     _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                     _inOptionalParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
                public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
                public virtual short inOptionalParam1 { get { return _inOptionalParam1; } }
            }
        }
        #endregion
        #region Tables
        /// <summary>
        /// Group of tables bound to this form; it holds one table, created only when first
        /// requested.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Cached table wrapper; it stays null until the property below is first read.
            /// </summary>
            TorradorMemEntitiesSetpTable _TorradorMemEntitiesSetp;
            protected internal FormTables()
            {
            }
            [OriginalName("TORRADOR_MEM_Entities_SETP")]
            public TorradorMemEntitiesSetpTable TorradorMemEntitiesSetp
            {
                get
                {
                    // The first read creates the table for form "meMEMObj" and later reads return
                    // the same object, so its state is shared by everyone who uses this group.
                    if (_TorradorMemEntitiesSetp == null)
                        _TorradorMemEntitiesSetp = new TorradorMemEntitiesSetpTable("meMEMObj");
                    return _TorradorMemEntitiesSetp;
                }
            }
        }
        #endregion
        #region Commands
        /// <summary>
        /// Group for the form's commands; it declares no members, so Commands returns an object
        /// with nothing to call.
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
