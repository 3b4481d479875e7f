/*
 * Exposes procedures of the MICR form through nested singleton wrapper classes, one per procedure.
 * Each wrapper looks up its script by name, packs the caller's values into an Argument array in
 * parameter order, runs the script, and copies the in/out results back to the caller. Handlers
 * added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class under
 * the matching AttachType. FireInvokeEvent, the base hook each wrapper overrides, casts the stored
 * delegate and passes it a typed InvokeEventArgs built over the argument array. Setting an in/out
 * property on those event args writes both its cached copy and the underlying Argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MicrForm : FormProxy, IDisposable
	{
		
		/// <summary>
		/// Wraps the MICR form's Convert_CheckSetup3 procedure, which takes a short and a string in
		/// and passes an int and a short in both directions.
		/// </summary>
		public class ConvertCheckSetup3Procedure : ProcedureBase
		{
			
			/// <summary>
			/// The single shared instance, created lazily by _Instance; the private constructor
			/// keeps other code from making more.
			/// </summary>
			private static ConvertCheckSetup3Procedure instance;
			
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before; removal goes through
			/// RemoveEventHandler, which takes no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same registration as InvokeBeforeOriginal, but with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			private ConvertCheckSetup3Procedure()
			{				
			}
			
			/// <summary>
			/// Resolved by form name and procedure name on every access rather than stored in a
			/// field.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MICR"].Procedures["Convert_CheckSetup3"];
				}
			}
			
			[CLSCompliant(false)]
			public static ConvertCheckSetup3Procedure _Instance
			{
				get
				{
					if ((null == instance))
					{
						instance = new ConvertCheckSetup3Procedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The two events above accept only InvokeEventHandler delegates, which is the type
				// this cast expects.
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				// Each call builds a new InvokeEventArgs, so the handler sees the argument values
				// as they stand at that moment.
				invokeHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Arguments are packed in declaration order, which has to match the script's parameter
			/// order. Only args[2] and args[3] are read back afterwards, because the first two
			/// parameters are input only.
			/// </summary>
			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4)
			{
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutParam4);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Only a field that is not anchored takes the script's output; an anchored field
				// is left as it was here.
				if ((!(inoutParam4.IsAnchored)))
				{
					inoutParam4.Value = ((short)(args[3].Value));
				}
				if ((!(inoutParam3.IsAnchored)))
				{
					inoutParam3.Value = ((int)(args[2].Value));
				}
			}
			
			/// <summary>
			/// Wraps plain values in Field objects, calls the overload above, then casts the fields
			/// back into the caller's variables. Example: with inoutParam3 = 5 and the script
			/// leaving 7 in args[2], p3 starts at 5 and becomes 7 if it is not anchored, and the
			/// caller's variable ends as 7.
			/// </summary>
			public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4)
			{
				FieldReadOnly<short> p1 = inParam1;
				FieldReadOnly<string> p2 = inParam2;
				Field<int> p3 = inoutParam3;
				Field<short> p4 = inoutParam4;
				this.Invoke(p1, p2, ref p3, ref p4);
				inoutParam3 = ((int)(p3));
				inoutParam4 = ((short)(p4));
			}
			
			/// <summary>
			/// Typed view of the four arguments for event handlers. The values are converted and
			/// cached once, when the object is built.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private short _inParam1;
				
				private string _inParam2;
				
				private int _inoutParam3;
				
				private short _inoutParam4;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Convert.ChangeType converts rather than unboxes, so a value held as another
					// numeric type is accepted if it is in range. An int of 40000 throws
					// OverflowException here because short tops out at 32767. A null value throws
					// for the numeric targets, while a null string argument stays null.
					_inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					_inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
					_inoutParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
				}
				
				/// <summary>
				/// The input-only values have getters only, so handlers can read them but not
				/// change them through this type.
				/// </summary>
				public virtual short inParam1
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
				
				public virtual int inoutParam3
				{
					get
					{
						return this._inoutParam3;
					}
					// Writes both the cached copy and the base class's _arguments[2]. Without the
					// second write the getter would show the new value while the underlying
					// argument kept the old one.
					set
					{
						this._inoutParam3 = value;
						this._arguments[2].Value = value;
					}
				}
				
				public virtual short inoutParam4
				{
					get
					{
						return this._inoutParam4;
					}
					// Same two-place write as inoutParam3, targeting slot 3.
					set
					{
						this._inoutParam4 = value;
						this._arguments[3].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps CreateConvert_CheckbookSignatureSetup on the MICR form: one string in, and a short
		/// and an int in both directions. It uses the same singleton, event and copy-back pattern
		/// as ConvertCheckSetup3Procedure.
		/// </summary>
		public class CreateConvertCheckbookSignatureSetupProcedure : ProcedureBase
		{
			
			private static CreateConvertCheckbookSignatureSetupProcedure instance;
			
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			private CreateConvertCheckbookSignatureSetupProcedure()
			{				
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The procedure name string must match the dictionary entry exactly, since it
					// is the only link between this class and the script.
					return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckbookSignatureSetup"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateConvertCheckbookSignatureSetupProcedure _Instance
			{
				get
				{
					if ((null == instance))
					{
						instance = new CreateConvertCheckbookSignatureSetupProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The argument layout is string, short, int in slots 0 to 2. The script's results are
			/// taken from slots 1 and 2 only.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
			{
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// The two copy-backs are independent, so doing the last parameter first changes
				// nothing; each is skipped for an anchored field.
				if ((!(inoutParam3.IsAnchored)))
				{
					inoutParam3.Value = ((int)(args[2].Value));
				}
				if ((!(inoutParam2.IsAnchored)))
				{
					inoutParam2.Value = ((short)(args[1].Value));
				}
			}
			
			/// <summary>
			/// Example: a caller passing inoutParam2 = 1 gets back whatever short the script left
			/// in args[1], provided p2 was not anchored; otherwise the caller keeps 1.
			/// </summary>
			public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
			{
				FieldReadOnly<string> p1 = inParam1;
				Field<short> p2 = inoutParam2;
				Field<int> p3 = inoutParam3;
				this.Invoke(p1, ref p2, ref p3);
				inoutParam2 = ((short)(p2));
				inoutParam3 = ((int)(p3));
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private string _inParam1;
				
				private short _inoutParam2;
				
				private int _inoutParam3;
				
				/// <summary>
				/// Slot indexes here mirror the Invoke packing: 0 for the string, 1 for the short,
				/// 2 for the int.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					_inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_inoutParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					_inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
				
				public virtual short inoutParam2
				{
					get
					{
						return this._inoutParam2;
					}
					// Updates the cache and _arguments[1] together so both stay in step.
					set
					{
						this._inoutParam2 = value;
						this._arguments[1].Value = value;
					}
				}
				
				public virtual int inoutParam3
				{
					get
					{
						return this._inoutParam3;
					}
					set
					{
						this._inoutParam3 = value;
						this._arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps CreateConvert_UserSignatureApprovedCheckbook on the MICR form. Its parameter shape
		/// is the same as CreateConvertCheckbookSignatureSetupProcedure: a string in, and a short
		/// and an int in both directions.
		/// </summary>
		public class CreateConvertUserSignatureApprovedCheckbookProcedure : ProcedureBase
		{
			
			private static CreateConvertUserSignatureApprovedCheckbookProcedure instance;
			
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			private CreateConvertUserSignatureApprovedCheckbookProcedure()
			{				
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looked up on each access by the same form name and a different procedure
					// name.
					return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_UserSignatureApprovedCheckbook"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateConvertUserSignatureApprovedCheckbookProcedure _Instance
			{
				get
				{
					if ((null == instance))
					{
						instance = new CreateConvertUserSignatureApprovedCheckbookProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Builds a fresh three-slot array per call, so concurrent calls do not share argument
			/// objects here.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
			{
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Results are read from args, not from the fields themselves, so the copy only
				// happens for fields that are not anchored.
				if ((!(inoutParam3.IsAnchored)))
				{
					inoutParam3.Value = ((int)(args[2].Value));
				}
				if ((!(inoutParam2.IsAnchored)))
				{
					inoutParam2.Value = ((short)(args[1].Value));
				}
			}
			
			/// <summary>
			/// Field wrappers are local to this call; the caller's variables change only through
			/// the casts after the inner Invoke returns.
			/// </summary>
			public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
			{
				FieldReadOnly<string> p1 = inParam1;
				Field<short> p2 = inoutParam2;
				Field<int> p3 = inoutParam3;
				this.Invoke(p1, ref p2, ref p3);
				inoutParam2 = ((short)(p2));
				inoutParam3 = ((int)(p3));
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private string _inParam1;
				
				private short _inoutParam2;
				
				private int _inoutParam3;
				
				/// <summary>
				/// An argument value outside the target type's range, or an unconvertible type,
				/// makes this constructor throw before any handler runs.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					_inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_inoutParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					_inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
				
				public virtual short inoutParam2
				{
					get
					{
						return this._inoutParam2;
					}
					// Writing here reaches _arguments[1], the slot that Invoke reads the short
					// result from.
					set
					{
						this._inoutParam2 = value;
						this._arguments[1].Value = value;
					}
				}
				
				public virtual int inoutParam3
				{
					get
					{
						return this._inoutParam3;
					}
					set
					{
						this._inoutParam3 = value;
						this._arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps CreateConvert_UserSignatureSetup on the MICR form, with a string in and a short
		/// and an int in both directions.
		/// </summary>
		public class CreateConvertUserSignatureSetupProcedure : ProcedureBase
		{
			
			private static CreateConvertUserSignatureSetupProcedure instance;
			
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			private CreateConvertUserSignatureSetupProcedure()
			{				
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_UserSignatureSetup"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateConvertUserSignatureSetupProcedure _Instance
			{
				get
				{
					if ((null == instance))
					{
						instance = new CreateConvertUserSignatureSetupProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				invokeHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The same packing order and copy-back rule as the other three-parameter wrappers,
			/// applied to this class's script.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
			{
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// The int result comes from args[2]; the cast expects the value there to be an
				// int.
				if ((!(inoutParam3.IsAnchored)))
				{
					inoutParam3.Value = ((int)(args[2].Value));
				}
				if ((!(inoutParam2.IsAnchored)))
				{
					inoutParam2.Value = ((short)(args[1].Value));
				}
			}
			
			/// <summary>
			/// Example: with inoutParam3 = 0 and the script leaving 12 in args[2], the caller's
			/// variable ends as 12 when p3 is not anchored.
			/// </summary>
			public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
			{
				FieldReadOnly<string> p1 = inParam1;
				Field<short> p2 = inoutParam2;
				Field<int> p3 = inoutParam3;
				this.Invoke(p1, ref p2, ref p3);
				inoutParam2 = ((short)(p2));
				inoutParam3 = ((int)(p3));
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private string _inParam1;
				
				private short _inoutParam2;
				
				private int _inoutParam3;
				
				/// <summary>
				/// Values are cached here, so a handler reading the getters later still sees these
				/// converted copies even if the arguments are changed some other way.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					_inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_inoutParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					_inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
				
				public virtual short inoutParam2
				{
					get
					{
						return this._inoutParam2;
					}
					// Keeps the cached short and argument slot 1 in step.
					set
					{
						this._inoutParam2 = value;
						this._arguments[1].Value = value;
					}
				}
				
				public virtual int inoutParam3
				{
					get
					{
						return this._inoutParam3;
					}
					// Keeps the cached int and argument slot 2 in step.
					set
					{
						this._inoutParam3 = value;
						this._arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps CreateConvert_CheckAuditHist on the MICR form, with a string in and a short and an
		/// int in both directions.
		/// </summary>
		public class CreateConvertCheckAuditHistProcedure : ProcedureBase
		{
			
			private static CreateConvertCheckAuditHistProcedure instance;
			
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			private CreateConvertCheckAuditHistProcedure()
			{				
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckAuditHist"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateConvertCheckAuditHistProcedure _Instance
			{
				get
				{
					if ((null == instance))
					{
						instance = new CreateConvertCheckAuditHistProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				// Passes this wrapper as the sender, so a handler can tell which procedure raised
				// the event.
				invokeHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Slot order is string, short, int; changing it would hand the script values in the
			/// wrong parameters.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
			{
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored field keeps its existing value; otherwise it takes the script's
				// output.
				if ((!(inoutParam3.IsAnchored)))
				{
					inoutParam3.Value = ((int)(args[2].Value));
				}
				if ((!(inoutParam2.IsAnchored)))
				{
					inoutParam2.Value = ((short)(args[1].Value));
				}
			}
			
			/// <summary>
			/// The implicit conversions into Field and the casts back let callers use plain short,
			/// string and int values.
			/// </summary>
			public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
			{
				FieldReadOnly<string> p1 = inParam1;
				Field<short> p2 = inoutParam2;
				Field<int> p3 = inoutParam3;
				this.Invoke(p1, ref p2, ref p3);
				inoutParam2 = ((short)(p2));
				inoutParam3 = ((int)(p3));
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private string _inParam1;
				
				private short _inoutParam2;
				
				private int _inoutParam3;
				
				/// <summary>
				/// Uses the same slot-to-type mapping as Invoke: string at 0, short at 1, int at 2.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					_inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_inoutParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					_inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
				
				public virtual short inoutParam2
				{
					get
					{
						return this._inoutParam2;
					}
					// Setting this writes argument slot 1 as well as the cache.
					set
					{
						this._inoutParam2 = value;
						this._arguments[1].Value = value;
					}
				}
				
				public virtual int inoutParam3
				{
					get
					{
						return this._inoutParam3;
					}
					// Setting this writes argument slot 2 as well as the cache.
					set
					{
						this._inoutParam3 = value;
						this._arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class ConvertConfigStubsPayrollCheckbookSetup5Procedure : ProcedureBase
		{
			/// <summary>
			/// Lazily created shared instance for the Convert_ConfigStubsPayrollCheckbookSetup5
			/// wrapper, which has the same four-parameter shape as ConvertCheckSetup3Procedure.
			/// </summary>
			private static ConvertConfigStubsPayrollCheckbookSetup5Procedure instance;
			
			
			/// <summary>
			/// Registers handlers to run before the script, through the same base-class mechanism
			/// as the other wrappers.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			private ConvertConfigStubsPayrollCheckbookSetup5Procedure()
			{				
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looked up by form and procedure name each time the property is read.
					return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsPayrollCheckbookSetup5"];
				}
			}
			
			[CLSCompliant(false)]
			public static ConvertConfigStubsPayrollCheckbookSetup5Procedure _Instance
			{
				get
				{
					if ((null == instance))
					{
						instance = new ConvertConfigStubsPayrollCheckbookSetup5Procedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
				// Builds the event args from the same four-slot layout that Invoke packs.
				invokeHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs short, string, int, short in slots 0 to 3, runs the script, then copies slots
			/// 3 and 2 back into fields that are not anchored.
			/// </summary>
			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4)
			{
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutParam4);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if ((!(inoutParam4.IsAnchored)))
				{
					inoutParam4.Value = ((short)(args[3].Value));
				}
				if ((!(inoutParam3.IsAnchored)))
				{
					inoutParam3.Value = ((int)(args[2].Value));
				}
			}
			
			/// <summary>
			/// Example: with inoutParam4 = 2 and the script leaving 9 in args[3], the caller's
			/// variable ends as 9 when p4 is not anchored.
			/// </summary>
			public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4)
			{
				FieldReadOnly<short> p1 = inParam1;
				FieldReadOnly<string> p2 = inParam2;
				Field<int> p3 = inoutParam3;
				Field<short> p4 = inoutParam4;
				this.Invoke(p1, p2, ref p3, ref p4);
				inoutParam3 = ((int)(p3));
				inoutParam4 = ((short)(p4));
			}
			
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				
				/// <summary>
				/// These cached values follow the Invoke parameter order and types: short, string,
				/// int, short.
				/// </summary>
				private short _inParam1;
				
				private string _inParam2;
				
				private int _inoutParam3;
				
				private short _inoutParam4;
			}
		}
	}
}
