/*
 * Exposes procedure scripts of the MICR form as .NET classes, so callers can run them and attach
 * code that runs before or after them. Each wrapper with a WrappedScript is a lazily created
 * singleton that looks up its script by name in the MICR form's procedure list. Invoke wraps plain
 * values as fields and packs them into an Argument array in the script's parameter order. It then
 * runs the script and copies the in/out slots back into any unanchored fields. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built from the
 * Argument array given to FireInvokeEvent. Setting one of its in/out properties also writes the
 * new value into that argument entry.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MicrForm : FormProxy, IDisposable
	{
		
		public partial class ConvertConfigStubsPayrollCheckbookSetup5Procedure : ProcedureBase
		{
			
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				
				/// <summary>
				/// Copies the four argument values into typed fields with Convert.ChangeType, in
				/// slot order 0 to 3. A null in an Int16 or Int32 slot throws InvalidCastException,
				/// and an out-of-range number throws OverflowException: a slot 0 holding 70000
				/// cannot become an Int16.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					this._inParam1 = ((Int16)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
					// Converting a null value to String yields null instead of throwing, so
					// inParam2 may be null.
					this._inParam2 = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
					this._inoutParam3 = ((Int32)(System.Convert.ChangeType(args[2].Value, typeof(Int32))));
					this._inoutParam4 = ((Int16)(System.Convert.ChangeType(args[3].Value, typeof(Int16))));
				}
				
				/// <summary>
				/// In parameter with no setter; handlers see the value as it was when these
				/// arguments were built.
				/// </summary>
				public virtual Int16 inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
				
				public virtual String inParam2
				{
					get
					{
						return this._inParam2;
					}
				}
				
				/// <summary>
				/// In/out value: the getter returns the cached copy, and the setter updates both
				/// that copy and argument slot 2 so the two stay equal.
				/// </summary>
				public virtual Int32 inoutParam3
				{
					get
					{
						return this._inoutParam3;
					}
					set
					{
						this._inoutParam3 = value;
						// Writing the argument entry as well as the cached field is what carries a
						// handler's change in the argument list; setting only _inoutParam3 would
						// leave the argument unchanged.
						this._arguments[2].Value = value;
					}
				}
				
				public virtual Int16 inoutParam4
				{
					get
					{
						return this._inoutParam4;
					}
					set
					{
						this._inoutParam4 = value;
						// Same pairing for slot 3, which holds the Int16 in/out value.
						this._arguments[3].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Handler type for this procedure's events; every handler must accept this
			/// InvokeEventArgs.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the MICR form's Convert_EnhancedSecurity2 script, with parameters Int16 and
		/// String in and Int32 and Int16 in/out; obtain it through _Instance because the
		/// constructor is private.
		/// </summary>
		public class ConvertEnhancedSecurity2Procedure : ProcedureBase
		{
			
			/// <summary>
			/// Backing store for _Instance; it stays null until _Instance is first read.
			/// </summary>
			private static ConvertEnhancedSecurity2Procedure instance;
			
			/// <summary>
			/// Fires before the original script executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Registers the handler with the base class to run before the script.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal passes no attach type, so both events remove handlers through the
					// same call.
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Fires after the original script executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// Registers the handler with the base class to run after the script.
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <remarks>
			/// The constructor is private to enforce the singleton pattern.
			/// </remarks>
			private ConvertEnhancedSecurity2Procedure()
			{
			}
			
			/// <summary>
			/// Provides access to the script being wrapped.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by name each time the property is read; both strings
					// must match the dictionary's form and procedure names exactly.
					return root.Dictionary.Forms["MICR"].Procedures["Convert_EnhancedSecurity2"];
				}
			}
			
			[global::System.CLSCompliant(false)]
			public static ConvertEnhancedSecurity2Procedure _Instance
			{
				get
				{
					// Creates the single instance on first access; because only this line assigns
					// instance, every later read returns the same object.
					if (instance == null)
					{
						instance = new ConvertEnhancedSecurity2Procedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Casts the stored delegate to this class's handler type and passes it a newly built
			/// InvokeEventArgs, so each handler call gets its own snapshot of the argument values.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Does the work for both overloads: packs four arguments, runs the script with default
			/// options, then copies slots 3 and 2 back into the in/out fields.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<String> inParam2, ref Field<Int32> inoutParam3, ref Field<Int16> inoutParam4)
			{
				// Slot order must follow the script's parameter order; InvokeEventArgs reads the
				// same indexes 0 to 3.
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument<Int16>(inParam1);
				args[1] = root.PrimitiveToArgument<String>(inParam2);
				args[2] = root.PrimitiveToArgument<Int32>(inoutParam3);
				args[3] = root.PrimitiveToArgument<Int16>(inoutParam4);
				// When this returns, args[2] and args[3] hold the values the script left there.
				this.WrappedScript.Invoke(args, default(InvokeOptions));
				// Anchored fields are skipped; only an unanchored field gets the returned value,
				// through a cast to FieldReadWrite so that Value can be set.
				if (!((FieldReadOnly<Int16>)(inoutParam4)).IsAnchored)
				{
					((FieldReadWrite<Int16>)(inoutParam4)).Value = ((Int16)(args[3].Value));
				}
				// The direct (Int32) cast is an unboxing, so the slot must hold a boxed Int32; any
				// other boxed type throws InvalidCastException, unlike the ChangeType conversion
				// in InvokeEventArgs.
				if (!((FieldReadOnly<Int32>)(inoutParam3)).IsAnchored)
				{
					((FieldReadWrite<Int32>)(inoutParam3)).Value = ((Int32)(args[2].Value));
				}
			}
			
			/// <summary>
			/// Convenience overload for plain values: wraps each one as a field through the
			/// bridge's conversions, calls the field overload, then unwraps the in/out results.
			/// </summary>
			public void Invoke(Int16 inParam1, String inParam2, ref Int32 inoutParam3, ref Int16 inoutParam4)
			{
				FieldReadOnly<Int16> p_inParam1 = ((FieldReadOnly<Int16>)(inParam1));
				FieldReadOnly<String> p_inParam2 = ((FieldReadOnly<String>)(inParam2));
				Field<Int32> p_inoutParam3 = ((Field<Int32>)(inoutParam3));
				Field<Int16> p_inoutParam4 = ((Field<Int16>)(inoutParam4));
				this.Invoke(p_inParam1, p_inParam2, ref p_inoutParam3, ref p_inoutParam4);
				// Copies the results back from the wrappers; without these two assignments the
				// caller's ref variables would keep their input values.
				inoutParam3 = ((Int32)(p_inoutParam3));
				inoutParam4 = ((Int16)(p_inoutParam4));
			}
			
			/// <summary>
			/// Provides properties and methods to interact with callers.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				/// <summary>
				/// Snapshot of slot 0, taken at construction and read-only afterwards.
				/// </summary>
				private Int16 _inParam1;
				
				private String _inParam2;
				
				/// <summary>
				/// Cached value of slot 2; its setter keeps this field and the argument entry
				/// equal.
				/// </summary>
				private Int32 _inoutParam3;
				
				private Int16 _inoutParam4;
				
				/// <summary>
				/// Fills the cached fields from slots 0 to 3 with Convert.ChangeType. A null in any
				/// numeric slot throws InvalidCastException, while a null in slot 1 stays null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					this._inParam1 = ((Int16)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
					this._inParam2 = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
					this._inoutParam3 = ((Int32)(System.Convert.ChangeType(args[2].Value, typeof(Int32))));
					this._inoutParam4 = ((Int16)(System.Convert.ChangeType(args[3].Value, typeof(Int16))));
				}
				
				public virtual Int16 inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
				
				public virtual String inParam2
				{
					get
					{
						return this._inParam2;
					}
				}
				
				public virtual Int32 inoutParam3
				{
					get
					{
						return this._inoutParam3;
					}
					set
					{
						this._inoutParam3 = value;
						// Also writes argument slot 2, so the change travels with the arguments
						// and not only with this object.
						this._arguments[2].Value = value;
					}
				}
				
				public virtual Int16 inoutParam4
				{
					get
					{
						return this._inoutParam4;
					}
					set
					{
						this._inoutParam4 = value;
						// Keeps argument slot 3 in step with the cached Int16.
						this._arguments[3].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Delegate type that FireInvokeEvent casts each attached handler to; a handler of
			/// another type fails that cast.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the MICR form's Convert_ConfiguratorSetup1 script, with the same parameter
		/// layout as the class above: Int16 and String in, Int32 and Int16 in/out.
		/// </summary>
		public class ConvertConfiguratorSetup1Procedure : ProcedureBase
		{
			
			/// <summary>
			/// Stays null until _Instance is first read.
			/// </summary>
			private static ConvertConfiguratorSetup1Procedure instance;
			
			/// <summary>
			/// Fires before the original script executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before handlers run ahead of the script.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Fires after the original script executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// After handlers run once the script has finished.
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <remarks>
			/// The constructor is private to enforce the singleton pattern.
			/// </remarks>
			private ConvertConfiguratorSetup1Procedure()
			{
			}
			
			/// <summary>
			/// Provides access to the script being wrapped.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name on every read, from form "MICR" and procedure
					// "Convert_ConfiguratorSetup1".
					return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfiguratorSetup1"];
				}
			}
			
			[global::System.CLSCompliant(false)]
			public static ConvertConfiguratorSetup1Procedure _Instance
			{
				get
				{
					// Lazy creation: the first read constructs the object, and later reads reuse
					// it.
					if (instance == null)
					{
						instance = new ConvertConfiguratorSetup1Procedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Each call builds new event arguments from args, so a handler sees the values in args
			/// at the moment it runs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Passes parameters in slots 0 to 3 and, after the script runs, returns in/out values
			/// from slots 2 and 3 to the caller's fields.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<String> inParam2, ref Field<Int32> inoutParam3, ref Field<Int16> inoutParam4)
			{
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument<Int16>(inParam1);
				args[1] = root.PrimitiveToArgument<String>(inParam2);
				args[2] = root.PrimitiveToArgument<Int32>(inoutParam3);
				args[3] = root.PrimitiveToArgument<Int16>(inoutParam4);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
				// Only unanchored fields are assigned the slot 3 result; an anchored field is left
				// untouched here.
				if (!((FieldReadOnly<Int16>)(inoutParam4)).IsAnchored)
				{
					((FieldReadWrite<Int16>)(inoutParam4)).Value = ((Int16)(args[3].Value));
				}
				// Slot 2 is unboxed straight to Int32, so it must still hold an Int32 after the
				// script runs.
				if (!((FieldReadOnly<Int32>)(inoutParam3)).IsAnchored)
				{
					((FieldReadWrite<Int32>)(inoutParam3)).Value = ((Int32)(args[2].Value));
				}
			}
			
			/// <summary>
			/// Plain-value entry point; the ref parameters receive whatever the field overload left
			/// in the wrappers.
			/// </summary>
			public void Invoke(Int16 inParam1, String inParam2, ref Int32 inoutParam3, ref Int16 inoutParam4)
			{
				FieldReadOnly<Int16> p_inParam1 = ((FieldReadOnly<Int16>)(inParam1));
				FieldReadOnly<String> p_inParam2 = ((FieldReadOnly<String>)(inParam2));
				Field<Int32> p_inoutParam3 = ((Field<Int32>)(inoutParam3));
				Field<Int16> p_inoutParam4 = ((Field<Int16>)(inoutParam4));
				this.Invoke(p_inParam1, p_inParam2, ref p_inoutParam3, ref p_inoutParam4);
				// Unwraps the results; skipping this step would leave the caller's variables
				// unchanged.
				inoutParam3 = ((Int32)(p_inoutParam3));
				inoutParam4 = ((Int16)(p_inoutParam4));
			}
			
			/// <summary>
			/// Provides properties and methods to interact with callers.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				/// <summary>
				/// Holds the slot 0 value; it has no setter because the parameter is input only.
				/// </summary>
				private Int16 _inParam1;
				
				private String _inParam2;
				
				private Int32 _inoutParam3;
				
				private Int16 _inoutParam4;
				
				/// <summary>
				/// Converts each slot to its declared type in order; for example, a boxed Int32 of
				/// 5 in slot 0 becomes Int16 5, while 40000 throws OverflowException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					this._inParam1 = ((Int16)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
					this._inParam2 = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
					this._inoutParam3 = ((Int32)(System.Convert.ChangeType(args[2].Value, typeof(Int32))));
					this._inoutParam4 = ((Int16)(System.Convert.ChangeType(args[3].Value, typeof(Int16))));
				}
				
				public virtual Int16 inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
				
				public virtual String inParam2
				{
					get
					{
						return this._inParam2;
					}
				}
				
				public virtual Int32 inoutParam3
				{
					get
					{
						return this._inoutParam3;
					}
					set
					{
						this._inoutParam3 = value;
						// Changing the property writes through to argument slot 2 as well as the
						// cache.
						this._arguments[2].Value = value;
					}
				}
				
				public virtual Int16 inoutParam4
				{
					get
					{
						return this._inoutParam4;
					}
					set
					{
						this._inoutParam4 = value;
						// Same write-through for argument slot 3.
						this._arguments[3].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Handler signature for this wrapper's before and after events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the MICR form's Convert_Registration1 script, again with Int16 and String in
		/// and Int32 and Int16 in/out.
		/// </summary>
		public class ConvertRegistration1Procedure : ProcedureBase
		{
			
			/// <summary>
			/// Lazily assigned by _Instance and never reset in this class.
			/// </summary>
			private static ConvertRegistration1Procedure instance;
			
			/// <summary>
			/// Fires before the original script executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Attaches the handler to run before Convert_Registration1.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Fires after the original script executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// Attaches the handler to run after Convert_Registration1.
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <remarks>
			/// The constructor is private to enforce the singleton pattern.
			/// </remarks>
			private ConvertRegistration1Procedure()
			{
			}
			
			/// <summary>
			/// Provides access to the script being wrapped.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// Looks up "Convert_Registration1" on form "MICR" each time it is read.
					return root.Dictionary.Forms["MICR"].Procedures["Convert_Registration1"];
				}
			}
			
			[global::System.CLSCompliant(false)]
			public static ConvertRegistration1Procedure _Instance
			{
				get
				{
					// First access creates the instance; later accesses return it unchanged.
					if (instance == null)
					{
						instance = new ConvertRegistration1Procedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Hands the cast handler a fresh InvokeEventArgs wrapping args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs the arguments, runs the script, then writes back slot 3 and then slot 2 to any
			/// unanchored in/out fields.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<String> inParam2, ref Field<Int32> inoutParam3, ref Field<Int16> inoutParam4)
			{
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument<Int16>(inParam1);
				args[1] = root.PrimitiveToArgument<String>(inParam2);
				args[2] = root.PrimitiveToArgument<Int32>(inoutParam3);
				args[3] = root.PrimitiveToArgument<Int16>(inoutParam4);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
				// The anchored check guards each write-back separately, so one field can be
				// updated while the other is not.
				if (!((FieldReadOnly<Int16>)(inoutParam4)).IsAnchored)
				{
					((FieldReadWrite<Int16>)(inoutParam4)).Value = ((Int16)(args[3].Value));
				}
				if (!((FieldReadOnly<Int32>)(inoutParam3)).IsAnchored)
				{
					((FieldReadWrite<Int32>)(inoutParam3)).Value = ((Int32)(args[2].Value));
				}
			}
			
			/// <summary>
			/// Wraps the plain values as fields, delegates, and unwraps the two in/out results into
			/// the ref parameters.
			/// </summary>
			public void Invoke(Int16 inParam1, String inParam2, ref Int32 inoutParam3, ref Int16 inoutParam4)
			{
				FieldReadOnly<Int16> p_inParam1 = ((FieldReadOnly<Int16>)(inParam1));
				FieldReadOnly<String> p_inParam2 = ((FieldReadOnly<String>)(inParam2));
				Field<Int32> p_inoutParam3 = ((Field<Int32>)(inoutParam3));
				Field<Int16> p_inoutParam4 = ((Field<Int16>)(inoutParam4));
				this.Invoke(p_inParam1, p_inParam2, ref p_inoutParam3, ref p_inoutParam4);
				inoutParam3 = ((Int32)(p_inoutParam3));
				inoutParam4 = ((Int16)(p_inoutParam4));
			}
			
			/// <summary>
			/// Provides properties and methods to interact with callers.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private Int16 _inParam1;
				
				private String _inParam2;
				
				private Int32 _inoutParam3;
				
				private Int16 _inoutParam4;
				
				/// <summary>
				/// Builds the cached copies from slots 0 to 3; a failed conversion throws here,
				/// before any handler runs.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					this._inParam1 = ((Int16)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
					this._inParam2 = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
					this._inoutParam3 = ((Int32)(System.Convert.ChangeType(args[2].Value, typeof(Int32))));
					this._inoutParam4 = ((Int16)(System.Convert.ChangeType(args[3].Value, typeof(Int16))));
				}
				
				public virtual Int16 inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
				
				public virtual String inParam2
				{
					get
					{
						return this._inParam2;
					}
				}
				
				public virtual Int32 inoutParam3
				{
					get
					{
						return this._inoutParam3;
					}
					set
					{
						this._inoutParam3 = value;
						// Mirrors the new value into argument slot 2.
						this._arguments[2].Value = value;
					}
				}
				
				public virtual Int16 inoutParam4
				{
					get
					{
						return this._inoutParam4;
					}
					set
					{
						this._inoutParam4 = value;
						// Mirrors the new value into argument slot 3.
						this._arguments[3].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the MICR form's CreateConvert_CheckAuditGenInfo script, which takes three
		/// parameters: String in, then Int16 and Int32 in/out.
		/// </summary>
		public class CreateConvertCheckAuditGenInfoProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Backing store for the lazily created instance.
			/// </summary>
			private static CreateConvertCheckAuditGenInfoProcedure instance;
			
			/// <summary>
			/// Fires before the original script executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before handlers see the arguments before the script runs.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Fires after the original script executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// After handlers see the arguments after the script has run.
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <remarks>
			/// The constructor is private to enforce the singleton pattern.
			/// </remarks>
			private CreateConvertCheckAuditGenInfoProcedure()
			{
			}
			
			/// <summary>
			/// Provides access to the script being wrapped.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// Both names must match the dictionary exactly: form "MICR", procedure
					// "CreateConvert_CheckAuditGenInfo".
					return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckAuditGenInfo"];
				}
			}
			
			[global::System.CLSCompliant(false)]
			public static CreateConvertCheckAuditGenInfoProcedure _Instance
			{
				get
				{
					// Creates the only instance on first read.
					if (instance == null)
					{
						instance = new CreateConvertCheckAuditGenInfoProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Builds three-slot event arguments for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Three-slot version of the call: slot 0 is the string input, and slots 1 and 2 are
			/// in/out and are copied back after the script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<String> inParam1, ref Field<Int16> inoutParam2, ref Field<Int32> inoutParam3)
			{
				// The array holds three entries, matching the indexes 0 to 2 that InvokeEventArgs
				// reads.
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument<String>(inParam1);
				args[1] = root.PrimitiveToArgument<Int16>(inoutParam2);
				args[2] = root.PrimitiveToArgument<Int32>(inoutParam3);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
				// Slot 2 is written back first, then slot 1; each write happens only for an
				// unanchored field.
				if (!((FieldReadOnly<Int32>)(inoutParam3)).IsAnchored)
				{
					((FieldReadWrite<Int32>)(inoutParam3)).Value = ((Int32)(args[2].Value));
				}
				// Unboxes slot 1 as Int16, so the script must leave an Int16 there.
				if (!((FieldReadOnly<Int16>)(inoutParam2)).IsAnchored)
				{
					((FieldReadWrite<Int16>)(inoutParam2)).Value = ((Int16)(args[1].Value));
				}
			}
			
			/// <summary>
			/// Plain-value overload; inoutParam2 and inoutParam3 receive the results through the
			/// wrappers.
			/// </summary>
			public void Invoke(String inParam1, ref Int16 inoutParam2, ref Int32 inoutParam3)
			{
				FieldReadOnly<String> p_inParam1 = ((FieldReadOnly<String>)(inParam1));
				Field<Int16> p_inoutParam2 = ((Field<Int16>)(inoutParam2));
				Field<Int32> p_inoutParam3 = ((Field<Int32>)(inoutParam3));
				this.Invoke(p_inParam1, ref p_inoutParam2, ref p_inoutParam3);
				inoutParam2 = ((Int16)(p_inoutParam2));
				inoutParam3 = ((Int32)(p_inoutParam3));
			}
			
			/// <summary>
			/// Provides properties and methods to interact with callers.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				/// <summary>
				/// Input string from slot 0; it is null if the argument value was null.
				/// </summary>
				private String _inParam1;
				
				private Int16 _inoutParam2;
				
				private Int32 _inoutParam3;
				
				/// <summary>
				/// Converts slot 0 to String, slot 1 to Int16 and slot 2 to Int32; a null in slot 1
				/// or 2 throws InvalidCastException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					this._inParam1 = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
					this._inoutParam2 = ((Int16)(System.Convert.ChangeType(args[1].Value, typeof(Int16))));
					this._inoutParam3 = ((Int32)(System.Convert.ChangeType(args[2].Value, typeof(Int32))));
				}
				
				public virtual String inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
				
				public virtual Int16 inoutParam2
				{
					get
					{
						return this._inoutParam2;
					}
					set
					{
						this._inoutParam2 = value;
						// The Int16 in/out value lives in slot 1 here, unlike the four-parameter
						// wrappers where the Int16 value is in slot 3.
						this._arguments[1].Value = value;
					}
				}
				
				public virtual Int32 inoutParam3
				{
					get
					{
						return this._inoutParam3;
					}
					set
					{
						this._inoutParam3 = value;
						// Writes slot 2, the Int32 in/out value.
						this._arguments[2].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Handler type for CreateConvert_CheckAuditGenInfo events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the MICR form's CreateConvert_CheckAuditGenInfoHist script, with the same
		/// three-parameter layout as the previous class.
		/// </summary>
		public class CreateConvertCheckAuditGenInfoHistProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Null until _Instance is first read.
			/// </summary>
			private static CreateConvertCheckAuditGenInfoHistProcedure instance;
			
			/// <summary>
			/// Fires before the original script executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Runs the handler ahead of the script.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Fires after the original script executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// Runs the handler once the script is done.
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <remarks>
			/// The constructor is private to enforce the singleton pattern.
			/// </remarks>
			private CreateConvertCheckAuditGenInfoHistProcedure()
			{
			}
			
			/// <summary>
			/// Provides access to the script being wrapped.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// Resolved on each read from form "MICR", procedure
					// "CreateConvert_CheckAuditGenInfoHist".
					return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckAuditGenInfoHist"];
				}
			}
			
			[global::System.CLSCompliant(false)]
			public static CreateConvertCheckAuditGenInfoHistProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						// Lazy creation on first access; later reads return the same object.
						instance = new CreateConvertCheckAuditGenInfoHistProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Casts to this class's handler type, so handlers of another wrapper's type fail here.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs the string and the two in/out values into slots 0 to 2, runs the script, and
			/// returns slots 2 and 1 to unanchored fields.
			/// </summary>
			public void Invoke(FieldReadOnly<String> inParam1, ref Field<Int16> inoutParam2, ref Field<Int32> inoutParam3)
			{
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument<String>(inParam1);
				args[1] = root.PrimitiveToArgument<Int16>(inoutParam2);
				args[2] = root.PrimitiveToArgument<Int32>(inoutParam3);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
				// Skips the write-back when the field is anchored.
				if (!((FieldReadOnly<Int32>)(inoutParam3)).IsAnchored)
				{
					((FieldReadWrite<Int32>)(inoutParam3)).Value = ((Int32)(args[2].Value));
				}
				if (!((FieldReadOnly<Int16>)(inoutParam2)).IsAnchored)
				{
					((FieldReadWrite<Int16>)(inoutParam2)).Value = ((Int16)(args[1].Value));
				}
			}
			
			/// <summary>
			/// Converts to and from field wrappers around the field overload.
			/// </summary>
			public void Invoke(String inParam1, ref Int16 inoutParam2, ref Int32 inoutParam3)
			{
				FieldReadOnly<String> p_inParam1 = ((FieldReadOnly<String>)(inParam1));
				Field<Int16> p_inoutParam2 = ((Field<Int16>)(inoutParam2));
				Field<Int32> p_inoutParam3 = ((Field<Int32>)(inoutParam3));
				this.Invoke(p_inParam1, ref p_inoutParam2, ref p_inoutParam3);
				// The caller's variables change only through these assignments.
				inoutParam2 = ((Int16)(p_inoutParam2));
				inoutParam3 = ((Int32)(p_inoutParam3));
			}
			
			/// <summary>
			/// Provides properties and methods to interact with callers.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private String _inParam1;
				
				private Int16 _inoutParam2;
				
				private Int32 _inoutParam3;
				
				/// <summary>
				/// Each slot is converted to its declared type; an out-of-range value, for example
				/// 70000 in slot 1, throws OverflowException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					this._inParam1 = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
					this._inoutParam2 = ((Int16)(System.Convert.ChangeType(args[1].Value, typeof(Int16))));
					this._inoutParam3 = ((Int32)(System.Convert.ChangeType(args[2].Value, typeof(Int32))));
				}
				
				public virtual String inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
				
				public virtual Int16 inoutParam2
				{
					get
					{
						return this._inoutParam2;
					}
					set
					{
						this._inoutParam2 = value;
						// Writes through to argument slot 1 as well as the cache.
						this._arguments[1].Value = value;
					}
				}
				
				public virtual Int32 inoutParam3
				{
					get
					{
						return this._inoutParam3;
					}
					set
					{
						this._inoutParam3 = value;
						// Writes through to argument slot 2 as well as the cache.
						this._arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class CreateConvertCheckAuditHdrProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Single instance for the CreateConvert_CheckAuditHDR wrapper, created on first read
			/// of _Instance.
			/// </summary>
			private static CreateConvertCheckAuditHdrProcedure instance;
			
			/// <summary>
			/// Fires before the original script executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before handlers are attached through the base class with AttachType.Before.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Fires after the original script executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// After handlers are attached with AttachType.After.
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <remarks>
			/// The constructor is private to enforce the singleton pattern.
			/// </remarks>
			private CreateConvertCheckAuditHdrProcedure()
			{
			}
			
			/// <summary>
			/// Provides access to the script being wrapped.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// The procedure name here is spelled "CreateConvert_CheckAuditHDR" and must
					// match the dictionary's name exactly.
					return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckAuditHDR"];
				}
			}
			
			[global::System.CLSCompliant(false)]
			public static CreateConvertCheckAuditHdrProcedure _Instance
			{
				get
				{
					// Lazy creation; only this line assigns the instance.
					if (instance == null)
					{
						instance = new CreateConvertCheckAuditHdrProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Casts the stored delegate to this class's InvokeEventHandler and calls it with new
			/// arguments built from args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}
		}
	}
}
