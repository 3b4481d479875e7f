/*
 * Lets .NET code call, and hook into, six procedures of the ME_DrillDownCheckBatch form through
 * proxy classes derived from ProcedureBase. Each Invoke packs its parameters into an Argument
 * array in the order the procedure declares them, runs the script, then copies the output slots
 * back into the caller's fields. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal
 * receive an InvokeEventArgs built over that same argument array. Setting an output property on it
 * writes both the cached value and the shared argument slot. The classes whose singleton code
 * appears here create their one instance lazily through _Instance.
 */
using System;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeDrillDownCheckBatchForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{
		#region Procedure proxy classes
		public partial class VerifyDebitBeforeApplyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			#region Invoke implementations
			/// <summary>
			/// Field-based overload that does the real work; the plain-value overload below funnels
			/// into it. Parameters map one-to-one onto array slots, parameter n going to args[n-1],
			/// so inserting or reordering a parameter here means shifting every index below,
			/// including the write-back indices.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam5, BatchHeadersTable inoutParam6, ref Microsoft.Dexterity.Bridge.Field<DateTime> outParam7, ref Microsoft.Dexterity.Bridge.Field<Int16> outParam8, ref Microsoft.Dexterity.Bridge.Field<Int16> outParam9, ref Microsoft.Dexterity.Bridge.Field<Int16> outParam10)
			{
				// The array length must equal the procedure's parameter count, here ten.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[10];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inParam4);
				args[4] = root.PrimitiveToArgument(inParam5);
				// The batch header table goes in as a table argument rather than a primitive; the
				// event args later read this slot back as a TableReferenceValue.
				args[5] = inoutParam6.ToArgument();
				// Output parameters are still packed so the script has a slot to write into; each
				// slot starts with whatever the caller's field currently holds.
				args[6] = root.PrimitiveToArgument(outParam7);
				args[7] = root.PrimitiveToArgument(outParam8);
				args[8] = root.PrimitiveToArgument(outParam9);
				args[9] = root.PrimitiveToArgument(outParam10);
				// When this returns, args[6] through args[9] hold the values the procedure left in
				// its outputs.
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				#region Set output values
				// Write-back runs from the last output to the first; order does not matter because
				// each field reads only its own slot, e.g. outParam10 from args[9]. Fields that
				// report IsAnchored are skipped and receive nothing from the array.
				if (!outParam10.IsAnchored) 
				{
					// This is an unboxing cast, so the slot must hold a boxed Int16 exactly; a
					// boxed Int32 or a null would throw InvalidCastException.
					outParam10.Value = (Int16) args[9].Value;
				}
				if (!outParam9.IsAnchored) 
				{
					outParam9.Value = (Int16) args[8].Value;
				}
				if (!outParam8.IsAnchored) 
				{
					outParam8.Value = (Int16) args[7].Value;
				}
				if (!outParam7.IsAnchored) 
				{
					// Same unboxing rule: the slot must hold a boxed DateTime.
					outParam7.Value = (DateTime) args[6].Value;
				}
				#endregion
			}
			/// <summary>
			/// Convenience overload for plain values: wraps each input in a read-only field, seeds
			/// the outputs, delegates to the field overload, and then unwraps the results into the
			/// out parameters.
			/// </summary>
			public void Invoke(string inParam1, string inParam2, Int16 inParam3, string inParam4, bool inParam5, BatchHeadersTable inoutParam6, out DateTime outParam7, out Int16 outParam8, out Int16 outParam9, out Int16 outParam10)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> __inParam1 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) inParam1;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> __inParam2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) inParam2;
				Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> __inParam3 = (Microsoft.Dexterity.Bridge.FieldReadOnly<Int16>) inParam3;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> __inParam4 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) inParam4;
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __inParam5 = (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>) inParam5;
				BatchHeadersTable __inoutParam6 = inoutParam6;
				// The script sees these seeds as the outputs' starting values: default(DateTime),
				// which is DateTime.MinValue, and zero for each Int16.
				Microsoft.Dexterity.Bridge.Field<DateTime> __outParam7 = (Microsoft.Dexterity.Bridge.Field<DateTime>) default(DateTime);
				Microsoft.Dexterity.Bridge.Field<Int16> __outParam8 = (Microsoft.Dexterity.Bridge.Field<Int16>) (Int16) 0;
				Microsoft.Dexterity.Bridge.Field<Int16> __outParam9 = (Microsoft.Dexterity.Bridge.Field<Int16>) (Int16) 0;
				Microsoft.Dexterity.Bridge.Field<Int16> __outParam10 = (Microsoft.Dexterity.Bridge.Field<Int16>) (Int16) 0;
				Invoke(__inParam1, __inParam2, __inParam3, __inParam4, __inParam5, __inoutParam6, ref __outParam7, ref __outParam8, ref __outParam9, ref __outParam10);
				// Reads the value back out of each wrapper after the field overload has written
				// the script's results into it.
				outParam7 = (DateTime) __outParam7;
				outParam8 = (Int16) __outParam8;
				outParam9 = (Int16) __outParam9;
				outParam10 = (Int16) __outParam10;
			}
			#endregion
			#region Event support
			/// <summary>
			/// Signature handlers must match; the sender is the procedure proxy.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Gives handlers a typed view of one call's arguments, captured from the argument
			/// array when the event is raised.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _inParam1;
				private string _inParam2;
				private Int16 _inParam3;
				private string _inParam4;
				private bool _inParam5;
				private BatchHeadersTable _inoutParam6;
				private DateTime _outParam7;
				private Int16 _outParam8;
				private Int16 _outParam9;
				private Int16 _outParam10;
				
				/// <summary>
				/// Convert.ChangeType coerces each boxed value into its field type. A null slot
				/// becomes a null string, but converting null to Int16, bool or DateTime throws.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					_inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
					_inParam4 = (string) Convert.ChangeType(args[3].Value, typeof(string));
					_inParam5 = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
					// Wraps the table reference in a BatchHeadersTable obtained through the shared
					// instance's Clone, so handlers work with the batch header row through the
					// same typed API.
					_inoutParam6 = BatchHeadersTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[5].Value);
					_outParam7 = (DateTime) Convert.ChangeType(args[6].Value, typeof(DateTime));
					_outParam8 = (Int16) Convert.ChangeType(args[7].Value, typeof(Int16));
					_outParam9 = (Int16) Convert.ChangeType(args[8].Value, typeof(Int16));
					_outParam10 = (Int16) Convert.ChangeType(args[9].Value, typeof(Int16));
				}
				
				/// <summary>
				/// Inputs have getters only; a handler cannot change what the procedure receives
				/// through them.
				/// </summary>
				public virtual string inParam1 
				{
					get { return _inParam1; }
				}
				public virtual string inParam2 
				{
					get { return _inParam2; }
				}
				public virtual Int16 inParam3 
				{
					get { return _inParam3; }
				}
				public virtual string inParam4 
				{
					get { return _inParam4; }
				}
				public virtual bool inParam5 
				{
					get { return _inParam5; }
				}
				public virtual BatchHeadersTable inoutParam6 
				{
					get { return _inoutParam6; }
				}
				public virtual DateTime outParam7 
				{
					get { return _outParam7; }
					// The setter updates the cached field and also _arguments[6], the array passed
					// to the base constructor, so a handler's assignment reaches the argument slot
					// the script and the caller read.
					set 
					{ 
						_outParam7 = value; 
						_arguments[6].Value = value;
					}
				}
				public virtual Int16 outParam8 
				{
					get { return _outParam8; }
					set 
					{ 
						_outParam8 = value; 
						_arguments[7].Value = value;
					}
				}
				public virtual Int16 outParam9 
				{
					get { return _outParam9; }
					set 
					{ 
						_outParam9 = value; 
						_arguments[8].Value = value;
					}
				}
				public virtual Int16 outParam10 
				{
					get { return _outParam10; }
					set 
					{ 
						_outParam10 = value; 
						_arguments[9].Value = value;
					}
				}
			}
			#endregion
		} // End of class VerifyDebitBeforeApplyProcedure
		
		/// <summary>
		/// Proxy for the form procedure VerifyDebitBeforeUnapply: takes three strings and an Int16,
		/// and returns one Int16.
		/// </summary>
		public class VerifyDebitBeforeUnapplyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			#region Singleton pattern implementation
			/// <summary>
			/// Holds the single lazily created proxy; it stays null until _Instance is first read.
			/// </summary>
			private static VerifyDebitBeforeUnapplyProcedure instance = null;
			private VerifyDebitBeforeUnapplyProcedure() { }
			[CLSCompliant(false)]
			public static VerifyDebitBeforeUnapplyProcedure _Instance
			{
				// The first read constructs the proxy and every later read returns that same
				// object; the private constructor makes this the only way to obtain one.
				get
				{
					if (instance == null) 
					{
						instance = new VerifyDebitBeforeUnapplyProcedure();
					}
					return instance;
				}
			}
			#endregion
			#region Constructor and common code
			/// <summary>
			/// Looks the procedure up by form name and procedure name on each access, so a renamed
			/// form or procedure in the dictionary breaks every call that goes through this
			/// property.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["VerifyDebitBeforeUnapply"];
				}
			}
			#endregion
			#region Event support
			/// <summary>
			/// The bridge calls this once per registered handler. The cast succeeds because the
			/// events below accept only this class's InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler) handler;
				evt(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Handlers added here are attached with AttachType.Before, so they run ahead of the
			/// procedure's own script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers added here use AttachType.After and run once the procedure's script has
			/// finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			#endregion
			#region Invoke implementations
			/// <summary>
			/// Five arguments: the inputs fill slots 0 to 3 and the single output uses slot 4.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> inParam4, ref Microsoft.Dexterity.Bridge.Field<Int16> outParam5)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inParam4);
				args[4] = root.PrimitiveToArgument(outParam5);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				#region Set output values
				// Only an unanchored output field receives the script's result from args[4].
				if (!outParam5.IsAnchored) 
				{
					outParam5.Value = (Int16) args[4].Value;
				}
				#endregion
			}
			/// <summary>
			/// Plain-value overload; the output is seeded with 0 before the call and then read back
			/// into outParam5.
			/// </summary>
			public void Invoke(string inParam1, string inParam2, string inParam3, Int16 inParam4, out Int16 outParam5)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> __inParam1 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) inParam1;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> __inParam2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) inParam2;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> __inParam3 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) inParam3;
				Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> __inParam4 = (Microsoft.Dexterity.Bridge.FieldReadOnly<Int16>) inParam4;
				Microsoft.Dexterity.Bridge.Field<Int16> __outParam5 = (Microsoft.Dexterity.Bridge.Field<Int16>) (Int16) 0;
				Invoke(__inParam1, __inParam2, __inParam3, __inParam4, ref __outParam5);
				outParam5 = (Int16) __outParam5;
			}
			#endregion
			#region Event support
			/// <summary>
			/// Handler signature for this procedure's before and after events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _inParam1;
				private string _inParam2;
				private string _inParam3;
				private Int16 _inParam4;
				private Int16 _outParam5;
				
				/// <summary>
				/// Each slot is converted in declaration order; args[4] is the output's value at
				/// the moment the event fires.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					_inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
					_outParam5 = (Int16) Convert.ChangeType(args[4].Value, typeof(Int16));
				}
				
				public virtual string inParam1 
				{
					get { return _inParam1; }
				}
				public virtual string inParam2 
				{
					get { return _inParam2; }
				}
				public virtual string inParam3 
				{
					get { return _inParam3; }
				}
				public virtual Int16 inParam4 
				{
					get { return _inParam4; }
				}
				/// <summary>
				/// Writing this property updates both the cached field and _arguments[4], so a
				/// handler's value is stored in the slot the script and the caller read.
				/// </summary>
				public virtual Int16 outParam5 
				{
					get { return _outParam5; }
					set 
					{ 
						_outParam5 = value; 
						_arguments[4].Value = value;
					}
				}
			}
			#endregion
		} // End of class VerifyDebitBeforeUnapplyProcedure
		
		/// <summary>
		/// Proxy for VerifyVendorBeforeApply: takes two strings, a bool and the batch header table,
		/// and returns two Int16 values.
		/// </summary>
		public class VerifyVendorBeforeApplyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			#region Singleton pattern implementation
			private static VerifyVendorBeforeApplyProcedure instance = null;
			private VerifyVendorBeforeApplyProcedure() { }
			[CLSCompliant(false)]
			public static VerifyVendorBeforeApplyProcedure _Instance
			{
				get
				{
					if (instance == null) 
					{
						instance = new VerifyVendorBeforeApplyProcedure();
					}
					return instance;
				}
			}
			#endregion
			#region Constructor and common code
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on each access, like the other proxies in this form.
					return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["VerifyVendorBeforeApply"];
				}
			}
			#endregion
			#region Event support
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler) handler;
				evt(this, new InvokeEventArgs(args));
			}
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			#endregion
			#region Invoke implementations
			/// <summary>
			/// Six slots: the inputs use 0 to 2, the table uses 3, and the outputs use 4 and 5.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam3, BatchHeadersTable inoutParam4, ref Microsoft.Dexterity.Bridge.Field<Int16> outParam5, ref Microsoft.Dexterity.Bridge.Field<Int16> outParam6)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				// The table occupies slot 3, which is why the output indices below begin at 4.
				args[3] = inoutParam4.ToArgument();
				args[4] = root.PrimitiveToArgument(outParam5);
				args[5] = root.PrimitiveToArgument(outParam6);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				#region Set output values
				// Outputs are copied back from the last to the first, each from its own slot and
				// only when the field is not anchored.
				if (!outParam6.IsAnchored) 
				{
					outParam6.Value = (Int16) args[5].Value;
				}
				if (!outParam5.IsAnchored) 
				{
					outParam5.Value = (Int16) args[4].Value;
				}
				#endregion
			}
			/// <summary>
			/// Both outputs are seeded with 0 before the call and unwrapped afterwards; the table
			/// passes through unchanged as the same object.
			/// </summary>
			public void Invoke(string inParam1, string inParam2, bool inParam3, BatchHeadersTable inoutParam4, out Int16 outParam5, out Int16 outParam6)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> __inParam1 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) inParam1;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> __inParam2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) inParam2;
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __inParam3 = (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>) inParam3;
				BatchHeadersTable __inoutParam4 = inoutParam4;
				Microsoft.Dexterity.Bridge.Field<Int16> __outParam5 = (Microsoft.Dexterity.Bridge.Field<Int16>) (Int16) 0;
				Microsoft.Dexterity.Bridge.Field<Int16> __outParam6 = (Microsoft.Dexterity.Bridge.Field<Int16>) (Int16) 0;
				Invoke(__inParam1, __inParam2, __inParam3, __inoutParam4, ref __outParam5, ref __outParam6);
				outParam5 = (Int16) __outParam5;
				outParam6 = (Int16) __outParam6;
			}
			#endregion
			#region Event support
			/// <summary>
			/// Handler signature for this procedure's events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _inParam1;
				private string _inParam2;
				private bool _inParam3;
				private BatchHeadersTable _inoutParam4;
				private Int16 _outParam5;
				private Int16 _outParam6;
				
				/// <summary>
				/// Slot 3 is read as a table reference, not through Convert.ChangeType, because it
				/// carries a table rather than a primitive value.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					_inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
					_inoutParam4 = BatchHeadersTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[3].Value);
					_outParam5 = (Int16) Convert.ChangeType(args[4].Value, typeof(Int16));
					_outParam6 = (Int16) Convert.ChangeType(args[5].Value, typeof(Int16));
				}
				
				public virtual string inParam1 
				{
					get { return _inParam1; }
				}
				public virtual string inParam2 
				{
					get { return _inParam2; }
				}
				public virtual bool inParam3 
				{
					get { return _inParam3; }
				}
				public virtual BatchHeadersTable inoutParam4 
				{
					get { return _inoutParam4; }
				}
				/// <summary>
				/// Output setters write through to _arguments at the output's own index, 4 here and
				/// 5 below, keeping the slot in step with the cached value.
				/// </summary>
				public virtual Int16 outParam5 
				{
					get { return _outParam5; }
					set 
					{ 
						_outParam5 = value; 
						_arguments[4].Value = value;
					}
				}
				public virtual Int16 outParam6 
				{
					get { return _outParam6; }
					set 
					{ 
						_outParam6 = value; 
						_arguments[5].Value = value;
					}
				}
			}
			#endregion
		} // End of class VerifyVendorBeforeApplyProcedure
		
		/// <summary>
		/// Proxy for VerifyVendorBeforeUnapply: takes two strings and returns one Int16.
		/// </summary>
		public class VerifyVendorBeforeUnapplyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			#region Singleton pattern implementation
			private static VerifyVendorBeforeUnapplyProcedure instance = null;
			private VerifyVendorBeforeUnapplyProcedure() { }
			[CLSCompliant(false)]
			public static VerifyVendorBeforeUnapplyProcedure _Instance
			{
				get
				{
					if (instance == null) 
					{
						instance = new VerifyVendorBeforeUnapplyProcedure();
					}
					return instance;
				}
			}
			#endregion
			#region Constructor and common code
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on each access.
					return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["VerifyVendorBeforeUnapply"];
				}
			}
			#endregion
			#region Event support
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler) handler;
				evt(this, new InvokeEventArgs(args));
			}
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			#endregion
			#region Invoke implementations
			/// <summary>
			/// Three slots: two inputs, then the output in slot 2.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<Int16> outParam3)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(outParam3);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				#region Set output values
				// The result reaches outParam3 only when the field is not anchored.
				if (!outParam3.IsAnchored) 
				{
					outParam3.Value = (Int16) args[2].Value;
				}
				#endregion
			}
			/// <summary>
			/// Seeds the output with 0, calls the field overload, then unwraps the result.
			/// </summary>
			public void Invoke(string inParam1, string inParam2, out Int16 outParam3)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> __inParam1 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) inParam1;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> __inParam2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) inParam2;
				Microsoft.Dexterity.Bridge.Field<Int16> __outParam3 = (Microsoft.Dexterity.Bridge.Field<Int16>) (Int16) 0;
				Invoke(__inParam1, __inParam2, ref __outParam3);
				outParam3 = (Int16) __outParam3;
			}
			#endregion
			#region Event support
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _inParam1;
				private string _inParam2;
				private Int16 _outParam3;
				
				/// <summary>
				/// Converts both string inputs and the output slot; a null in slot 2 would throw
				/// during the Int16 conversion.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					_inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_outParam3 = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
				}
				
				public virtual string inParam1 
				{
					get { return _inParam1; }
				}
				public virtual string inParam2 
				{
					get { return _inParam2; }
				}
				/// <summary>
				/// Setting this in a handler stores the value in _arguments[2], the slot the script
				/// and the caller read.
				/// </summary>
				public virtual Int16 outParam3 
				{
					get { return _outParam3; }
					set 
					{ 
						_outParam3 = value; 
						_arguments[2].Value = value;
					}
				}
			}
			#endregion
		} // End of class VerifyVendorBeforeUnapplyProcedure
		
		/// <summary>
		/// Proxy for Workflow_Actions: its only parameter is the batch header table.
		/// </summary>
		public class WorkflowActionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			#region Singleton pattern implementation
			private static WorkflowActionsProcedure instance = null;
			private WorkflowActionsProcedure() { }
			[CLSCompliant(false)]
			public static WorkflowActionsProcedure _Instance
			{
				get
				{
					if (instance == null) 
					{
						instance = new WorkflowActionsProcedure();
					}
					return instance;
				}
			}
			#endregion
			#region Constructor and common code
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on each access.
					return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["Workflow_Actions"];
				}
			}
			#endregion
			#region Event support
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler) handler;
				evt(this, new InvokeEventArgs(args));
			}
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			#endregion
			#region Invoke implementations
			/// <summary>
			/// No output parameters, so nothing is copied back after the call.
			/// </summary>
			public void Invoke(BatchHeadersTable inoutParam1)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = inoutParam1.ToArgument();
				// Any results come back through the table argument rather than through separate
				// outputs.
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			#endregion
			#region Event support
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private BatchHeadersTable _inoutParam1;
				
				/// <summary>
				/// The only slot holds a table reference, which is wrapped through
				/// BatchHeadersTable's Clone.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					_inoutParam1 = BatchHeadersTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				}
				
				/// <summary>
				/// Read-only property: handlers reach the table through this wrapper.
				/// </summary>
				public virtual BatchHeadersTable inoutParam1 
				{
					get { return _inoutParam1; }
				}
			}
			#endregion
		} // End of class WorkflowActionsProcedure
		
		public partial class CsCloseListDebitsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			#region Singleton pattern implementation
			/// <summary>
			/// Holds the lazily created proxy for cs_CloseListDebits.
			/// </summary>
			private static CsCloseListDebitsProcedure instance = null;
			private CsCloseListDebitsProcedure() { }
			[CLSCompliant(false)]
			public static CsCloseListDebitsProcedure _Instance
			{
				get
				{
					if (instance == null) 
					{
						instance = new CsCloseListDebitsProcedure();
					}
					return instance;
				}
			}
			#endregion
			#region Constructor and common code
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on each access.
					return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_CloseListDebits"];
				}
			}
			#endregion
			#region Event support
			/// <summary>
			/// Builds this class's InvokeEventArgs from the call's arguments for each handler the
			/// bridge dispatches.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler evt = (InvokeEventHandler) handler;
				evt(this, new InvokeEventArgs(args));
			}
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			#endregion
			#region Invoke implementations
			/// <summary>
			/// Passes a single bool and expects no outputs, so no write-back follows the call.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam1)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			#endregion
			#region Event support
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				/// <summary>
				/// Backing field for the call's bool argument.
				/// </summary>
				private bool _inParam1;
			}
			#endregion
		} // End of class CsCloseListDebitsProcedure
		#endregion
	} // End of form: ME_DrillDownCheckBatch
} // End of namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
