/*
 * Lets .NET code call the scripts of the Dexterity form "MEP_Ctrl_InvalidCompanies", read its
 * table, and attach handlers that run before or after each script. A lazily created form proxy
 * exposes four holder objects, and each holder property returns a lazily created static wrapper
 * for one script. Each wrapper's Invoke packs its arguments into a Bridge Argument array in the
 * script's parameter order and runs the script, which it looks up by name. Where there are out
 * values, it then copies them back into Fields that are not anchored. Dispose removes the form
 * from the dictionary's form collection and clears the cached proxy, so the next access to
 * Instance builds a new one.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace MekormaProductsManagerDictionary {
		/// <summary>
		/// The same form name literal is repeated in the constructor, in Dispose, in every
		/// WrappedScript and in FormTables, so a rename must change all of them together.
		/// </summary>
		[OriginalNameAttribute("MEP_Ctrl_InvalidCompanies")]
		public class MepCtrlInvalidCompaniesForm : FormProxy, IDisposable {
			/// <summary>
			/// Shared by Instance and reset to null by Dispose; it holds at most one live proxy at
			/// a time.
			/// </summary>
			private static MepCtrlInvalidCompaniesForm instance;
			/// <summary>
			/// Belongs to this proxy object only, so a proxy created after Dispose starts with the
			/// flag false again.
			/// </summary>
			private bool disposed;

			/// <summary>
			/// Always takes the managed path, so a call from user code removes the form entry.
			/// </summary>
			public void Dispose() {
				Dispose(true);
			}

			/// <summary>
			/// A false argument returns at once. A true argument does the cleanup only on the first
			/// call, because the flag it sets makes any later call do nothing.
			/// </summary>
			protected virtual void Dispose(bool managedResources) {
				// If managedResources is false then this method was called during finalization
				// and therefore references to other objects should not be accessed.
				if (managedResources == false) {
					return;
				}
				
				if (Disposed_ == false) {
					// Looks the form up by name again rather than using the proxy's own reference,
					// and removes that entry from the dictionary's form collection.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Ctrl_InvalidCompanies"]);
					Disposed_ = true;
					// Clearing the static makes the next Instance read run the protected
					// constructor again.
					instance = null;
				}
			}
			
			/// <summary>
			/// The four holders are built once per proxy by the field initializers below, before
			/// the constructor body runs.
			/// </summary>
			public FormProcedures Procedures {
				get {
					return procedures;
				}
			}
			public FormFunctions Functions {
				get {
					return functions;
				}
			}
			public FormTables Tables {
				get {
					return tables;
				}
			}
			public FormCommands Commands {
				get {
					return commands;
				}
			}

			FormProcedures procedures = new FormProcedures();
			FormFunctions functions = new FormFunctions();
			FormTables tables = new FormTables();
			FormCommands commands = new FormCommands();

			// Prevent direct instantiation.
			protected MepCtrlInvalidCompaniesForm() :
            base(root.Dictionary.Forms["MEP_Ctrl_InvalidCompanies"]) {
			}

            /// <summary>
            /// Creates the proxy on first read and returns the cached one after that, until Dispose
            /// clears it.
            /// </summary>
            internal static MepCtrlInvalidCompaniesForm Instance {
				get {
					if (instance == null) {
						instance = new MepCtrlInvalidCompaniesForm();
					}
					return instance;
				}
            }

			/// <summary>
			/// Private accessor pair over the disposed field; Dispose is its only user here.
			/// </summary>
			bool Disposed_ {
				get {
					return disposed;
				}
				set {
					disposed = value;
				}
			}
			
			/// <summary>
			/// Wraps the form procedure "Add", which takes one short input and returns nothing to
			/// the caller.
			/// </summary>
			public class AddProcedure : ProcedureBase {
				private static AddProcedure instance;
				
				/// <summary>
				/// Handlers added here run ahead of the dictionary script. Both events remove
				/// handlers through the same call, whichever event they were attached to.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				// Prevent direct instantiation.
				AddProcedure() {}
				
				/// <summary>
				/// Resolves the script by form and procedure name on every access instead of
				/// caching it.
				/// </summary>
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
					get {
						return root.Dictionary.Forms["MEP_Ctrl_InvalidCompanies"].Procedures["Add"];
					}
				}

				/// <summary>
				/// Built on first read. FormProcedures.Add returns this same object from every
				/// proxy, so attached handlers outlive a Dispose of the form proxy.
				/// </summary>
				[CLSCompliant(false)]
				public static AddProcedure _Instance {
					get {
						if (instance == null) {
							instance = new AddProcedure();
						}
						return instance;
					}
				}

				/// <summary>
				/// Casts the stored delegate to this class's handler type and passes it a new
				/// InvokeEventArgs built over the script's argument array.
				/// </summary>
				protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
					InvokeEventHandler wrapped = (InvokeEventHandler) handler;
					wrapped(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Marshals the single input into a one-element array. Nothing is copied back after
				/// the script runs.
				/// </summary>
				public void Invoke(FieldReadOnly<short> inParam1) {
					Dexterity.Bridge.Argument[] marshalArguments = new Dexterity.Bridge.Argument[1];
					marshalArguments[0] = root.PrimitiveToArgument(inParam1);
					WrappedScript.Invoke(marshalArguments, InvokeOptions.None);
				}
				
				public class InvokeEventArgs : ProcedureEventArgs {
					#region Member Variables

					short _inParam1; 

					#endregion

					#region Constructors

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
						// Convert.ChangeType accepts any convertible value but throws
						// OverflowException when it falls outside the short range; for example, an
						// int of 40000 fails here.
						this._inParam1 = ((short) (Convert.ChangeType(args[0].Value, typeof(short))));
					}
					#endregion

					#region Properties

					public virtual short inParam1 {
						get {
							return _inParam1;
						}
					}

					#endregion

				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}


			/// <summary>
			/// Wraps the form procedure "IsInvalid": argument 0 is a short input and argument 1 is
			/// a bool output.
			/// </summary>
			public class IsInvalidProcedure : ProcedureBase {
				private static IsInvalidProcedure instance;
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				// Prevent direct instantiation.
				IsInvalidProcedure() {}
				
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
					get {
						return root.Dictionary.Forms["MEP_Ctrl_InvalidCompanies"].Procedures["IsInvalid"];
					}
				}

				[CLSCompliant(false)]
				public static IsInvalidProcedure _Instance {
					get {
						if (instance == null) {
							instance = new IsInvalidProcedure();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
					InvokeEventHandler wrapped = (InvokeEventHandler) handler;
					wrapped(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Arguments go in by position: index 0 is the input and index 1 is the output,
				/// matching what InvokeEventArgs reads.
				/// </summary>
				public void Invoke(FieldReadOnly<short> inParam1, ref Field<bool> outParam2) {
					Dexterity.Bridge.Argument[] marshalArguments = new Dexterity.Bridge.Argument[2];
					marshalArguments[0] = root.PrimitiveToArgument(inParam1);
					marshalArguments[1] = root.PrimitiveToArgument(outParam2);
					WrappedScript.Invoke(marshalArguments, InvokeOptions.None);
					// The value is copied back only for a Field that is not anchored; an anchored
					// Field is left as the script call left it.
					if (outParam2.IsAnchored == false) {
						// The cast unboxes, so the argument must hold a boxed bool after the
						// script runs or an InvalidCastException is thrown.
						outParam2.Value = ((bool)(marshalArguments[1].Value));
					}
				}

				/// <summary>
				/// Convenience overload: it wraps the plain values in Fields, with the output
				/// starting at false, calls the Field overload, then converts back. For example,
				/// Invoke(3, out x) with the script setting true leaves x true.
				/// </summary>
				public void Invoke(short inParam1, out bool outParam2) {
					FieldReadOnly<short> localInParam1 = inParam1;
					Field<bool> localOutParam2 = false;
					Invoke(localInParam1, ref localOutParam2);
					outParam2 = localOutParam2;
				}

				public class InvokeEventArgs : ProcedureEventArgs {
					#region Member Variables

					short _inParam1; 
					bool _outParam2; 

					#endregion

					#region Constructors

                    /// <summary>
                    /// Both values are read by position when the event args are built, so they show
                    /// the argument state at the moment the handler fires.
                    /// </summary>
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
						this._inParam1 = ((short) (Convert.ChangeType(args[0].Value, typeof(short))));
						this._outParam2 = ((bool) (Convert.ChangeType(args[1].Value, typeof(bool))));
					}
					#endregion

					#region Properties

					public virtual short inParam1 {
						get {
							return _inParam1;
						}
					}

					/// <summary>
					/// The setter updates both the cached copy and argument 1, so a handler's new
					/// value ends up in the shared argument array.
					/// </summary>
					public virtual bool outParam2 {
						get {
							return _outParam2;
						}
						set {
							_outParam2 = value;
							_arguments[1].Value = value;
						}
					}

					#endregion

				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}


			/// <summary>
			/// Wraps the form procedure "Remove", with the same one-short-input shape as
			/// AddProcedure.
			/// </summary>
			public class RemoveProcedure : ProcedureBase {
				private static RemoveProcedure instance;
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				// Prevent direct instantiation.
				RemoveProcedure() {}
				
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
					get {
						return root.Dictionary.Forms["MEP_Ctrl_InvalidCompanies"].Procedures["Remove"];
					}
				}

				[CLSCompliant(false)]
				public static RemoveProcedure _Instance {
					get {
						if (instance == null) {
							instance = new RemoveProcedure();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
					InvokeEventHandler wrapped = (InvokeEventHandler) handler;
					wrapped(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// One input and no read-back, as in AddProcedure.Invoke.
				/// </summary>
				public void Invoke(FieldReadOnly<short> inParam1) {
					Dexterity.Bridge.Argument[] marshalArguments = new Dexterity.Bridge.Argument[1];
					marshalArguments[0] = root.PrimitiveToArgument(inParam1);
					WrappedScript.Invoke(marshalArguments, InvokeOptions.None);
				}
				
				public class InvokeEventArgs : ProcedureEventArgs {
					#region Member Variables

					short _inParam1; 

					#endregion

					#region Constructors

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
						this._inParam1 = ((short) (Convert.ChangeType(args[0].Value, typeof(short))));
					}
					#endregion

					#region Properties

					public virtual short inParam1 {
						get {
							return _inParam1;
						}
					}

					#endregion

				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}


			/// <summary>
			/// Wraps the parameterless form procedure "RemoveAll".
			/// </summary>
			public class RemoveAllProcedure : ProcedureBase {
				private static RemoveAllProcedure instance;
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				// Prevent direct instantiation.
				RemoveAllProcedure() {}
				
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
					get {
						return root.Dictionary.Forms["MEP_Ctrl_InvalidCompanies"].Procedures["RemoveAll"];
					}
				}

				[CLSCompliant(false)]
				public static RemoveAllProcedure _Instance {
					get {
						if (instance == null) {
							instance = new RemoveAllProcedure();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
					InvokeEventHandler wrapped = (InvokeEventHandler) handler;
					wrapped(this, new InvokeEventArgs(args));
				}

				public void Invoke() {
					// An empty array is still passed, because the script invoke call takes an
					// argument array.
					Dexterity.Bridge.Argument[] marshalArguments = new Dexterity.Bridge.Argument[0];
					WrappedScript.Invoke(marshalArguments, InvokeOptions.None);
				}
				
				public class InvokeEventArgs : ProcedureEventArgs {
					#region Member Variables
					#endregion

					#region Constructors

                    /// <summary>
                    /// There are no parameters, so the base class only receives the empty argument
                    /// array.
                    /// </summary>
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					}
					#endregion

					#region Properties
					#endregion

				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}


			/// <summary>
			/// Every property returns the static wrapper, so all form proxies share one wrapper per
			/// script together with its handlers.
			/// </summary>
			public class FormProcedures {
				protected internal FormProcedures() { }
				[OriginalName("Add")]
				public AddProcedure Add {
					get {
						return AddProcedure._Instance;
					}
				}
				[OriginalName("IsInvalid")]
				public IsInvalidProcedure IsInvalid {
					get {
						return IsInvalidProcedure._Instance;
					}
				}
				[OriginalName("Remove")]
				public RemoveProcedure Remove {
					get {
						return RemoveProcedure._Instance;
					}
				}
				[OriginalName("RemoveAll")]
				public RemoveAllProcedure RemoveAll {
					get {
						return RemoveAllProcedure._Instance;
					}
				}
			}

			/// <summary>
			/// Wraps the form function "InvalidCount", which takes no parameters and returns a
			/// short.
			/// </summary>
			public class InvalidCountFunction : FunctionBase {
				private static InvalidCountFunction instance;
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				// Prevent direct instantiation.
				InvalidCountFunction() {}
				
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
					get {
						return root.Dictionary.Forms["MEP_Ctrl_InvalidCompanies"].Functions["InvalidCount"];
					}
				}

				[CLSCompliant(false)]
				public static InvalidCountFunction _Instance {
					get {
						if (instance == null) {
							instance = new InvalidCountFunction();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
					InvokeEventHandler wrapped = (InvokeEventHandler) handler;
					wrapped(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// The return value travels in argument slot 0, which starts at 0 and is read back
				/// after the script unless the Field is anchored. The Field is then converted to
				/// short when it is returned.
				/// </summary>
				public short Invoke() {
					Dexterity.Bridge.Argument[] marshalArguments = new Dexterity.Bridge.Argument[1];
					Field<short> result = ((short) (0));
					marshalArguments[0] = root.PrimitiveToArgument(result);
					WrappedScript.Invoke(marshalArguments, InvokeOptions.None);
					if (result.IsAnchored == false) {
						result.Value = ((short)(marshalArguments[0].Value));
					}
					return result;
				}
				
				public class InvokeEventArgs : FunctionEventArgs {
					#region Member Variables

					short _result; 

					#endregion

					#region Constructors

                    /// <summary>
                    /// The result is taken from the separate returnValue argument rather than from
                    /// args.
                    /// </summary>
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
						this._result = ((short) (Convert.ChangeType(returnValue.Value, typeof(short))));
					}
					#endregion

					#region Properties

					/// <summary>
					/// The setter also writes into the return argument, so the value a handler sets
					/// there replaces the returned value.
					/// </summary>
					public virtual short result {
						get {
							return _result;
						}
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}

					#endregion

				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}


			/// <summary>
			/// Wraps the form function "IsInvalid", which returns a bool for one short input.
			/// </summary>
			public class IsInvalidFunction : FunctionBase {
				private static IsInvalidFunction instance;
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				// Prevent direct instantiation.
				IsInvalidFunction() {}
				
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
					get {
						return root.Dictionary.Forms["MEP_Ctrl_InvalidCompanies"].Functions["IsInvalid"];
					}
				}

				[CLSCompliant(false)]
				public static IsInvalidFunction _Instance {
					get {
						if (instance == null) {
							instance = new IsInvalidFunction();
						}
						return instance;
					}
				}

				protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
					InvokeEventHandler wrapped = (InvokeEventHandler) handler;
					wrapped(this, new InvokeEventArgs(args, returnValue));
				}

				public bool Invoke(FieldReadOnly<short> inParam1) {
					Dexterity.Bridge.Argument[] marshalArguments = new Dexterity.Bridge.Argument[2];
					Field<bool> result = (false);
					// The return slot has to go first, at index 0, with the input after it at
					// index 1; swapping them would feed the script the wrong values.
					marshalArguments[0] = root.PrimitiveToArgument(result);
					marshalArguments[1] = root.PrimitiveToArgument(inParam1);
					WrappedScript.Invoke(marshalArguments, InvokeOptions.None);
					if (result.IsAnchored == false) {
						result.Value = ((bool)(marshalArguments[0].Value));
					}
					return result;
				}
				
				public class InvokeEventArgs : FunctionEventArgs {
					#region Member Variables

					bool _result; 
					short _inParam1; 

					#endregion

					#region Constructors

                    /// <summary>
                    /// In the event arguments the return value arrives separately, and the input is
                    /// read from args[0].
                    /// </summary>
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
						this._result = ((bool) (Convert.ChangeType(returnValue.Value, typeof(bool))));
						this._inParam1 = ((short) (Convert.ChangeType(args[0].Value, typeof(short))));
					}
					#endregion

					#region Properties

					public virtual bool result {
						get {
							return _result;
						}
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}

					public virtual short inParam1 {
						get {
							return _inParam1;
						}
					}

					#endregion

				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}


			public class FormFunctions {
				protected internal FormFunctions() { }
				[OriginalName("InvalidCount")]
				public InvalidCountFunction InvalidCount {
					get {
						return InvalidCountFunction._Instance;
					}
				}
				[OriginalName("IsInvalid")]
				public IsInvalidFunction IsInvalid {
					get {
						return IsInvalidFunction._Instance;
					}
				}
			}
			/// <summary>
			/// The table wrapper is created on first read and cached in this holder, so each form
			/// proxy, including one rebuilt after Dispose, gets its own table object.
			/// </summary>
			public class FormTables {
				protected internal FormTables() { }

				[OriginalName("MEP_InvalidCompanies_SETP")]
				public MepInvalidCompaniesSetpTable MepInvalidCompaniesSetp { 
					get {
						if (_MepInvalidCompaniesSetp == null) {
							_MepInvalidCompaniesSetp = new MepInvalidCompaniesSetpTable("MEP_Ctrl_InvalidCompanies");
						}
						return _MepInvalidCompaniesSetp;
					}
				}
				MepInvalidCompaniesSetpTable _MepInvalidCompaniesSetp;

			}
			/// <summary>
			/// Holds no commands; it exists so that Commands has an object to return.
			/// </summary>
			public class FormCommands {
				protected internal FormCommands() { }
			}
		}
	}
}
