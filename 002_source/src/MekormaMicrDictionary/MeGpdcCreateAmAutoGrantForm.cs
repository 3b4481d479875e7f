/*
 * Exposes one Dexterity dictionary form as typed .NET proxies: its two windows, one window field,
 * four procedures and one function. Callers can run those scripts and attach handlers that fire
 * before or after them. Every dictionary object is found by name through root.Dictionary.Forms, so
 * the string literals must match the dictionary exactly. The form proxy is a lazily built
 * singleton reached through Instance, and its FormProcedures and FormFunctions properties return
 * further static singletons, one per script. Invoke packs arguments into an Argument array, runs
 * the wrapped script, and copies results back into unanchored Field arguments, while event
 * handlers see the same arguments through InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	// Define form as type of FormProxy
	[OriginalName("ME_GPDC_Create_amAutoGrant")]
	public class MeGpdcCreateAmAutoGrantForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared proxy handed out by Instance; Dispose sets it back to null, so the next read of
		/// Instance constructs a new proxy.
		/// </summary>
		private static MeGpdcCreateAmAutoGrantForm instance;
		/// <summary>
		/// Becomes true once Dispose has removed the form, so further Dispose calls on the same
		/// object do nothing.
		/// </summary>
		private bool disposed;

		// Implement delete to remove custom dictionary object from Dynamics
		public void Dispose()
		{
			// Always passes true, so an explicit Dispose call is the path that actually removes
			// the form.
			Dispose(true);
		}
		protected virtual void Dispose(bool managedResources)
		{
			// With false the method returns at once, so the removal and the reset of the singleton
			// below never happen on this path.
			if (!managedResources)
				return;
			// Guards against removing the form twice when Dispose is called again on the same
			// object.
			if (!Disposed_)
			{
				// Looks the form up by name again, rather than using a stored reference, and
				// removes it from the dictionary's form collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_GPDC_Create_amAutoGrant"]);
				Disposed_ = true;
                // Only the form singleton is cleared; the static instances of the nested procedure
                // and function classes stay cached, though they fetch their script by name on
                // every use.
                instance = null;
            }
		}

        /// <summary>
        /// The holder object is created with each form proxy, but its properties return static
        /// singletons, so every form instance exposes the same procedure objects.
        /// </summary>
        public FormProcedures Procedures
        { get { return this.procedures; } }
        FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Same pattern as Procedures: the holder is per form instance, but SqlExecute returns one
        /// static function object.
        /// </summary>
        public FormFunctions Functions
        { get { return this.functions; } }
        FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Tables and Commands return holders with no members, so nothing is reachable through
        /// them.
        /// </summary>
        public FormTables Tables
        { get { return this.tables; } }
        FormTables tables = new FormTables();

        public FormCommands Commands
        { get { return this.commands; } }
        FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so outside code goes through Instance; the base receives the form resolved by
        /// name at construction, so the form must be in the dictionary when Instance is first read.
        /// </summary>
        protected MeGpdcCreateAmAutoGrantForm() : base(root.Dictionary.Forms["ME_GPDC_Create_amAutoGrant"])
        {
        }

        /// <summary>
        /// Creates the proxy on the first read and returns that same object on every later read
        /// until Dispose resets the field.
        /// </summary>
        internal static MeGpdcCreateAmAutoGrantForm Instance {
            get
            {
                if (instance == null)
                {
                    instance = new MeGpdcCreateAmAutoGrantForm();
                }
                return instance;
            }
        }
        #region Windows
        
		/// <summary>
		/// Dispose reads and writes the disposed flag only through this property.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; } 
			set { disposed = value; }
		}

		//  Declare form window fields
		private DummyWindow _Dummy;
		/// <summary>
		/// Window proxy caches, each null until its property is first read and then reused for the
		/// life of this form proxy.
		/// </summary>
		private GpdcCreateAmAutoGrantWindow _GpdcCreateAmAutoGrant;


        [OriginalName("Dummy")]
        public DummyWindow Dummy
        {
            get
            {
                // The window proxy is built on first access; its constructor resolves the Dummy
                // window by name at that moment.
                if (_Dummy == null)
                {
                    _Dummy = new DummyWindow();
                }
                return _Dummy;
            }
        }

        [OriginalName("GPDC_Create_amAutoGrant")]
        public GpdcCreateAmAutoGrantWindow GpdcCreateAmAutoGrant
        {
            get
            {
                // Same lazy creation as Dummy; the window and its field lookups are resolved only
                // when first needed.
                if (_GpdcCreateAmAutoGrant == null)
                {
                    _GpdcCreateAmAutoGrant = new GpdcCreateAmAutoGrantWindow();
                }
                return _GpdcCreateAmAutoGrant;
            }
        }
        #endregion

        /// <summary>
        /// Binds to the form's Dummy window and exposes no fields of its own.
        /// </summary>
        [OriginalName("Dummy")]
		public class DummyWindow : WindowProxy {
			#region Fields
			#region Nested Windows
			#endregion
			#endregion
			#region Constructors
			/// <summary>
			/// Protected internal, so only this assembly creates the proxy, normally through the
			/// form's Dummy property.
			/// </summary>
			protected internal DummyWindow() : base(root.Dictionary.Forms["ME_GPDC_Create_amAutoGrant"].Windows["Dummy"]){}
			#endregion	
		}


        /// <summary>
        /// Binds to the form's main window, which carries the one field exposed here.
        /// </summary>
        [OriginalName("GPDC_Create_amAutoGrant")]
		public class GpdcCreateAmAutoGrantWindow : WindowProxy {
			#region Fields

			#region Fields

            [OriginalName("(L) SQL_Statements")]
            public FieldWithEvents<string> LocalSqlStatements
            {
                get
                {
                    // Walks form, window and field names on every read instead of caching the
                    // result, then casts the field to a string field with events.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_GPDC_Create_amAutoGrant"].Windows["GPDC_Create_amAutoGrant"].Fields["(L) SQL_Statements"];
                }
            }


            #endregion


            #region Nested Windows
            #endregion
            #endregion
            #region Constructors
            /// <summary>
            /// Resolves the window by form and window name when the form's GpdcCreateAmAutoGrant
            /// property first creates it.
            /// </summary>
            protected internal GpdcCreateAmAutoGrantWindow() : base(root.Dictionary.Forms["ME_GPDC_Create_amAutoGrant"].Windows["GPDC_Create_amAutoGrant"]) { }
            #endregion
        }

		#region Procedures
        #region Procedure Classes

        /// <summary>
        /// Wraps the Create_amAutoGrant procedure, which takes a string and a boolean that are only
        /// passed in. The class keeps one instance, reached through _Instance, and fetches the
        /// script by name each time WrappedScript is read.
        /// </summary>
        public class CreateAmAutoGrantProcedure : ProcedureBase
        {
            #region Fields

            private static CreateAmAutoGrantProcedure instance;

            /// <summary>
            /// Handlers added here are registered to run before the dictionary script and those on
            /// InvokeAfterOriginal after it; removal passes no attach type for either event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so the only instance is the one _Instance creates.
            /// </summary>
            private CreateAmAutoGrantProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_GPDC_Create_amAutoGrant"].Procedures["Create_amAutoGrant"];
                }
            }

            /// <summary>
            /// Marked not CLS-compliant because the name starts with an underscore; the null check
            /// builds the single instance on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateAmAutoGrantProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new CreateAmAutoGrantProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// The base class calls this for each attached handler; the cast holds because the
            /// typed events above only accept InvokeEventHandler delegates.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args));
            }

            
            /// <summary>
            /// The argument order must follow the script's parameter list: the string at index 0,
            /// the boolean at index 1. Both are input only, so nothing is copied back after the
            /// call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private bool _inParam2;
                /// <summary>
                /// Snapshots the argument values when the event fires, converting each with
                /// Convert.ChangeType; both properties are read-only, so a handler cannot change
                /// them through this object.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }

                public virtual bool inParam2
                {
                    get { return this._inParam2; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>
        /// Wraps the form's OPEN procedure, whose two string parameters are both passed in and read
        /// back out.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            #region Fields

            private static OpenProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private OpenProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_GPDC_Create_amAutoGrant"].Procedures["OPEN"];
                }
            }

            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new OpenProcedure();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args));
            }

            
            /// <summary>
            /// Packs both fields, runs the script, then writes each returned value back into any
            /// field that is not anchored. For example, an unanchored field holding "A" that the
            /// script changes to "B" holds "B" afterwards, while an anchored field is left
            /// untouched by this method.
            /// </summary>
            public void Invoke(ref Field<string> inoutParam1, ref Field<string> inoutParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inoutParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!inoutParam2.IsAnchored)
                    inoutParam2.Value = (string)args[1].Value;
                if (!inoutParam1.IsAnchored)
                    inoutParam1.Value = (string)args[0].Value;
            }
            /// <summary>
            /// Overload for plain strings: each value is wrapped in a temporary Field by implicit
            /// conversion, the field overload does the call, and the fields' final values are
            /// converted back into the caller's variables.
            /// </summary>
            public void Invoke(ref string inoutParam1, ref string inoutParam2)
            {
                Field<string> field_inoutParam1 = inoutParam1;
                Field<string> field_inoutParam2 = inoutParam2;
                Invoke(ref field_inoutParam1, ref field_inoutParam2);
                inoutParam1 = field_inoutParam1;
                inoutParam2 = field_inoutParam2;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inoutParam1;
                private string _inoutParam2;
                /// <summary>
                /// The values are converted with Convert.ChangeType when the event fires; both
                /// setters below write the cached copy and the underlying argument, so a handler
                /// changes the argument itself and not only this snapshot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual string inoutParam1
                {
                    get { return this._inoutParam1; }
                    set { _inoutParam1 = value; _arguments[0].Value = value; }
                }

                public virtual string inoutParam2
                {
                    get { return this._inoutParam2; }
                    set { _inoutParam2 = value; _arguments[1].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>
        /// Same shape as CreateAmAutoGrantProcedure, but bound to the Create_amAutoGrant_Old
        /// script; its singleton and event handlers are separate from the other class's.
        /// </summary>
        public class CreateAmAutoGrantOldProcedure : ProcedureBase
        {
            #region Fields

            private static CreateAmAutoGrantOldProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private CreateAmAutoGrantOldProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_GPDC_Create_amAutoGrant"].Procedures["Create_amAutoGrant_Old"];
                }
            }

            [CLSCompliant(false)]
            public static CreateAmAutoGrantOldProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new CreateAmAutoGrantOldProcedure();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args));
            }

            
            /// <summary>
            /// Input-only like the newer procedure: both values go to the script, and nothing is
            /// copied back afterwards.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private bool _inParam2;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }

                public virtual bool inParam2
                {
                    get { return this._inParam2; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>
        /// Wraps InitializeWindowRibbon, which takes four short inputs plus one short that is
        /// passed in and read back.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            #region Fields

            private static InitializeWindowRibbonProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private InitializeWindowRibbonProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_GPDC_Create_amAutoGrant"].Procedures["InitializeWindowRibbon"];
                }
            }

            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new InitializeWindowRibbonProcedure();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args));
            }

            
            /// <summary>
            /// The four inputs fill indexes 0 to 3 and the in-out value index 4; after the call
            /// only index 4 is read back, and only when inoutParam5 is not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, ref Field<short> inoutParam5)
            {
                Argument[] args = new Argument[5];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                args[4] = root.PrimitiveToArgument(inoutParam5);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!inoutParam5.IsAnchored)
                    inoutParam5.Value = (short)args[4].Value;
            }
            /// <summary>
            /// Overload for plain shorts: wraps each value in a field and delegates to the overload
            /// above. It then copies the fifth field back, so a caller passing 0 gets whatever
            /// value the script left at index 4.
            /// </summary>
            public void Invoke(short inParam1, short inParam2, short inParam3, short inParam4, ref short inoutParam5)
            {
                FieldReadOnly<short> field_inParam1 = inParam1;
                FieldReadOnly<short> field_inParam2 = inParam2;
                FieldReadOnly<short> field_inParam3 = inParam3;
                FieldReadOnly<short> field_inParam4 = inParam4;
                Field<short> field_inoutParam5 = inoutParam5;
                Invoke(field_inParam1, field_inParam2, field_inParam3, field_inParam4, ref field_inoutParam5);
                inoutParam5 = field_inoutParam5;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _inParam1;
                private short _inParam2;
                private short _inParam3;
                private short _inParam4;
                private short _inoutParam5;
                /// <summary>
                /// Converts all five values to short with Convert.ChangeType; a numeric value
                /// outside the short range, such as 40000, makes ChangeType throw an
                /// OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _inoutParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                public virtual short inParam1
                {
                    get { return this._inParam1; }
                }

                public virtual short inParam2
                {
                    get { return this._inParam2; }
                }

                public virtual short inParam3
                {
                    get { return this._inParam3; }
                }

                public virtual short inParam4
                {
                    get { return this._inParam4; }
                }

                /// <summary>
                /// The only writable property here, matching the one parameter that flows back out;
                /// setting it also updates the underlying argument.
                /// </summary>
                public virtual short inoutParam5
                {
                    get { return this._inoutParam5; }
                    set { _inoutParam5 = value; _arguments[4].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion
        
        /// <summary>
        /// Gives one access point per form procedure; every holder returns the same static
        /// singletons, so a handler attaches to the same object whichever holder it was reached
        /// through.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            #region Procedures

            [OriginalName("Create_amAutoGrant")]
            public CreateAmAutoGrantProcedure CreateAmAutoGrant
            {
                get { return CreateAmAutoGrantProcedure._Instance; }
            }

            [OriginalName("OPEN")]
            public OpenProcedure Open
            {
                get { return OpenProcedure._Instance; }
            }

            [OriginalName("Create_amAutoGrant_Old")]
            public CreateAmAutoGrantOldProcedure CreateAmAutoGrantOld
            {
                get { return CreateAmAutoGrantOldProcedure._Instance; }
            }

            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get { return InitializeWindowRibbonProcedure._Instance; }
            }

            #endregion
        }
		#endregion
		#region Functions
		#region Function Classes
        /// <summary>
        /// Wraps the SQLExecute function, which returns an int and takes two in-out values, one
        /// input flag and two outputs.
        /// </summary>
        public class SqlExecuteFunction : FunctionBase
        {
            #region Fields

            private static SqlExecuteFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private SqlExecuteFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_GPDC_Create_amAutoGrant"].Functions["SQLExecute"];
                }
            }

            [CLSCompliant(false)]
            public static SqlExecuteFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new SqlExecuteFunction();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }

            
            /// <summary>
            /// The function's return value occupies index 0 of the argument array, so the
            /// parameters shift up by one, from inoutParam1 at index 1 to outParam5 at index 5. The
            /// result field starts at 0 and returns through the implicit field-to-int conversion.
            /// </summary>
            public int Invoke(ref Field<string> inoutParam1, ref Field<int> inoutParam2, FieldReadOnly<bool> inParam3, ref Field<int> outParam4, ref Field<string> outParam5)
            {
                Argument[] args = new Argument[6];
                Field<int> field_result = (int)0;
                args[0] = root.PrimitiveToArgument(field_result);
                args[1] = root.PrimitiveToArgument(inoutParam1);
                args[2] = root.PrimitiveToArgument(inoutParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(outParam4);
                args[5] = root.PrimitiveToArgument(outParam5);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Each returned value is copied back only into a field that is not anchored; the
                // copies run from the highest index down to the result at index 0.
                if (!outParam5.IsAnchored)
                    outParam5.Value = (string)args[5].Value;
                if (!outParam4.IsAnchored)
                    outParam4.Value = (int)args[4].Value;
                if (!inoutParam2.IsAnchored)
                    inoutParam2.Value = (int)args[2].Value;
                if (!inoutParam1.IsAnchored)
                    inoutParam1.Value = (string)args[1].Value;
                if (!field_result.IsAnchored)
                    field_result.Value = (int)args[0].Value;
                return field_result;
            }
            /// <summary>
            /// The C# out parameters are fed through fields that start as 0 and an empty string,
            /// and those starting values are what the script receives in its output slots.
            /// </summary>
            public int Invoke(ref string inoutParam1, ref int inoutParam2, bool inParam3, out int outParam4, out string outParam5)
            {
                Field<string> field_inoutParam1 = inoutParam1;
                Field<int> field_inoutParam2 = inoutParam2;
                FieldReadOnly<bool> field_inParam3 = inParam3;
                Field<int> field_outParam4 = (int)0;
                Field<string> field_outParam5 = (string)string.Empty;
                int delegateResult = Invoke(ref field_inoutParam1, ref field_inoutParam2, field_inParam3, ref field_outParam4, ref field_outParam5);
                inoutParam1 = field_inoutParam1;
                inoutParam2 = field_inoutParam2;
                outParam4 = field_outParam4;
                outParam5 = field_outParam5;
                return delegateResult;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _result;
                private string _inoutParam1;
                private int _inoutParam2;
                private bool _inParam3;
                private int _outParam4;
                private string _outParam5;
                /// <summary>
                /// Here the return value arrives separately from the parameters, so args[0] is
                /// inoutParam1 and args[4] is outParam5, one index lower than in Invoke's own
                /// array. Every property except inParam3 has a setter that also writes the
                /// underlying argument or return value.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                    _inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    _outParam4 = (int)Convert.ChangeType(args[3].Value, typeof(int));
                    _outParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                }

                public virtual int result
                {
                    get { return this._result; }
                    // Writing through to the return value lets a handler replace the integer the
                    // function reports.
                    set { _result = value; _returnValue.Value = value; }
                }

                public virtual string inoutParam1
                {
                    get { return this._inoutParam1; }
                    set { _inoutParam1 = value; _arguments[0].Value = value; }
                }

                public virtual int inoutParam2
                {
                    get { return this._inoutParam2; }
                    set { _inoutParam2 = value; _arguments[1].Value = value; }
                }

                public virtual bool inParam3
                {
                    get { return this._inParam3; }
                }

                public virtual int outParam4
                {
                    get { return this._outParam4; }
                    set { _outParam4 = value; _arguments[3].Value = value; }
                }

                public virtual string outParam5
                {
                    get { return this._outParam5; }
                    set { _outParam5 = value; _arguments[4].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion

		/// <summary>
		/// Single access point for the form's one function, returning the shared SqlExecuteFunction
		/// singleton.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions(){}
			#region Functions

			[OriginalName("SQLExecute")]
			public SqlExecuteFunction SqlExecute
			{
				get { return SqlExecuteFunction._Instance; }
			}

			#endregion
		}
        #endregion

        #region Tables
        /// <summary>
        /// Holder with no members, so the form's Tables property exposes nothing; its constructor
        /// is limited to this assembly.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
            #region Tables

            #endregion
        }
        #endregion
        #region Commands
        /// <summary>
        /// Likewise empty, so the form's Commands property exposes nothing.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
            #region Commands

            #endregion
        }
        #endregion
    }
}
