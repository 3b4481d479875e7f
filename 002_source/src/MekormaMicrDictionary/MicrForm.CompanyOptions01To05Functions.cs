/*
 * Lets .NET code run five MICR form dictionary functions, numbered company options 01 to 05, and
 * attach handlers to them. Each class keeps one lazily created instance behind a private
 * constructor. On every read of WrappedScript it looks up its script by name in the MICR form's
 * Functions collection. It sends Before and After handlers through AddEventHandler. The first four
 * classes have the same Invoke: a single string goes in slot 1, a bool result that starts false
 * goes in slot 0, the script runs, and the bool read back from slot 0 is returned. Their
 * InvokeEventArgs snapshot the input and result when the event fires and let a handler replace
 * only the result.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MicrForm : FormProxy
	{
		[OriginalNameAttribute("CompanyOption_01_ConvertAttachmentDate")]
		public partial class CompanyOption01ConvertAttachmentDateFunction : FunctionBase
		{
			/// <summary>
			/// Stays null until _Instance is first read. From then on, the same object serves every
			/// caller of this wrapper.
			/// </summary>
			private static CompanyOption01ConvertAttachmentDateFunction instance;
			
			/// <summary>
			/// Adding a handler here attaches it with AttachType.Before, ahead of the dictionary
			/// script.
			/// </summary>
			public event CompanyOption01ConvertAttachmentDateFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Adding a handler here uses AttachType.After. Both events remove handlers through the
			/// same RemoveEventHandler call, which takes no attach type.
			/// </summary>
			public event CompanyOption01ConvertAttachmentDateFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The constructor is private, so _Instance is the only way to obtain this wrapper.
			/// </summary>
			private CompanyOption01ConvertAttachmentDateFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The function name must match the dictionary entry exactly. It is the same
					// text that OriginalNameAttribute gives above the class.
					return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MICR"].Functions)["CompanyOption_01_ConvertAttachmentDate"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static CompanyOption01ConvertAttachmentDateFunction _Instance
			{
				get
				{
					if ((object)instance == null)
					{
						instance = new CompanyOption01ConvertAttachmentDateFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Casts the stored delegate to this class's handler type, so a delegate of any other
			/// type fails with InvalidCastException. Each call builds a new InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				CompanyOption01ConvertAttachmentDateFunction.InvokeEventHandler handler2 = (CompanyOption01ConvertAttachmentDateFunction.InvokeEventHandler)handler;
				handler2(this, new CompanyOption01ConvertAttachmentDateFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Example: Invoke("A") sends [false, "A"] to the script. If the script sets slot 0 to
			/// true and result is not anchored, the method returns true.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] _arguments = new Argument[2];
				Field<bool> result = (Field<bool>)false;
				_arguments[0] = root.PrimitiveToArgument<bool>(result);
				_arguments[1] = root.PrimitiveToArgument<string>(inParam1);
				this.WrappedScript.Invoke(_arguments);
				if (!result.IsAnchored)
				{
					((FieldReadWrite<bool>)result).Value = (bool)_arguments[0].Value;
				}
				// The Field<bool> is returned as a plain bool through the conversion that Field
				// provides.
				return result;
			}
			
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				
				/// <summary>
				/// Values are converted once here, so a later change in args is not seen through
				/// the inParam1 getter.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual bool result
				{
					get
					{
						return this._result;
					}
					// Writes to both the cached copy and returnValue, so the two stay in step
					// after a handler changes the result.
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// The input has no setter, so this object offers no way to change what the script
				/// receives.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, CompanyOption01ConvertAttachmentDateFunction.InvokeEventArgs e);
		}
		
		[OriginalNameAttribute("CompanyOption_02_ConvertFileArchiveDate")]
		public partial class CompanyOption02ConvertFileArchiveDateFunction : FunctionBase
		{
			/// <summary>
			/// Filled lazily by _Instance and never reset anywhere in this class.
			/// </summary>
			private static CompanyOption02ConvertFileArchiveDateFunction instance;
			
			/// <summary>
			/// A handler added here is attached to run before the
			/// CompanyOption_02_ConvertFileArchiveDate script.
			/// </summary>
			public event CompanyOption02ConvertFileArchiveDateFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// A handler added here is attached with AttachType.After, behind the script.
			/// </summary>
			public event CompanyOption02ConvertFileArchiveDateFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private CompanyOption02ConvertFileArchiveDateFunction()
			{
			}
			
			/// <summary>
			/// Resolved anew on every read by walking root.Dictionary.Forms to the MICR form and
			/// then into its Functions collection.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MICR"].Functions)["CompanyOption_02_ConvertFileArchiveDate"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static CompanyOption02ConvertFileArchiveDateFunction _Instance
			{
				get
				{
					// The cast to object makes this a plain reference comparison with null.
					if ((object)instance == null)
					{
						instance = new CompanyOption02ConvertFileArchiveDateFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				// The cast to the typed handler lets the delegate receive this class's own
				// InvokeEventArgs.
				CompanyOption02ConvertFileArchiveDateFunction.InvokeEventHandler handler2 = (CompanyOption02ConvertFileArchiveDateFunction.InvokeEventHandler)handler;
				handler2(this, new CompanyOption02ConvertFileArchiveDateFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The string in slot 1 is never copied back, so this call leaves the caller's input
			/// field as it was.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] _arguments = new Argument[2];
				Field<bool> result = (Field<bool>)false;
				_arguments[0] = root.PrimitiveToArgument<bool>(result);
				_arguments[1] = root.PrimitiveToArgument<string>(inParam1);
				this.WrappedScript.Invoke(_arguments);
				if (!result.IsAnchored)
				{
					((FieldReadWrite<bool>)result).Value = (bool)_arguments[0].Value;
				}
				return result;
			}
			
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType accepts any returnValue content that converts to bool,
					// not only a boxed bool.
					this._result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual bool result
				{
					get
					{
						return this._result;
					}
					// Setting result also updates returnValue, as the other wrappers' setters do.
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
			
			public delegate void InvokeEventHandler(object sender, CompanyOption02ConvertFileArchiveDateFunction.InvokeEventArgs e);
		}
		
		[OriginalNameAttribute("CompanyOption_03_MigrateCheckAuditHistory")]
		public partial class CompanyOption03MigrateCheckAuditHistoryFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single instance that _Instance creates on first use.
			/// </summary>
			private static CompanyOption03MigrateCheckAuditHistoryFunction instance;
			
			/// <summary>
			/// Before-attached handlers for CompanyOption_03_MigrateCheckAuditHistory.
			/// </summary>
			public event CompanyOption03MigrateCheckAuditHistoryFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After-attached handlers for the same script; both removals go through one untyped
			/// RemoveEventHandler.
			/// </summary>
			public event CompanyOption03MigrateCheckAuditHistoryFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private CompanyOption03MigrateCheckAuditHistoryFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looks up the CompanyOption_03_MigrateCheckAuditHistory function by its exact
					// dictionary name.
					return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MICR"].Functions)["CompanyOption_03_MigrateCheckAuditHistory"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static CompanyOption03MigrateCheckAuditHistoryFunction _Instance
			{
				get
				{
					if ((object)instance == null)
					{
						instance = new CompanyOption03MigrateCheckAuditHistoryFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Builds a fresh InvokeEventArgs from args and returnValue on every call, then passes
			/// it to the typed handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				CompanyOption03MigrateCheckAuditHistoryFunction.InvokeEventHandler handler2 = (CompanyOption03MigrateCheckAuditHistoryFunction.InvokeEventHandler)handler;
				handler2(this, new CompanyOption03MigrateCheckAuditHistoryFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Example: Invoke("B") builds [false, "B"]. If the script leaves slot 0 as false, the
			/// method returns false.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] _arguments = new Argument[2];
				Field<bool> result = (Field<bool>)false;
				_arguments[0] = root.PrimitiveToArgument<bool>(result);
				_arguments[1] = root.PrimitiveToArgument<string>(inParam1);
				this.WrappedScript.Invoke(_arguments);
				// An anchored result keeps its own value; only an unanchored one takes slot 0.
				if (!result.IsAnchored)
				{
					((FieldReadWrite<bool>)result).Value = (bool)_arguments[0].Value;
				}
				return result;
			}
			
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				
				/// <summary>
				/// The input is read from args[0] because the result arrives separately as
				/// returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual bool result
				{
					get
					{
						return this._result;
					}
					// Overriding result updates both the cache and returnValue.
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
			
			public delegate void InvokeEventHandler(object sender, CompanyOption03MigrateCheckAuditHistoryFunction.InvokeEventArgs e);
		}
		
		[OriginalNameAttribute("CompanyOption_04_MigrateCheckAuditHistory400")]
		public partial class CompanyOption04MigrateCheckAuditHistory400Function : FunctionBase
		{
			/// <summary>
			/// Null until first requested through _Instance.
			/// </summary>
			private static CompanyOption04MigrateCheckAuditHistory400Function instance;
			
			/// <summary>
			/// A handler added here runs with AttachType.Before around
			/// CompanyOption_04_MigrateCheckAuditHistory400.
			/// </summary>
			public event CompanyOption04MigrateCheckAuditHistory400Function.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// A handler added here runs with AttachType.After around the same script.
			/// </summary>
			public event CompanyOption04MigrateCheckAuditHistory400Function.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private CompanyOption04MigrateCheckAuditHistory400Function()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The script is found by the exact name
					// CompanyOption_04_MigrateCheckAuditHistory400, matching
					// OriginalNameAttribute.
					return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MICR"].Functions)["CompanyOption_04_MigrateCheckAuditHistory400"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static CompanyOption04MigrateCheckAuditHistory400Function _Instance
			{
				get
				{
					if ((object)instance == null)
					{
						instance = new CompanyOption04MigrateCheckAuditHistory400Function();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Casts the delegate to this class's handler type before calling it with new event
			/// arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				CompanyOption04MigrateCheckAuditHistory400Function.InvokeEventHandler handler2 = (CompanyOption04MigrateCheckAuditHistory400Function.InvokeEventHandler)handler;
				handler2(this, new CompanyOption04MigrateCheckAuditHistory400Function.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The two-slot call returns the bool from slot 0 whenever result is not anchored.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] _arguments = new Argument[2];
				Field<bool> result = (Field<bool>)false;
				_arguments[0] = root.PrimitiveToArgument<bool>(result);
				_arguments[1] = root.PrimitiveToArgument<string>(inParam1);
				this.WrappedScript.Invoke(_arguments);
				if (!result.IsAnchored)
				{
					((FieldReadWrite<bool>)result).Value = (bool)_arguments[0].Value;
				}
				return result;
			}
			
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				
				/// <summary>
				/// Both the result and the input are snapshotted when the event fires.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual bool result
				{
					get
					{
						return this._result;
					}
					// Writing result updates both the cached field and the shared returnValue.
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
			
			public delegate void InvokeEventHandler(object sender, CompanyOption04MigrateCheckAuditHistory400Function.InvokeEventArgs e);
		}
		
		[OriginalNameAttribute("CompanyOption_05_MigrateSignatures400")]
		public partial class CompanyOption05MigrateSignatures400Function : FunctionBase
		{
			/// <summary>
			/// Null until first requested; after that, every caller shares this same wrapper.
			/// </summary>
			private static CompanyOption05MigrateSignatures400Function instance;
			
			/// <summary>
			/// Handlers added here are attached before the CompanyOption_05_MigrateSignatures400
			/// script.
			/// </summary>
			public event CompanyOption05MigrateSignatures400Function.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers added here are attached after that script; removal takes no attach type.
			/// </summary>
			public event CompanyOption05MigrateSignatures400Function.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The constructor is private, so the only way in is _Instance.
			/// </summary>
			private CompanyOption05MigrateSignatures400Function()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolves CompanyOption_05_MigrateSignatures400 from the MICR form's
					// Functions on every read.
					return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MICR"].Functions)["CompanyOption_05_MigrateSignatures400"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static CompanyOption05MigrateSignatures400Function _Instance
			{
				get
				{
					// Creates the wrapper on first access and hands back the same object on every
					// later read.
					if ((object)instance == null)
					{
						instance = new CompanyOption05MigrateSignatures400Function();
					}
					return instance;
				}
			}
		}
	}
}
