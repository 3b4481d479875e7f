/*
 * Wraps eight procedure scripts of the Dexterity form "ME" as nested classes, so .NET code can run
 * them and hook into their execution. Each class hands out one lazily created instance, and its
 * WrappedScript property looks the script up by name every time it is read. Invoke packs the
 * parameters into an Argument array in the script's parameter order and runs the script. It then
 * copies any returned inout values back into caller fields that are not anchored. The Before and
 * After events register handlers with the base class, and FireInvokeEvent gives each handler a
 * typed InvokeEventArgs built over the same argument array, where setting an inout property writes
 * back into that array.
 */
using System;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeForm : FormProxy, IDisposable
	{
		#region Procedures

		public partial class WarningProcedure : ProcedureBase
		{
			#region Instance
			
			// Ensure there can be but one instance.
			private WarningProcedure()
			{
			}
			
			/// <summary>
			/// Creates the instance on first read and returns that same object afterwards; the
			/// constructor is private, so this property is the only way to get a wrapper.
			/// </summary>
			[System.CLSCompliant(false)]
			public static WarningProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new WarningProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Methods
			
			/// <summary>
			/// The cast requires the registered delegate to be this class's own InvokeEventHandler;
			/// a new InvokeEventArgs is built over the argument array for every handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler) handler;
				tHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The script's three parameters are all input-only, so once the script returns nothing
			/// is read back out of the array.
			/// </summary>
			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3)
			{
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				// InvokeOptions.None runs the script with default options; the call blocks until
				// the script returns.
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			#endregion
			
			#region Arguments
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType coerces each raw argument to the declared type, so a
					// boxed value of a different numeric type is still accepted. The indexes must
					// match the positions Invoke used when filling the array.
					_inParam1 = (short) Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (short) Convert.ChangeType(args[2].Value, typeof(short));
				}

				private short _inParam1;
				private string _inParam2;
				private short _inParam3;
				
				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}
				
				public virtual short inParam3
				{
					get
					{
						return _inParam3;
					}
				}
			}
			#endregion
			
			#region Event
			
			/// <summary>
			/// Only an After hook is offered for this script, so handlers run once the original
			/// procedure has finished. Removal passes no attach type, and the base class finds the
			/// handler by the delegate alone.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			#endregion
			
			#region WrappedScript
			
			protected override Script WrappedScript
			{
				
				get
				{
					// The lookup runs on every read and is not cached; the form and procedure
					// names must match the dictionary exactly for the script to be found.
					return ((root.Dictionary.Forms["ME"]).Procedures["Warning"]);
				}
			}
			#endregion
		}
		
		public class WriteToFileProcedure : ProcedureBase
		{
			#region Instance
			
			// Ensure there can be but one instance.
			private WriteToFileProcedure()
			{
			}
			
			[System.CLSCompliant(false)]
			public static WriteToFileProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new WriteToFileProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Methods
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler) handler;
				tHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The last four parameters are named optional, but the C# signature has no defaults,
			/// so the caller must supply all five and all five are passed to the script.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2, FieldReadOnly<short> inOptionalParam3, FieldReadOnly<bool> inOptionalParam4, FieldReadOnly<short> inOptionalParam5)
			{
				Argument[] args = new Argument[5];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inOptionalParam2);
				args[2] = root.PrimitiveToArgument(inOptionalParam3);
				args[3] = root.PrimitiveToArgument(inOptionalParam4);
				args[4] = root.PrimitiveToArgument(inOptionalParam5);
				// All five parameters are input-only, so nothing is copied back after the call.
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			#endregion
			
			#region Arguments
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Positions 0 to 4 mirror the order used in Invoke. The fourth value is
					// converted to bool and the rest to string or short.
					_inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_inOptionalParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_inOptionalParam3 = (short) Convert.ChangeType(args[2].Value, typeof(short));
					_inOptionalParam4 = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
					_inOptionalParam5 = (short) Convert.ChangeType(args[4].Value, typeof(short));
				}

				private string _inParam1;
				private string _inOptionalParam2;
				private short _inOptionalParam3;
				private bool _inOptionalParam4;
				private short _inOptionalParam5;
				
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				
				public virtual string inOptionalParam2
				{
					get
					{
						return _inOptionalParam2;
					}
				}
				
				public virtual short inOptionalParam3
				{
					get
					{
						return _inOptionalParam3;
					}
				}
				
				public virtual bool inOptionalParam4
				{
					get
					{
						return _inOptionalParam4;
					}
				}
				
				public virtual short inOptionalParam5
				{
					get
					{
						return _inOptionalParam5;
					}
				}
			}
			#endregion
			
			#region Event
			
			/// <summary>
			/// A Before handler is attached to run ahead of the original script, so it sees the
			/// inputs before the script does. An After handler, registered below, runs once the
			/// script has finished.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			#endregion
			
			#region WrappedScript
			
			protected override Script WrappedScript
			{
				
				get
				{
					return ((root.Dictionary.Forms["ME"]).Procedures["WriteToFile"]);
				}
			}
			#endregion
			/// <summary>
			/// This is the backing field for _Instance. Because it is static, there is one wrapper
			/// per class shared by every caller.
			/// </summary>
			static WriteToFileProcedure instance;
		}
		
		public class ReadMeProcedure : ProcedureBase
		{
			#region Instance
			
			// Ensure there can be but one instance.
			private ReadMeProcedure()
			{
			}
			
			[System.CLSCompliant(false)]
			public static ReadMeProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ReadMeProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Methods
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler) handler;
				tHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The script takes no parameters, but an empty array is still passed because the
			/// script's Invoke expects an array.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			#endregion
			
			#region Arguments
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// There are no values to unpack, so the base class receives the empty array
				/// unchanged.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
			#endregion
			
			#region Event
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			#endregion
			
			#region WrappedScript
			
			protected override Script WrappedScript
			{
				
				get
				{
					return ((root.Dictionary.Forms["ME"]).Procedures["~ReadMe"]);
				}
			}
			#endregion
			static ReadMeProcedure instance;
		}
		
		public class LoadCompanyDdlProcedure : ProcedureBase
		{
			#region Instance
			
			// Ensure there can be but one instance.
			private LoadCompanyDdlProcedure()
			{
			}
			
			[System.CLSCompliant(false)]
			public static LoadCompanyDdlProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new LoadCompanyDdlProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Methods
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler) handler;
				tHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The field is passed both in and out. Its current value goes to the script, and the
			/// script's result comes back through args[0].
			/// </summary>
			public void Invoke(ref Field<short> inoutParam1)
			{
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument(inoutParam1);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The value is copied back only when the field is not anchored, and an anchored
				// field is left untouched by this code. For example, an unanchored field holding 0
				// reads 7 after the call if the script set its parameter to 7. The direct cast
				// needs the boxed result to be exactly a short.
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.Value = (short) args[0].Value;
				}
			}
			
			/// <summary>
			/// This overload is for plain variables. The short is wrapped in a temporary Field,
			/// which runs through the main overload and is then assigned back, so the caller's
			/// variable ends up with whatever the temporary holds afterwards.
			/// </summary>
			public void Invoke(ref short inoutParam1)
			{
				Field<short> tInoutParam1 = inoutParam1;
				this.Invoke(ref tInoutParam1);
				inoutParam1 = tInoutParam1;
			}
			#endregion
			
			#region Arguments
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType is used here, while Invoke unboxes with a direct cast, so
					// this path accepts any convertible numeric type.
					_inoutParam1 = (short) Convert.ChangeType(args[0].Value, typeof(short));
				}

				private short _inoutParam1;
				
				public virtual short inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
					// The setter updates the cached copy and also writes to the base class's
					// argument at index 0, so a handler's change reaches the argument list rather
					// than only this object.
					set
					{
						_inoutParam1 = value;
						_arguments[0].Value = value;
					}
				}
			}
			#endregion
			
			#region Event
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			#endregion
			
			#region WrappedScript
			
			protected override Script WrappedScript
			{
				
				get
				{
					return ((root.Dictionary.Forms["ME"]).Procedures["LoadCompanyDDL"]);
				}
			}
			#endregion
			static LoadCompanyDdlProcedure instance;
		}
		
		public class LoadFieldListProcedure : ProcedureBase
		{
			#region Instance
			
			// Ensure there can be but one instance.
			private LoadFieldListProcedure()
			{
			}
			
			[System.CLSCompliant(false)]
			public static LoadFieldListProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new LoadFieldListProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Methods
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler) handler;
				tHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The script takes two inputs followed by two inout values. Positions 2 and 3 carry
			/// results back.
			/// </summary>
			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<short> inoutParam3, ref Field<short> inoutParam4)
			{
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutParam4);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Each inout field is checked on its own, so one can be anchored and skipped while
				// the other is updated. The two copies touch different fields, so their order has
				// no effect.
				if (!inoutParam4.IsAnchored)
				{
					inoutParam4.Value = (short) args[3].Value;
				}
				if (!inoutParam3.IsAnchored)
				{
					inoutParam3.Value = (short) args[2].Value;
				}
			}
			
			/// <summary>
			/// This overload wraps each plain value in a temporary field and calls the main
			/// overload. Only the two inout temporaries are written back to the caller.
			/// </summary>
			public void Invoke(short inParam1, string inParam2, ref short inoutParam3, ref short inoutParam4)
			{
				FieldReadOnly<short> tInParam1 = inParam1;
				FieldReadOnly<string> tInParam2 = inParam2;
				Field<short> tInoutParam3 = inoutParam3;
				Field<short> tInoutParam4 = inoutParam4;
				this.Invoke(tInParam1, tInParam2, ref tInoutParam3, ref tInoutParam4);
				inoutParam3 = tInoutParam3;
				inoutParam4 = tInoutParam4;
			}
			#endregion
			
			#region Arguments
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (short) Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
					// The two inout values are snapshotted here at construction. A handler reads
					// this snapshot unless it sets the property, which also updates the shared
					// argument.
					_inoutParam3 = (short) Convert.ChangeType(args[2].Value, typeof(short));
					_inoutParam4 = (short) Convert.ChangeType(args[3].Value, typeof(short));
				}

				private short _inParam1;
				private string _inParam2;
				private short _inoutParam3;
				private short _inoutParam4;
				
				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}
				
				public virtual short inoutParam3
				{
					get
					{
						return _inoutParam3;
					}
					set
					{
						_inoutParam3 = value;
						// Index 2 is the position Invoke gave to inoutParam3; it must stay in step
						// with that order.
						_arguments[2].Value = value;
					}
				}
				
				public virtual short inoutParam4
				{
					get
					{
						return _inoutParam4;
					}
					set
					{
						_inoutParam4 = value;
						// Index 3 is the position Invoke gave to inoutParam4.
						_arguments[3].Value = value;
					}
				}
			}
			#endregion
			
			#region Event
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			#endregion
			
			#region WrappedScript
			
			protected override Script WrappedScript
			{
				
				get
				{
					return ((root.Dictionary.Forms["ME"]).Procedures["LoadFieldList"]);
				}
			}
			#endregion
			static LoadFieldListProcedure instance;
		}
		
		public class LoadTableListProcedure : ProcedureBase
		{
			#region Instance
			
			// Ensure there can be but one instance.
			private LoadTableListProcedure()
			{
			}
			
			[System.CLSCompliant(false)]
			public static LoadTableListProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new LoadTableListProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Methods
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler) handler;
				tHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The layout is the same as LoadFieldList except that the second input is a short
			/// rather than a string; positions 2 and 3 again carry results back.
			/// </summary>
			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, ref Field<short> inoutParam3, ref Field<short> inoutParam4)
			{
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutParam4);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The copy-back rule is the same: an anchored field is skipped, and otherwise the
				// boxed result at that position is unboxed as a short.
				if (!inoutParam4.IsAnchored)
				{
					inoutParam4.Value = (short) args[3].Value;
				}
				if (!inoutParam3.IsAnchored)
				{
					inoutParam3.Value = (short) args[2].Value;
				}
			}
			
			/// <summary>
			/// This overload wraps plain values in temporaries, calls the main overload, and copies
			/// only the inout temporaries back to the caller.
			/// </summary>
			public void Invoke(short inParam1, short inParam2, ref short inoutParam3, ref short inoutParam4)
			{
				FieldReadOnly<short> tInParam1 = inParam1;
				FieldReadOnly<short> tInParam2 = inParam2;
				Field<short> tInoutParam3 = inoutParam3;
				Field<short> tInoutParam4 = inoutParam4;
				this.Invoke(tInParam1, tInParam2, ref tInoutParam3, ref tInoutParam4);
				inoutParam3 = tInoutParam3;
				inoutParam4 = tInoutParam4;
			}
			#endregion
			
			#region Arguments
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = (short) Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (short) Convert.ChangeType(args[1].Value, typeof(short));
					// Argument positions match Invoke exactly. Converting an argument whose value
					// cannot become a short throws from Convert.ChangeType during construction.
					_inoutParam3 = (short) Convert.ChangeType(args[2].Value, typeof(short));
					_inoutParam4 = (short) Convert.ChangeType(args[3].Value, typeof(short));
				}

				private short _inParam1;
				private short _inParam2;
				private short _inoutParam3;
				private short _inoutParam4;
				
				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				
				public virtual short inParam2
				{
					get
					{
						return _inParam2;
					}
				}
				
				public virtual short inoutParam3
				{
					get
					{
						return _inoutParam3;
					}
					set
					{
						_inoutParam3 = value;
						// Writing to _arguments[2] keeps the base class's argument list in step
						// with the cached value.
						_arguments[2].Value = value;
					}
				}
				
				public virtual short inoutParam4
				{
					get
					{
						return _inoutParam4;
					}
					set
					{
						_inoutParam4 = value;
						_arguments[3].Value = value;
					}
				}
			}
			#endregion
			
			#region Event
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			#endregion
			
			#region WrappedScript
			
			protected override Script WrappedScript
			{
				
				get
				{
					return ((root.Dictionary.Forms["ME"]).Procedures["LoadTableList"]);
				}
			}
			#endregion
			static LoadTableListProcedure instance;
		}
		
		public class ViewAddItemProcedure : ProcedureBase
		{
			#region Instance
			
			// Ensure there can be but one instance.
			private ViewAddItemProcedure()
			{
			}
			
			[System.CLSCompliant(false)]
			public static ViewAddItemProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ViewAddItemProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Methods
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler) handler;
				tHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// This wrapper's inout value comes first and is an int, unlike the short values in the
			/// other wrappers. After the call, args[0] is unboxed with a direct int cast, which
			/// needs the boxed result to be exactly an int.
			/// </summary>
			public void Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<int> inParam3)
			{
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument(inoutParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// An anchored field is left unchanged by this code. Otherwise it takes the
				// script's output, for example 42 if the script set its first parameter to 42.
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.Value = (int) args[0].Value;
				}
			}
			
			/// <summary>
			/// This overload lets callers pass a plain int. The temporary field goes through the
			/// main overload and its final value is assigned back to the caller's variable.
			/// </summary>
			public void Invoke(ref int inoutParam1, string inParam2, int inParam3)
			{
				Field<int> tInoutParam1 = inoutParam1;
				FieldReadOnly<string> tInParam2 = inParam2;
				FieldReadOnly<int> tInParam3 = inParam3;
				this.Invoke(ref tInoutParam1, tInParam2, tInParam3);
				inoutParam1 = tInoutParam1;
			}
			#endregion
			
			#region Arguments
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Positions 0 to 2 mirror Invoke, and the first and third values are converted
					// to int rather than short.
					_inoutParam1 = (int) Convert.ChangeType(args[0].Value, typeof(int));
					_inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (int) Convert.ChangeType(args[2].Value, typeof(int));
				}

				private int _inoutParam1;
				private string _inParam2;
				private int _inParam3;
				
				public virtual int inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
					set
					{
						_inoutParam1 = value;
						// The setter writes position 0, the only inout slot for this script.
						_arguments[0].Value = value;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}
				
				public virtual int inParam3
				{
					get
					{
						return _inParam3;
					}
				}
			}
			#endregion
			
			#region Event
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			#endregion
			
			#region WrappedScript
			
			protected override Script WrappedScript
			{
				
				get
				{
					// The procedure name in the dictionary contains an underscore that the class
					// name drops; the lookup uses the dictionary form of the name.
					return ((root.Dictionary.Forms["ME"]).Procedures["View_AddItem"]);
				}
			}
			#endregion
			static ViewAddItemProcedure instance;
		}
		
		public partial class ViewColumnAddProcedure : ProcedureBase
		{
			#region Instance
			
			// Ensure there can be but one instance.
			private ViewColumnAddProcedure()
			{
			}
			
			[System.CLSCompliant(false)]
			public static ViewColumnAddProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ViewColumnAddProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Methods
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler) handler;
				tHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The two input-only arguments go in positions 0 and 1, and nothing is copied back
			/// after the call.
			/// </summary>
			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2)
			{
				Argument[] args = new Argument[2];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			#endregion
			
			#region Arguments
			
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// These hold the script's two inputs, taken from positions 0 and 1 of the argument
				/// array.
				/// </summary>
				private short _inParam1;
				private string _inParam2;
			}
			#endregion
			
			#region Event
			
			/// <summary>
			/// Handlers are attached to run before the original script; removal works the same way
			/// for both hooks.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Handlers are attached to run after the original script has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			#endregion
			
			#region WrappedScript
			
			protected override Script WrappedScript
			{
				
				get
				{
					// The form is "ME" and the procedure is "View_ColumnAdd"; the lookup runs on
					// every read of the property.
					return ((root.Dictionary.Forms["ME"]).Procedures["View_ColumnAdd"]);
				}
			}
			#endregion
			/// <summary>
			/// This holds the single wrapper that _Instance creates on first access and returns
			/// from then on.
			/// </summary>
			static ViewColumnAddProcedure instance;
		}
		#endregion
	}
}
