namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Represents the dictionary form wrapper class for the ME_Threshold_Maintenance form.
	/// </summary>
	/// <remarks>
	/// This type exposes and allows manipulation of the ME_Threshold_Maintenance form.
	/// This type is intended for internal use by the Microsoft Dexterity framework only.
	/// Do not call methods on this type in your application code.
	/// </remarks>
	public partial class MeThresholdMaintenanceForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Represents the procedure wrapper class for the ME_Threshold_Maintenance form's Remove_Details_Range procedure.
		/// </summary>
		public partial class RemoveDetailsRangeProcedure : ProcedureBase
		{
			/// <summary>
			/// The form and procedure names must match the dictionary exactly, since the script is
			/// looked up by name each time this property is read.
			/// </summary>
			protected override Script WrappedScript => root.Dictionary.Forms["ME_Threshold_Maintenance"].Procedures["Remove_Details_Range"];

			/// <summary>
			/// Gets the singleton wrapper instance of the Remove_Details_Range procedure for the ME_Threshold_Maintenance form.
			/// </summary>
			/// <remarks>
			/// This type is intended for internal use by the Microsoft Dexterity framework only.
			/// Do not use this property in your application code.
			/// </remarks>
			[CLSCompliant(false)]
			public static RemoveDetailsRangeProcedure _Instance => instance ?? (instance = new RemoveDetailsRangeProcedure());

			/// <summary>
			/// The cast requires the stored handler to be this class's InvokeEventHandler. A
			/// delegate of any other type throws InvalidCastException here.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var evt = (InvokeEventHandler)handler;
				// A new argument object is built for each handler call, so every handler gets its
				// own cached copies of the values.
				evt(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the ME_Threshold_Maintenance form's Remove_Details_Range procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<decimal> inOptionalParam2)
			{
				// A procedure has no return slot, so args[0] is inParam1 and args[1] is
				// inOptionalParam2. The same indexes are used in InvokeEventArgs.
				var args = new Argument[2];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inOptionalParam2);
				// InvokeOptions.None is passed unchanged. Nothing is copied back afterward because
				// neither parameter is an output.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			/// <summary>
			/// Represents the argument data for the <see cref="RemoveDetailsRangeProcedure"/> script.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;
				private decimal _inOptionalParam2;
				/// <summary>
				/// Procedure event arguments carry no return value, so these indexes match Invoke's
				/// one for one.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// If the value is null, the result is a null string instead of an exception.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// A null value throws InvalidCastException, since decimal is a value type.
					_inOptionalParam2 = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
				}
			
				/// <summary>
				/// Read-only: a handler sees the input but has no way to replace it.
				/// </summary>
				public virtual string  inParam1 {
					get {
						return _inParam1;
					}
				}
				
				public virtual decimal  inOptionalParam2 {
					get {
						return _inOptionalParam2;
					}
				}
			}
			/// <summary>
			/// This delegate type is the one FireInvokeEvent casts to. Handlers must use it, not a
			/// same-named delegate from another wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Represents the procedure wrapper class for the ME_Threshold_Maintenance form's Remove_Threshold_ID procedure.
		/// </summary>
		public class RemoveThresholdIdProcedure : ProcedureBase
		{
			private static RemoveThresholdIdProcedure instance;

			/// <summary>
			/// A private constructor means the only instance is the one _Instance creates.
			/// </summary>
			private RemoveThresholdIdProcedure()
			{
			}
			/// <summary>
			/// The lookup uses Procedures, not Functions, so this script must be declared as a
			/// procedure in the dictionary.
			/// </summary>
			protected override Script WrappedScript => root.Dictionary.Forms["ME_Threshold_Maintenance"].Procedures["Remove_Threshold_ID"];
			/// <summary>
			/// Gets the singleton wrapper instance of the Remove_Threshold_ID procedure for the ME_Threshold_Maintenance form.
			/// </summary>
			/// <remarks>
			/// This type is intended for internal use by the Microsoft Dexterity framework only.
			/// Do not use this property in your application code.
			/// </remarks>
			[CLSCompliant(false)]
			public static RemoveThresholdIdProcedure _Instance => instance ?? (instance = new RemoveThresholdIdProcedure());

			/// <summary>
			/// This event will fire before or after the Remove_Threshold_ID procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// The handler runs before the procedure body.
				add { AddEventHandler(value, AttachType.Before); }
				// Removal passes no AttachType. The same handler instance removes whichever
				// attachment it was registered with.
				remove { RemoveEventHandler(value); }
			}       
			/// <summary>
			/// This event will fire before or after the Remove_Threshold_ID procedure is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				// The handler runs after the procedure body.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}       
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the ME_Threshold_Maintenance form's Remove_Threshold_ID procedure.
			/// </summary>
			/// <param name="inParam1">
			/// inParam1
			/// </param>
			public void Invoke(FieldReadOnly<string> inParam1)
			{
				// A single slot holds the identifier argument, and no return slot is needed.
				var args = new Argument[1];
				args[0] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			/// <summary>
			/// Represents the argument data for the <see cref="RemoveThresholdIdProcedure"/> script.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
						// If the value is null, _inParam1 is set to null; no exception is thrown.
						_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
			
				/// <summary>
				/// inParam1
				/// </summary>
				public virtual string  inParam1 {
					get {
						return _inParam1;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Represents the procedures defined for the form.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Only this assembly and derived types can create the collection. Every property
			/// returns the shared _Instance of its wrapper.
			/// </summary>
			protected internal FormProcedures() {}

			/// <summary>
			/// Gets the singleton wrapper object for the Add_Default procedure.
			/// </summary>
			[OriginalName("Add_Default")]
			public AddDefaultProcedure AddDefault => AddDefaultProcedure._Instance;
			/// <summary>
			/// Gets the singleton wrapper object for the Browse procedure.
			/// </summary>
			[OriginalName("Browse")]
			public BrowseProcedure Browse => BrowseProcedure._Instance;
			/// <summary>
			/// Gets the singleton wrapper object for the FillScroll procedure.
			/// </summary>
			[OriginalName("FillScroll")]
			public FillScrollProcedure FillScroll => FillScrollProcedure._Instance;
			/// <summary>
			/// Gets the singleton wrapper object for the OpenCopy procedure.
			/// </summary>
			[OriginalName("OpenCopy")]
			public OpenCopyProcedure OpenCopy => OpenCopyProcedure._Instance;
			/// <summary>
			/// Gets the singleton wrapper object for the OpenLimits procedure.
			/// </summary>
			[OriginalName("OpenLimits")]
			public OpenLimitsProcedure OpenLimits => OpenLimitsProcedure._Instance;
			/// <summary>
			/// Gets the singleton wrapper object for the OpenWindow procedure.
			/// </summary>
			[OriginalName("OpenWindow")]
			public OpenWindowProcedure OpenWindow => OpenWindowProcedure._Instance;
			/// <summary>
			/// Gets the singleton wrapper object for the OpenWindowInInquiryMode procedure.
			/// </summary>
			[OriginalName("OpenWindowInInquiryMode")]
			public OpenWindowInInquiryModeProcedure OpenWindowInInquiryMode => OpenWindowInInquiryModeProcedure._Instance;
			/// <summary>
			/// Gets the singleton wrapper object for the RemoveApprovalLevels procedure.
			/// </summary>
			[OriginalName("RemoveApprovalLevels")]
			public RemoveApprovalLevelsProcedure RemoveApprovalLevels => RemoveApprovalLevelsProcedure._Instance;
			/// <summary>
			/// Gets the singleton wrapper object for the Remove_Details_Range procedure.
			/// </summary>
			[OriginalName("Remove_Details_Range")]
			public RemoveDetailsRangeProcedure RemoveDetailsRange => RemoveDetailsRangeProcedure._Instance;
			/// <summary>
			/// Gets the singleton wrapper object for the Remove_Threshold_ID procedure.
			/// </summary>
			[OriginalName("Remove_Threshold_ID")]
			public RemoveThresholdIdProcedure RemoveThresholdId => RemoveThresholdIdProcedure._Instance;
		}
		/// <summary>
		/// Represents the function wrapper class for the ME_Threshold_Maintenance form's AllTaskIDsAreAssignedToAllCompanies script.
		/// </summary>
		public class AllTaskIDsAreAssignedToAllCompaniesFunction : FunctionBase
		{
			private static AllTaskIDsAreAssignedToAllCompaniesFunction instance;

			private AllTaskIDsAreAssignedToAllCompaniesFunction()
			{
			}
			/// <summary>
			/// The lookup uses Functions, so the script must be declared as a function that returns
			/// a value.
			/// </summary>
			protected override Script WrappedScript => root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["AllTaskIDsAreAssignedToAllCompanies"];
			/// <summary>
			/// Gets the singleton wrapper instance of the AllTaskIDsAreAssignedToAllCompanies function for the ME_Threshold_Maintenance form.
			/// </summary>
			/// <remarks>
			/// This type is intended for internal use by the Microsoft Dexterity framework only.
			/// Do not use this property in your application code.
			/// </remarks>
			[CLSCompliant(false)]
			public static AllTaskIDsAreAssignedToAllCompaniesFunction _Instance => instance ?? (instance = new AllTaskIDsAreAssignedToAllCompaniesFunction());

			/// <summary>
			/// This event will fire before or after the AllTaskIDsAreAssignedToAllCompanies function is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}       
			/// <summary>
			/// This event will fire before or after the AllTaskIDsAreAssignedToAllCompanies function is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// The function overload also receives returnValue, which the event arguments need for
			/// their result property.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the ME_Threshold_Maintenance form's AllTaskIDsAreAssignedToAllCompanies function.
			/// </summary>
			/// <param name="outOptionalParam2">
			/// outOptionalParam2
			/// This parameter is passed by referrence.
			/// </param>
			public bool Invoke(FieldReadOnly<string> inParam1, ref Field<string> outOptionalParam2)
			{
				// Slot 0 holds the return value, so the script's declared parameters start at slot
				// 1. For this function, inParam1 goes to args[1] and outOptionalParam2 to args[2].
				var args = new Argument[3];
				// Seeded with false so slot 0 carries a bool-typed value into the script. If the
				// script never sets a return value, false is what the caller gets back.
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				// This out parameter is also passed in. The script sees its current value before
				// overwriting it.
				args[2] = root.PrimitiveToArgument(outOptionalParam2);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only an unanchored field gets the script's output copied back from the argument
				// array. An anchored field is left untouched by this method.
				if (!outOptionalParam2.IsAnchored)
				{
					outOptionalParam2.Value = (string)args[2].Value;
				}
				// The result is read back from slot 0 after the call, replacing the false it was
				// seeded with. An anchored result keeps whatever value it already holds.
				if (!result.IsAnchored)
				{
					result.Value = (bool)args[0].Value;
				}
				// Field<bool> converts implicitly to bool.
				return result;
			}
			/// <summary>
			/// Invokes the ME_Threshold_Maintenance form's AllTaskIDsAreAssignedToAllCompanies function.
			/// </summary>
			/// <param name="outOptionalParam2">
			/// outOptionalParam2
			/// </param>
			public bool Invoke(string inParam1, out string outOptionalParam2)
			{
				// The primitives are wrapped in fresh fields, which start out unanchored. That
				// means the ref overload always copies the outputs back into them.
				FieldReadOnly<string> inParam1F = inParam1;
				// The out value starts as an empty string. If the script never assigns it, an
				// empty string is returned rather than null.
				Field<string> outOptionalParam2F = string.Empty;
				var result = Invoke(inParam1F, ref outOptionalParam2F);
				// Field<string> converts implicitly to string, so this unwraps the value the ref
				// overload copied back.
				outOptionalParam2 = outOptionalParam2F;
				return result;
			}
			/// <summary>
			/// Represents the argument data for the <see cref="AllTaskIDsAreAssignedToAllCompaniesFunction"/> script.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private string _outOptionalParam2;
				/// <summary>
				/// The event's argument array does not include the return value, which arrives
				/// separately as returnValue. Indexes here are one lower than in Invoke: inParam1
				/// is args[0] here but args[1] there.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType throws InvalidCastException when asked to turn null into
					// bool, short or decimal. Converting null to string returns null instead.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_outOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
			
				public virtual bool  result {
					get {
						return _result;
					}
					// Writing through to _returnValue lets a handler replace the value the script
					// returns. Setting only _result would change this object and nothing else.
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// There is no setter, so handlers can read the input but cannot change what the
				/// script receives.
				/// </summary>
				public virtual string  inParam1 {
					get {
						return _inParam1;
					}
				}
				
				/// <summary>
				/// outOptionalParam2
				/// </summary>
				public virtual string  outOptionalParam2 {
					get {
						return _outOptionalParam2;
					}
					// The setter updates both the cached copy and the shared argument slot, so a
					// handler's assignment reaches the caller. args[1] here is the same argument
					// Invoke reads back from args[2].
					set {
						_outOptionalParam2 = value;
						_arguments[1].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Represents the function wrapper class for the ME_Threshold_Maintenance form's AllTaskIDsAreAssignedToSelectedCompany script.
		/// </summary>
		public class AllTaskIDsAreAssignedToSelectedCompanyFunction : FunctionBase
		{
			private static AllTaskIDsAreAssignedToSelectedCompanyFunction instance;

			private AllTaskIDsAreAssignedToSelectedCompanyFunction()
			{
			}
			protected override Script WrappedScript => root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["AllTaskIDsAreAssignedToSelectedCompany"];
			/// <summary>
			/// Gets the singleton wrapper instance of the AllTaskIDsAreAssignedToSelectedCompany function for the ME_Threshold_Maintenance form.
			/// </summary>
			/// <remarks>
			/// This type is intended for internal use by the Microsoft Dexterity framework only.
			/// Do not use this property in your application code.
			/// </remarks>
			[CLSCompliant(false)]
			public static AllTaskIDsAreAssignedToSelectedCompanyFunction _Instance => instance ?? (instance = new AllTaskIDsAreAssignedToSelectedCompanyFunction());

			/// <summary>
			/// This event will fire before or after the AllTaskIDsAreAssignedToSelectedCompany function is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}       
			/// <summary>
			/// This event will fire before or after the AllTaskIDsAreAssignedToSelectedCompany function is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the ME_Threshold_Maintenance form's AllTaskIDsAreAssignedToSelectedCompany function.
			/// </summary>
			/// <param name="outOptionalParam3">
			/// outOptionalParam3
			/// This parameter is passed by referrence.
			/// </param>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inOptionalParam2, ref Field<string> outOptionalParam3)
			{
				// Four slots: the return value, then inParam1, inOptionalParam2 and
				// outOptionalParam3 in the script's declared order. Reordering them would hand the
				// script mismatched values.
				var args = new Argument[4];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				args[3] = root.PrimitiveToArgument(outOptionalParam3);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The output is copied back before the result. Both come from the same argument
				// array, so their order does not matter.
				if (!outOptionalParam3.IsAnchored)
				{
					outOptionalParam3.Value = (string)args[3].Value;
				}
				if (!result.IsAnchored)
				{
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			/// <summary>
			/// Invokes the ME_Threshold_Maintenance form's AllTaskIDsAreAssignedToSelectedCompany function.
			/// </summary>
			/// <param name="outOptionalParam3">
			/// outOptionalParam3
			/// </param>
			public bool Invoke(string inParam1, short inOptionalParam2, out string outOptionalParam3)
			{
				FieldReadOnly<string> inParam1F = inParam1;
				FieldReadOnly<short> inOptionalParam2F = inOptionalParam2;
				// The out value starts as an empty string, so it is never null after the call when
				// the script leaves it unset.
				Field<string> outOptionalParam3F = string.Empty;
				var result = Invoke(inParam1F, inOptionalParam2F, ref outOptionalParam3F);
				outOptionalParam3 = outOptionalParam3F;
				return result;
			}
			/// <summary>
			/// Represents the argument data for the <see cref="AllTaskIDsAreAssignedToSelectedCompanyFunction"/> script.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private short _inOptionalParam2;
				private string _outOptionalParam3;
				/// <summary>
				/// Here the order is inParam1 at args[0], inOptionalParam2 at args[1] and
				/// outOptionalParam3 at args[2]. Each is one below its slot in Invoke because the
				/// return value is passed separately.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// A null value throws here rather than defaulting to zero, because short is a
					// value type.
					_inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_outOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
			
				public virtual bool  result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string  inParam1 {
					get {
						return _inParam1;
					}
				}
				
				public virtual short  inOptionalParam2 {
					get {
						return _inOptionalParam2;
					}
				}
				
				/// <summary>
				/// outOptionalParam3
				/// </summary>
				public virtual string  outOptionalParam3 {
					get {
						return _outOptionalParam3;
					}
					// Writes through to args[2] of the event array, the same argument Invoke reads
					// back from args[3].
					set {
						_outOptionalParam3 = value;
						_arguments[2].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Represents the function wrapper class for the ME_Threshold_Maintenance form's AllUserSignaturesAssignedToAllCompanies script.
		/// </summary>
		public class AllUserSignaturesAssignedToAllCompaniesFunction : FunctionBase
		{
			private static AllUserSignaturesAssignedToAllCompaniesFunction instance;

			private AllUserSignaturesAssignedToAllCompaniesFunction()
			{
			}
			protected override Script WrappedScript => root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["AllUserSignaturesAssignedToAllCompanies"];
			/// <summary>
			/// Gets the singleton wrapper instance of the AllUserSignaturesAssignedToAllCompanies function for the ME_Threshold_Maintenance form.
			/// </summary>
			/// <remarks>
			/// This type is intended for internal use by the Microsoft Dexterity framework only.
			/// Do not use this property in your application code.
			/// </remarks>
			[CLSCompliant(false)]
			public static AllUserSignaturesAssignedToAllCompaniesFunction _Instance => instance ?? (instance = new AllUserSignaturesAssignedToAllCompaniesFunction());

			/// <summary>
			/// This event will fire before or after the AllUserSignaturesAssignedToAllCompanies function is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}       
			/// <summary>
			/// This event will fire before or after the AllUserSignaturesAssignedToAllCompanies function is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the ME_Threshold_Maintenance form's AllUserSignaturesAssignedToAllCompanies function.
			/// </summary>
			/// <param name="outOptionalParam2">
			/// outOptionalParam2
			/// This parameter is passed by referrence.
			/// </param>
			public bool Invoke(FieldReadOnly<string> inParam1, ref Field<string> outOptionalParam2)
			{
				// The layout matches the other two-parameter functions: slot 0 is the result, slot
				// 1 is the input and slot 2 is the output.
				var args = new Argument[3];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(outOptionalParam2);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored output keeps its own value and is not overwritten from args[2].
				if (!outOptionalParam2.IsAnchored)
				{
					outOptionalParam2.Value = (string)args[2].Value;
				}
				if (!result.IsAnchored)
				{
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			/// <summary>
			/// Invokes the ME_Threshold_Maintenance form's AllUserSignaturesAssignedToAllCompanies function.
			/// </summary>
			/// <param name="outOptionalParam2">
			/// outOptionalParam2
			/// </param>
			public bool Invoke(string inParam1, out string outOptionalParam2)
			{
				FieldReadOnly<string> inParam1F = inParam1;
				// The empty-string start guarantees a non-null out value if the script leaves it
				// unset.
				Field<string> outOptionalParam2F = string.Empty;
				var result = Invoke(inParam1F, ref outOptionalParam2F);
				outOptionalParam2 = outOptionalParam2F;
				return result;
			}
			/// <summary>
			/// Represents the argument data for the <see cref="AllUserSignaturesAssignedToAllCompaniesFunction"/> script.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private string _outOptionalParam2;
				/// <summary>
				/// Indexes are one lower than in Invoke because returnValue is passed separately.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_outOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
			
				public virtual bool  result {
					get {
						return _result;
					}
					// Also writes _returnValue so an After handler can change the function's
					// result.
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string  inParam1 {
					get {
						return _inParam1;
					}
				}
				
				/// <summary>
				/// outOptionalParam2
				/// </summary>
				public virtual string  outOptionalParam2 {
					get {
						return _outOptionalParam2;
					}
					// Writes through to args[1], which is the same argument Invoke reads back from
					// args[2].
					set {
						_outOptionalParam2 = value;
						_arguments[1].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Represents the function wrapper class for the ME_Threshold_Maintenance form's AllUserSignaturesAssignedToSelectedCompany script.
		/// </summary>
		public partial class AllUserSignaturesAssignedToSelectedCompanyFunction : FunctionBase
		{
			private static AllUserSignaturesAssignedToSelectedCompanyFunction instance;

			private AllUserSignaturesAssignedToSelectedCompanyFunction()
			{
			}
			protected override Script WrappedScript => root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["AllUserSignaturesAssignedToSelectedCompany"];
			/// <summary>
			/// Gets the singleton wrapper instance of the AllUserSignaturesAssignedToSelectedCompany function for the ME_Threshold_Maintenance form.
			/// </summary>
			/// <remarks>
			/// This type is intended for internal use by the Microsoft Dexterity framework only.
			/// Do not use this property in your application code.
			/// </remarks>
			[CLSCompliant(false)]
			public static AllUserSignaturesAssignedToSelectedCompanyFunction _Instance => instance ?? (instance = new AllUserSignaturesAssignedToSelectedCompanyFunction());

			/// <summary>
			/// This event will fire before or after the AllUserSignaturesAssignedToSelectedCompany function is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}       
			/// <summary>
			/// This event will fire before or after the AllUserSignaturesAssignedToSelectedCompany function is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var evt = (InvokeEventHandler)handler;
				evt(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the ME_Threshold_Maintenance form's AllUserSignaturesAssignedToSelectedCompany function.
			/// </summary>
			/// <param name="outOptionalParam3">
			/// outOptionalParam3
			/// This parameter is passed by referrence.
			/// </param>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inOptionalParam2, ref Field<string> outOptionalParam3)
			{
				// Slots are the result, inParam1, inOptionalParam2 and outOptionalParam3, in the
				// script's declared order.
				var args = new Argument[4];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				args[3] = root.PrimitiveToArgument(outOptionalParam3);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only an unanchored output is refreshed from args[3].
				if (!outOptionalParam3.IsAnchored)
				{
					outOptionalParam3.Value = (string)args[3].Value;
				}
				if (!result.IsAnchored)
				{
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			/// <summary>
			/// Invokes the ME_Threshold_Maintenance form's AllUserSignaturesAssignedToSelectedCompany function.
			/// </summary>
			/// <param name="outOptionalParam3">
			/// outOptionalParam3
			/// </param>
			public bool Invoke(string inParam1, short inOptionalParam2, out string outOptionalParam3)
			{
				FieldReadOnly<string> inParam1F = inParam1;
				FieldReadOnly<short> inOptionalParam2F = inOptionalParam2;
				// Starts empty, so the out value is never null when the script leaves it unset.
				Field<string> outOptionalParam3F = string.Empty;
				var result = Invoke(inParam1F, inOptionalParam2F, ref outOptionalParam3F);
				outOptionalParam3 = outOptionalParam3F;
				return result;
			}
			/// <summary>
			/// Represents the argument data for the <see cref="AllUserSignaturesAssignedToSelectedCompanyFunction"/> script.
			/// </summary>
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// These fields follow the same order as the event argument array: inParam1 at
				/// index 0, inOptionalParam2 at 1 and outOptionalParam3 at 2, with the result taken
				/// from returnValue.
				/// </summary>
				private bool _result;
				private string _inParam1;
				private short _inOptionalParam2;
				private string _outOptionalParam3;
			}
		}
	}
}
