/*
 * Wraps the Dexterity form MEP_Memory and the scripts defined on it so .NET code can call those
 * scripts and hook into them. The form proxy is a lazily created singleton reached through
 * Instance. Its Functions property hands out one lazily created wrapper per script, and each
 * wrapper looks its script up by name in root.Dictionary every time it is used. A wrapper's Invoke
 * packs a result slot, a MepMemoryTable reference and scalar parameters into an Argument array,
 * runs the script and reads a short result back; handlers attached before or after the script get
 * an InvokeEventArgs that decodes the same arguments and can overwrite the result. Disposing the
 * form removes MEP_Memory from the dictionary's form collection and clears the singleton, so the
 * next Instance read builds a new proxy.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	/// <summary>
	/// Proxy bound to the dictionary form named MEP_Memory; the base constructor receives that form
	/// object, looked up by name when the singleton is first built.
	/// </summary>
	[OriginalName("MEP_Memory")]
	public class MepMemoryForm : FormProxy, IDisposable
	{
		/// <summary>
		/// The four member groups are created with the proxy and live as long as it does;
		/// FormProcedures and FormCommands expose nothing, and FormTables creates its table only on
		/// first use.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		#region Constructors and Destructors
		/// <summary>
		/// Protected, so outside code goes through Instance; the indexer lookup runs at
		/// construction, so the form must already be in root.Dictionary.Forms when Instance is
		/// first read.
		/// </summary>
		protected MepMemoryForm() : base(root.Dictionary.Forms["MEP_Memory"])
		{
		}
		#endregion

		/// <summary>
		/// Shared by Instance and Dispose: Instance fills it on the first read, and Dispose sets it
		/// back to null.
		/// </summary>
		private static MepMemoryForm instance = null;
		
		#region IDisposable Members
		/// <summary>
		/// Guards Dispose so that each proxy object removes the form from the dictionary's
		/// collection at most once.
		/// </summary>
		private bool disposed;


		/// <summary>
		/// Always passes true, so the removal in Dispose(bool) runs; a second call on the same
		/// object does nothing because of the disposed flag.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}


		/// <summary>
		/// Virtual so subclasses can extend it; the body here does its work only when called with
		/// true.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// With false nothing is touched, neither the flag nor the singleton.
			if (managedResources == false)
			{
				return;
			}
			
			if (this.Disposed_ == false)
			{
				// Looks the form up by name again instead of using a stored reference, then
				// removes that form from root.Dictionary.Forms.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Memory"]);
				this.Disposed_ = true;
				// Clearing the static lets Instance create a fresh proxy later; the static
				// instances of the nested function wrapper classes are not reset here and stay in
				// place.
				instance = null;
			}
		}
		#endregion


		/// <summary>
		/// Lazy singleton: the first read runs the constructor, and later reads return the same
		/// object until Dispose clears it. It is internal, so only this assembly reaches the form
		/// this way.
		/// </summary>
		internal static MepMemoryForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MepMemoryForm();
				}
				return instance;
			}
		}

		private bool Disposed_
		{
			set
			{
				this.disposed = value;
			}
			
			get
			{
				return this.disposed;
			}
		}
		
		/// <summary>
		/// The four group properties return the objects created with the proxy; none of them is
		/// ever replaced.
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

		/// <summary>
		/// Holds no procedure wrappers; it exists only so that Procedures returns a non-null
		/// object.
		/// </summary>
		public class FormProcedures
		{
			#region Constructors and Destructors
			protected internal FormProcedures()
			{
			}
			#endregion
			
		}

		/// <summary>
		/// Wraps the form-level script Add. Like every wrapper here, the class keeps one static
		/// instance, reached through _Instance or FormFunctions.Add.
		/// </summary>
		public class AddFunction : FunctionBase
		{
			private static AddFunction instance = null;
		
			#region Constructors and Destructors
			private AddFunction()
			{
			}
			#endregion

			/// <summary>
			/// Resolved through the dictionary on every access, so this object caches nothing about
			/// the script.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Memory"].Functions["Add"];
				}
			}

			/// <summary>
			/// Created on the first read and kept from then on; because the constructor is private,
			/// this is the only way to get an AddFunction.
			/// </summary>
			[CLSCompliant(false)]
			public static AddFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new AddFunction();
					return instance;
				}
			}

			/// <summary>
			/// Casts the stored delegate back to this class's handler type and calls it with a
			/// newly built InvokeEventArgs, so the arguments are decoded afresh on each call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
			    InvokeEventHandler eh = handler as InvokeEventHandler;
			    eh(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Registers the handler with AttachType.Before, so it is attached to run ahead of the
			/// script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Same registration but with AttachType.After; both events remove through the same
			/// RemoveEventHandler call, which is given only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Decodes the script's arguments once, in the constructor. Here the return value
			/// arrives as a separate Argument, so args[0] is the table and the scalar parameters
			/// follow at args[1] to args[5], one slot lower than in Invoke's own array.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private MepMemoryTable _inoutParam1;
				private short _inParam2;
				private string _inParam3;
				private int _inParam4;
				private string _inParam5;
				private ReadOnlyCollection<string> _inOptionalParam6;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType turns the boxed value into a short. A boxed int 5 becomes
					// 5, while an int of 40000 throws OverflowException, and null cannot be
					// converted to short and throws InvalidCastException.
					_result = ((short)Convert.ChangeType(returnValue.Value, typeof(short)));
					_inoutParam1 = MepMemoryTable._Instance.Clone(((TableReferenceValue)args[0].Value));
					_inParam2 = ((short)Convert.ChangeType(args[1].Value, typeof(short)));
					_inParam3 = ((string)Convert.ChangeType(args[2].Value, typeof(string)));
					_inParam4 = ((int)Convert.ChangeType(args[3].Value, typeof(int)));
					_inParam5 = ((string)Convert.ChangeType(args[4].Value, typeof(string)));
					// args[5] holds an Argument array for the string-array parameter; it is
					// wrapped in a SanScriptArray and exposed read-only, so handlers can read its
					// entries but not replace them.
					_inOptionalParam6 = (new SanScriptArray<string>((Argument[])args[5].Value)).AsReadOnly();
				}

				/// <summary>
				/// Reading returns the decoded value. Setting also writes the new value into
				/// _returnValue, the return argument kept by the base class, so a handler's change
				/// is not held only in this object.
				/// </summary>
				public virtual short result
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

				/// <summary>
				/// The parameters have only getters, so through this class the result is the one
				/// value a handler can change.
				/// </summary>
				public virtual MepMemoryTable inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return _inParam3;
					}
				}

				public virtual int inParam4
				{
					get
					{
						return _inParam4;
					}
				}

				public virtual string inParam5
				{
					get
					{
						return _inParam5;
					}
				}

				public virtual ReadOnlyCollection<string> inOptionalParam6
				{
					get
					{
						return _inOptionalParam6;
					}
				}
			}
			
			/// <summary>
			/// Calls the Add script and returns its short result. The array has seven slots: index
			/// 0 for the return value, index 1 for the table, indexes 2 to 5 for the scalars and
			/// index 6 for the string array.
			/// </summary>
			public short Invoke(MepMemoryTable inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<int> inParam4, FieldReadOnly<string> inParam5, FieldArrayReadOnly<string> inOptionalParam6)
			{
				Argument[] args = new Argument[7];
				// Starts the result at 0; the implicit conversion from short builds the
				// Field<short> whose argument form goes into slot 0.
				Field<short> result = (short)0;
				args[0] = root.PrimitiveToArgument<short>(result);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument<short>(inParam2);
				args[3] = root.PrimitiveToArgument<string>(inParam3);
				args[4] = root.PrimitiveToArgument<int>(inParam4);
				args[5] = root.PrimitiveToArgument<string>(inParam5);
				// The array parameter has a fixed size. Anything other than exactly ten elements
				// throws ArgumentException before the script runs; a five-element array, for
				// example, fails here even though slots 0 to 5 are already filled.
				if (inOptionalParam6.Length != 10)
				{
					throw (new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "inOptionalParam6", "10"}), "inOptionalParam6"));
				}
				args[6] = root.ArrayOfPrimitivesToArgument<string>(inOptionalParam6);
				// Runs the script with InvokeOptions.None; the result comes back through the same
				// args array.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// When result is not anchored, its value is copied back from slot 0 after the
				// call; if args[0].Value holds 3, the method returns 3. An anchored field is
				// returned without this copy.
				if (result.IsAnchored == false)
				{
					result.Value = (short)args[0].Value;
				}
				// Returned through Field<short>'s conversion to short.
				return result;
			}
		}
		
		/// <summary>
		/// Wraps the Clear script and is laid out like AddFunction, with two trailing scalar
		/// parameters and no array.
		/// </summary>
		public class ClearFunction : FunctionBase
		{
			private static ClearFunction instance = null;
		
			#region Constructors and Destructors
			private ClearFunction()
			{
			}
			#endregion

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Memory"].Functions["Clear"];
				}
			}

			[CLSCompliant(false)]
			public static ClearFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ClearFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
			    InvokeEventHandler eh = handler as InvokeEventHandler;
			    eh(this, new InvokeEventArgs(args, returnValue));
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private MepMemoryTable _inoutParam1;
				private short _inParam2;
				private string _inOptionalParam3;
				private int _inOptionalParam4;

				/// <summary>
				/// As in AddFunction, args has no result slot here: the table is at args[0],
				/// followed by the short, the string and the int.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = ((short)Convert.ChangeType(returnValue.Value, typeof(short)));
					_inoutParam1 = MepMemoryTable._Instance.Clone(((TableReferenceValue)args[0].Value));
					_inParam2 = ((short)Convert.ChangeType(args[1].Value, typeof(short)));
					_inOptionalParam3 = ((string)Convert.ChangeType(args[2].Value, typeof(string)));
					_inOptionalParam4 = ((int)Convert.ChangeType(args[3].Value, typeof(int)));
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
						_returnValue.Value = value;
					}
				}

				public virtual MepMemoryTable inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				public virtual string inOptionalParam3
				{
					get
					{
						return _inOptionalParam3;
					}
				}

				public virtual int inOptionalParam4
				{
					get
					{
						return _inOptionalParam4;
					}
				}
			}
			
			/// <summary>
			/// Builds a five-slot array in the order result, table, short, string, int; there is no
			/// array parameter, so no length check applies.
			/// </summary>
			public short Invoke(MepMemoryTable inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<int> inOptionalParam4)
			{
				Argument[] args = new Argument[5];
				Field<short> result = (short)0;
				args[0] = root.PrimitiveToArgument<short>(result);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument<short>(inParam2);
				args[3] = root.PrimitiveToArgument<string>(inOptionalParam3);
				args[4] = root.PrimitiveToArgument<int>(inOptionalParam4);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (result.IsAnchored == false)
				{
					result.Value = (short)args[0].Value;
				}
				return result;
			}
		}
		
		/// <summary>
		/// Wraps the Commit script, which takes only the table.
		/// </summary>
		public class CommitFunction : FunctionBase
		{
			private static CommitFunction instance = null;
		
			#region Constructors and Destructors
			private CommitFunction()
			{
			}
			#endregion

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Memory"].Functions["Commit"];
				}
			}

			[CLSCompliant(false)]
			public static CommitFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new CommitFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
			    InvokeEventHandler eh = handler as InvokeEventHandler;
			    eh(this, new InvokeEventArgs(args, returnValue));
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Decodes only the result and the table, the two values the Commit script exchanges.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private MepMemoryTable _inoutParam1;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = ((short)Convert.ChangeType(returnValue.Value, typeof(short)));
					_inoutParam1 = MepMemoryTable._Instance.Clone(((TableReferenceValue)args[0].Value));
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
						_returnValue.Value = value;
					}
				}

				public virtual MepMemoryTable inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
				}
			}
			
			/// <summary>
			/// Two slots: slot 0 for the result and slot 1 for the table; the result is read back
			/// the same way as in AddFunction.Invoke.
			/// </summary>
			public short Invoke(MepMemoryTable inoutParam1)
			{
				Argument[] args = new Argument[2];
				Field<short> result = (short)0;
				args[0] = root.PrimitiveToArgument<short>(result);
				args[1] = inoutParam1.ToArgument();
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (result.IsAnchored == false)
				{
					result.Value = (short)args[0].Value;
				}
				return result;
			}
		}
		
		/// <summary>
		/// Wraps the Count script, which takes the table, a short and a string.
		/// </summary>
		public class CountFunction : FunctionBase
		{
			private static CountFunction instance = null;
		
			#region Constructors and Destructors
			private CountFunction()
			{
			}
			#endregion

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Memory"].Functions["Count"];
				}
			}

			[CLSCompliant(false)]
			public static CountFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new CountFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
			    InvokeEventHandler eh = handler as InvokeEventHandler;
			    eh(this, new InvokeEventArgs(args, returnValue));
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private MepMemoryTable _inoutParam1;
				private short _inParam2;
				private string _inOptionalParam3;

				/// <summary>
				/// The table is at args[0], the short at args[1] and the string at args[2], because
				/// the return value is passed separately.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = ((short)Convert.ChangeType(returnValue.Value, typeof(short)));
					_inoutParam1 = MepMemoryTable._Instance.Clone(((TableReferenceValue)args[0].Value));
					_inParam2 = ((short)Convert.ChangeType(args[1].Value, typeof(short)));
					_inOptionalParam3 = ((string)Convert.ChangeType(args[2].Value, typeof(string)));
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
						_returnValue.Value = value;
					}
				}

				public virtual MepMemoryTable inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				public virtual string inOptionalParam3
				{
					get
					{
						return _inOptionalParam3;
					}
				}
			}
			
			/// <summary>
			/// Four slots; the returned short is whatever the script leaves in slot 0, which starts
			/// at 0.
			/// </summary>
			public short Invoke(MepMemoryTable inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inOptionalParam3)
			{
				Argument[] args = new Argument[4];
				Field<short> result = (short)0;
				args[0] = root.PrimitiveToArgument<short>(result);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument<short>(inParam2);
				args[3] = root.PrimitiveToArgument<string>(inOptionalParam3);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (result.IsAnchored == false)
				{
					result.Value = (short)args[0].Value;
				}
				return result;
			}
		}
		
		/// <summary>
		/// Wraps the Get script; its parameter list matches SetFunction's: table, short, string,
		/// int.
		/// </summary>
		public class GetFunction : FunctionBase
		{
			private static GetFunction instance = null;
		
			#region Constructors and Destructors
			private GetFunction()
			{
			}
			#endregion

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Memory"].Functions["Get"];
				}
			}

			[CLSCompliant(false)]
			public static GetFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
			    InvokeEventHandler eh = handler as InvokeEventHandler;
			    eh(this, new InvokeEventArgs(args, returnValue));
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private MepMemoryTable _inoutParam1;
				private short _inParam2;
				private string _inParam3;
				private int _inParam4;

				/// <summary>
				/// Same decoding as SetFunction's event args; only the script that raises it
				/// differs.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = ((short)Convert.ChangeType(returnValue.Value, typeof(short)));
					_inoutParam1 = MepMemoryTable._Instance.Clone(((TableReferenceValue)args[0].Value));
					_inParam2 = ((short)Convert.ChangeType(args[1].Value, typeof(short)));
					_inParam3 = ((string)Convert.ChangeType(args[2].Value, typeof(string)));
					_inParam4 = ((int)Convert.ChangeType(args[3].Value, typeof(int)));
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
						_returnValue.Value = value;
					}
				}

				public virtual MepMemoryTable inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return _inParam3;
					}
				}

				public virtual int inParam4
				{
					get
					{
						return _inParam4;
					}
				}
			}
			
			/// <summary>
			/// Five slots, with the parameters in declaration order after the result slot.
			/// </summary>
			public short Invoke(MepMemoryTable inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<int> inParam4)
			{
				Argument[] args = new Argument[5];
				Field<short> result = (short)0;
				args[0] = root.PrimitiveToArgument<short>(result);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument<short>(inParam2);
				args[3] = root.PrimitiveToArgument<string>(inParam3);
				args[4] = root.PrimitiveToArgument<int>(inParam4);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (result.IsAnchored == false)
				{
					result.Value = (short)args[0].Value;
				}
				return result;
			}
		}
		
		/// <summary>
		/// Wraps the Range script; its argument shape matches ClearFunction's, and only the script
		/// name it resolves differs.
		/// </summary>
		public class RangeFunction : FunctionBase
		{
			private static RangeFunction instance = null;
		
			#region Constructors and Destructors
			private RangeFunction()
			{
			}
			#endregion

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Memory"].Functions["Range"];
				}
			}

			[CLSCompliant(false)]
			public static RangeFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new RangeFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
			    InvokeEventHandler eh = handler as InvokeEventHandler;
			    eh(this, new InvokeEventArgs(args, returnValue));
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private MepMemoryTable _inoutParam1;
				private short _inParam2;
				private string _inOptionalParam3;
				private int _inOptionalParam4;

				/// <summary>
				/// The string and int slots may be read as null or zero by Convert.ChangeType: a
				/// null string stays null, but a null int throws InvalidCastException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = ((short)Convert.ChangeType(returnValue.Value, typeof(short)));
					_inoutParam1 = MepMemoryTable._Instance.Clone(((TableReferenceValue)args[0].Value));
					_inParam2 = ((short)Convert.ChangeType(args[1].Value, typeof(short)));
					_inOptionalParam3 = ((string)Convert.ChangeType(args[2].Value, typeof(string)));
					_inOptionalParam4 = ((int)Convert.ChangeType(args[3].Value, typeof(int)));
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
						_returnValue.Value = value;
					}
				}

				public virtual MepMemoryTable inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				public virtual string inOptionalParam3
				{
					get
					{
						return _inOptionalParam3;
					}
				}

				public virtual int inOptionalParam4
				{
					get
					{
						return _inOptionalParam4;
					}
				}
			}
			
			/// <summary>
			/// Same five-slot layout and result read-back as ClearFunction.Invoke.
			/// </summary>
			public short Invoke(MepMemoryTable inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<int> inOptionalParam4)
			{
				Argument[] args = new Argument[5];
				Field<short> result = (short)0;
				args[0] = root.PrimitiveToArgument<short>(result);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument<short>(inParam2);
				args[3] = root.PrimitiveToArgument<string>(inOptionalParam3);
				args[4] = root.PrimitiveToArgument<int>(inOptionalParam4);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (result.IsAnchored == false)
				{
					result.Value = (short)args[0].Value;
				}
				return result;
			}
		}
		
		/// <summary>
		/// Wraps the Set script, which takes the table, a short, a string and an int.
		/// </summary>
		public class SetFunction : FunctionBase
		{
			private static SetFunction instance = null;
		
			#region Constructors and Destructors
			private SetFunction()
			{
			}
			#endregion

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Memory"].Functions["Set"];
				}
			}

			[CLSCompliant(false)]
			public static SetFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new SetFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
			    InvokeEventHandler eh = handler as InvokeEventHandler;
			    eh(this, new InvokeEventArgs(args, returnValue));
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private MepMemoryTable _inoutParam1;
				private short _inParam2;
				private string _inParam3;
				private int _inParam4;

				/// <summary>
				/// Decodes the four parameters from args[0] to args[3]; the result comes from the
				/// separate returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = ((short)Convert.ChangeType(returnValue.Value, typeof(short)));
					_inoutParam1 = MepMemoryTable._Instance.Clone(((TableReferenceValue)args[0].Value));
					_inParam2 = ((short)Convert.ChangeType(args[1].Value, typeof(short)));
					_inParam3 = ((string)Convert.ChangeType(args[2].Value, typeof(string)));
					_inParam4 = ((int)Convert.ChangeType(args[3].Value, typeof(int)));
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
						_returnValue.Value = value;
					}
				}

				public virtual MepMemoryTable inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return _inParam3;
					}
				}

				public virtual int inParam4
				{
					get
					{
						return _inParam4;
					}
				}
			}
			
			/// <summary>
			/// Same slot order as GetFunction.Invoke; the result starts at 0 and is replaced by
			/// slot 0 after the call unless the field is anchored.
			/// </summary>
			public short Invoke(MepMemoryTable inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<int> inParam4)
			{
				Argument[] args = new Argument[5];
				Field<short> result = (short)0;
				args[0] = root.PrimitiveToArgument<short>(result);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument<short>(inParam2);
				args[3] = root.PrimitiveToArgument<string>(inParam3);
				args[4] = root.PrimitiveToArgument<int>(inParam4);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (result.IsAnchored == false)
				{
					result.Value = (short)args[0].Value;
				}
				return result;
			}
		}
		
		/// <summary>
		/// Entry point to the function wrappers. Each property returns the static singleton of its
		/// class, so every FormFunctions object, and every form proxy created after a Dispose,
		/// shares the same wrapper instances.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
			
            /// <summary>
            /// The attribute records the dictionary name that the property maps to.
            /// </summary>
            [OriginalName("Add")]
			public AddFunction Add
			{
				get
				{
					return AddFunction._Instance;
				}
			}

            [OriginalName("Clear")]
			public ClearFunction Clear
			{
				get
				{
					return ClearFunction._Instance;
				}
			}

            [OriginalName("Commit")]
			public CommitFunction Commit
			{
				get
				{
					return CommitFunction._Instance;
				}
			}

            [OriginalName("Count")]
			public CountFunction Count
			{
				get
				{
					return CountFunction._Instance;
				}
			}

            [OriginalName("Get")]
			public GetFunction Get
			{
				get
				{
					return GetFunction._Instance;
				}
			}

            [OriginalName("Range")]
			public RangeFunction Range
			{
				get
				{
					return RangeFunction._Instance;
				}
			}

            [OriginalName("Set")]
			public SetFunction Set
			{ 
				get
				{
					return SetFunction._Instance;
				}
			}
		}

		/// <summary>
		/// Caches one MepMemoryTable per FormTables object and creates it on first access.
		/// </summary>
		public class FormTables
		{
			#region Fields
			private MepMemoryTable _MepMemory;
			#endregion

            #region Methods
			protected internal FormTables()
			{
			}
            #endregion
            
            #region Properties
            [OriginalName("MEP_Memory")]
			public MepMemoryTable MepMemory
			{
				get
				{
					// The first read creates the table proxy for MEP_Memory, and later reads
					// return that same object for as long as this FormTables exists.
					if (_MepMemory == null)
					{
						_MepMemory = new MepMemoryTable("MEP_Memory");
					}
					return _MepMemory;
				}
			}
			#endregion
			
		}

		/// <summary>
		/// Holds no command wrappers; like FormProcedures, it exists only so that Commands returns
		/// a non-null object.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}

		}
	}
}
