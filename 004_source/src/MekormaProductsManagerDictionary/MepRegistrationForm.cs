/*
 * Exposes the scripted functions and tables of the Dexterity form MEP_Registration to .NET code
 * through the Dexterity Bridge. Each function wrapper class is a lazily created singleton with
 * before/after events and Invoke overloads. Handlers on those events receive a typed
 * InvokeEventArgs view of the arguments. Invoke packs its parameters into a Bridge Argument array,
 * runs the wrapped script and copies the results back into the caller's Fields or variables.
 * FormFunctions hands out the shared wrapper instances as properties, while FormTables creates
 * each table object, bound to the MEP_Registration form, on first access and reuses it afterwards.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MepRegistrationForm : FormProxy, IDisposable {
        
        public partial class ValidateKeyFunction : FunctionBase {
            
            /// <summary>
            /// Overload for callers holding plain values. Each input is wrapped in a read-only
            /// Field and each in/out value in a writable Field. The two outputs start as Fields
            /// seeded with a default DateTime and 0, so every out parameter ends up assigned. Here
            /// the DateTime output comes before the short output, unlike ValidateKey2, where three
            /// short outputs surround a DateTime in third place.
            /// </summary>
            public bool Invoke(string inParam1, short inParam2, string inParam3, string inParam4, ref int inoutParam5, ref string inoutOptionalParam6, out System.DateTime outOptionalParam7, out short outOptionalParam8) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inField1 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1);
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inField2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam2);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inField3 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam3);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inField4 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam4);
                Microsoft.Dexterity.Bridge.Field<int> inoutField5 = (Microsoft.Dexterity.Bridge.Field<int>)(inoutParam5);
                Microsoft.Dexterity.Bridge.Field<string> inoutField6 = (Microsoft.Dexterity.Bridge.Field<string>)(inoutOptionalParam6);
                Microsoft.Dexterity.Bridge.Field<System.DateTime> outField7 = (Microsoft.Dexterity.Bridge.Field<System.DateTime>)(new System.DateTime());
                Microsoft.Dexterity.Bridge.Field<short> outField8 = (Microsoft.Dexterity.Bridge.Field<short>)(((short)(0)));
                // The Fields are passed by ref, so whatever the Field-based overload stores in
                // them is visible in these locals afterwards.
                bool retValue = this.Invoke(inField1, inField2, inField3, inField4, ref inoutField5, ref inoutField6, ref outField7, ref outField8);
                // Unwraps the writable Fields into the caller's ref and out parameters by explicit
                // conversion. The four input values are not returned, because read-only Fields
                // give the script no way back to the caller.
                inoutParam5 = ((int)(inoutField5));
                inoutOptionalParam6 = ((string)(inoutField6));
                outOptionalParam7 = ((System.DateTime)(outField7));
                outOptionalParam8 = ((short)(outField8));
                return retValue;
            }

			/// <summary>
			/// Event payload for ValidateKey handlers. args carries the eight parameters starting
			/// at index 0, and the return value arrives separately as returnValue. So parameter n
			/// is at args[n - 1]: inoutParam5 reads args[4].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _result;
				
				private string _inParam1;
				
				private short _inParam2;
				
				private string _inParam3;
				
				private string _inParam4;
				
				private int _inoutParam5;
				
				private string _inoutOptionalParam6;
				
				private System.DateTime _outOptionalParam7;
				
				private short _outOptionalParam8;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
                    // Convert.ChangeType turns each boxed Argument value into the declared type. A
                    // value that cannot convert, such as null for a bool, short, int or DateTime,
                    // makes the constructor throw, while null for a string field simply yields
                    // null.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._inoutParam5 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._inoutOptionalParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._outOptionalParam7 = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                    this._outOptionalParam8 = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
				}
				
				/// <summary>
				/// The setter updates both the cached copy and the underlying return Argument.
				/// Without the second write, a handler's change would stay inside this object and
				/// never reach the return value.
				/// </summary>
				public virtual bool result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Input parameters have getters only, so this object gives handlers no way to
				/// change them.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._inParam1;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._inParam2;
					}
				}
				
				public virtual string inParam3 {
					get {
						return this._inParam3;
					}
				}
				
				public virtual string inParam4 {
					get {
						return this._inParam4;
					}
				}
				
				/// <summary>
				/// The writable properties write through to _arguments at the parameter's index (4
				/// for parameter 5), keeping the argument array and the cached field in step.
				/// Setting inoutParam5 to 7 stores 7 in both places.
				/// </summary>
				public virtual int inoutParam5 {
					get {
						return this._inoutParam5;
					}
					set {
						this._inoutParam5 = value;
						this._arguments[4].Value = value;
					}
				}
				
				public virtual string inoutOptionalParam6 {
					get {
						return this._inoutOptionalParam6;
					}
					set {
						this._inoutOptionalParam6 = value;
						this._arguments[5].Value = value;
					}
				}
				
				/// <summary>
				/// Index 6 holds the DateTime output and index 7 the short output, matching the
				/// order in which the constructor reads them.
				/// </summary>
				public virtual System.DateTime outOptionalParam7 {
					get {
						return this._outOptionalParam7;
					}
					set {
						this._outOptionalParam7 = value;
						this._arguments[6].Value = value;
					}
				}
				
				public virtual short outOptionalParam8 {
					get {
						return this._outOptionalParam8;
					}
					set {
						this._outOptionalParam8 = value;
						this._arguments[7].Value = value;
					}
				}
			}
			/// <summary>
			/// Handler signature: sender is the function wrapper and e exposes the typed arguments
			/// above.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function ValidateKey2. It takes ten parameters: four input, two in/out
        /// and four output, in that order, and returns a bool.
        /// </summary>
        public class ValidateKey2Function : FunctionBase {
            
			/// <summary>
			/// Holds the one shared instance; it is null until _Instance is first read.
			/// </summary>
			private static ValidateKey2Function instance;

			[CLSCompliant(false)]
			public static ValidateKey2Function _Instance {
				get {
					if ((instance == null)) {
						instance = new ValidateKey2Function();
					}
					return instance;
				}
			}

			/// <summary>
			/// Adding a handler registers it with AttachType.Before. Removal uses the same
			/// RemoveEventHandler call for both events and passes only the delegate, not the attach
			/// type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Same as InvokeBeforeOriginal, but the handler is registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private ValidateKey2Function() {
			}

			/// <summary>
			/// Casts the stored Delegate back to InvokeEventHandler and builds a new
			/// InvokeEventArgs for each call. Each handler therefore sees the argument values as
			/// they stand at the moment it is invoked.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Looks the script up by form name and function name on every access rather than
			/// caching the Script object.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			    get {
                    return root.Dictionary.Forms["MEP_Registration"].Functions["ValidateKey2"];
                }
			}
            
            /// <summary>
            /// Core overload. It packs the return value and all ten parameters into an Argument
            /// array, runs the script, then copies results back into the in/out and out Fields. The
            /// four input Fields are read-only and are never written back.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam5, ref Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam6, ref Microsoft.Dexterity.Bridge.Field<short> outOptionalParam7, ref Microsoft.Dexterity.Bridge.Field<short> outOptionalParam8, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> outOptionalParam9, ref Microsoft.Dexterity.Bridge.Field<short> outOptionalParam10) {
                // Slot 0 is reserved for the return value, so parameter n sits at slot n; for
                // example, outOptionalParam9 is at dexArgs[9]. The event args differ here: there
                // parameters start at index 0 and the return value is separate.
                Microsoft.Dexterity.Bridge.Argument[] dexArgs = new Microsoft.Dexterity.Bridge.Argument[11];
                // The result starts as false before the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> retValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                dexArgs[0] = root.PrimitiveToArgument(retValue);
                dexArgs[1] = root.PrimitiveToArgument(inParam1);
                dexArgs[2] = root.PrimitiveToArgument(inParam2);
                dexArgs[3] = root.PrimitiveToArgument(inParam3);
                dexArgs[4] = root.PrimitiveToArgument(inParam4);
                dexArgs[5] = root.PrimitiveToArgument(inoutParam5);
                dexArgs[6] = root.PrimitiveToArgument(inoutOptionalParam6);
                dexArgs[7] = root.PrimitiveToArgument(outOptionalParam7);
                dexArgs[8] = root.PrimitiveToArgument(outOptionalParam8);
                dexArgs[9] = root.PrimitiveToArgument(outOptionalParam9);
                dexArgs[10] = root.PrimitiveToArgument(outOptionalParam10);
                // Results are read from the Argument values after this call returns, in the checks
                // below.
                this.WrappedScript.Invoke(dexArgs);
                // Only Fields whose IsAnchored is false are overwritten from the array; anchored
                // Fields are left as they are. Each value is unboxed with a direct cast, which
                // throws InvalidCastException if the boxed type differs, for instance an int where
                // a short is expected.
                if ((outOptionalParam10.IsAnchored == false)) {
                    outOptionalParam10.Value = ((short)(dexArgs[10].Value));
                }
                if ((outOptionalParam9.IsAnchored == false)) {
                    outOptionalParam9.Value = ((System.DateTime)(dexArgs[9].Value));
                }
                if ((outOptionalParam8.IsAnchored == false)) {
                    outOptionalParam8.Value = ((short)(dexArgs[8].Value));
                }
                if ((outOptionalParam7.IsAnchored == false)) {
                    outOptionalParam7.Value = ((short)(dexArgs[7].Value));
                }
                if ((inoutOptionalParam6.IsAnchored == false)) {
                    inoutOptionalParam6.Value = ((string)(dexArgs[6].Value));
                }
                if ((inoutParam5.IsAnchored == false)) {
                    inoutParam5.Value = ((int)(dexArgs[5].Value));
                }
                if ((retValue.IsAnchored == false)) {
                    retValue.Value = ((bool)(dexArgs[0].Value));
                }
                // The Field<bool> converts implicitly to bool for the return value.
                return retValue;
            }
            
            /// <summary>
            /// Plain-value overload. It wraps the inputs and in/out values in Fields, seeds the
            /// four outputs with 0 or a default DateTime, and calls the core overload. It then
            /// unwraps every writable Field into the caller's ref and out parameters, so each out
            /// parameter receives either what the core overload stored or its seed.
            /// </summary>
            public bool Invoke(string inParam1, short inParam2, string inParam3, string inParam4, ref int inoutParam5, ref string inoutOptionalParam6, out short outOptionalParam7, out short outOptionalParam8, out System.DateTime outOptionalParam9, out short outOptionalParam10) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inField1 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1);
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inField2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam2);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inField3 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam3);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inField4 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam4);
                Microsoft.Dexterity.Bridge.Field<int> inoutField5 = (Microsoft.Dexterity.Bridge.Field<int>)(inoutParam5);
                Microsoft.Dexterity.Bridge.Field<string> inoutField6 = (Microsoft.Dexterity.Bridge.Field<string>)(inoutOptionalParam6);
                Microsoft.Dexterity.Bridge.Field<short> outField7 = (Microsoft.Dexterity.Bridge.Field<short>)(((short)(0)));
                Microsoft.Dexterity.Bridge.Field<short> outField8 = (Microsoft.Dexterity.Bridge.Field<short>)(((short)(0)));
                Microsoft.Dexterity.Bridge.Field<System.DateTime> outField9 = (Microsoft.Dexterity.Bridge.Field<System.DateTime>)(new System.DateTime());
                Microsoft.Dexterity.Bridge.Field<short> outField10 = (Microsoft.Dexterity.Bridge.Field<short>)(((short)(0)));
                // The local Fields go in by ref, so the core overload's writes land in them and
                // can be unwrapped below.
                bool retValue = this.Invoke(inField1, inField2, inField3, inField4, ref inoutField5, ref inoutField6, ref outField7, ref outField8, ref outField9, ref outField10);
                inoutParam5 = ((int)(inoutField5));
                inoutOptionalParam6 = ((string)(inoutField6));
                outOptionalParam7 = ((short)(outField7));
                outOptionalParam8 = ((short)(outField8));
                outOptionalParam9 = ((System.DateTime)(outField9));
                outOptionalParam10 = ((short)(outField10));
                return retValue;
            }

			/// <summary>
			/// Handler view of ValidateKey2's arguments. Parameter n is at args[n - 1], so
			/// outOptionalParam10 reads args[9], and the bool result comes through returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _result;
				
				private string _inParam1;
				
				private short _inParam2;
				
				private string _inParam3;
				
				private string _inParam4;
				
				private int _inoutParam5;
				
				private string _inoutOptionalParam6;
				
				private short _outOptionalParam7;
				
				private short _outOptionalParam8;
				
				private System.DateTime _outOptionalParam9;
				
				private short _outOptionalParam10;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._inoutParam5 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._inoutOptionalParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._outOptionalParam7 = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    this._outOptionalParam8 = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                    // The DateTime at index 8 converts only from a DateTime or from a value that
                    // Convert can turn into one, such as a parsable string; anything else makes
                    // construction throw.
                    this._outOptionalParam9 = ((System.DateTime)(System.Convert.ChangeType(args[8].Value, typeof(System.DateTime))));
                    this._outOptionalParam10 = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
				}
				
				public virtual bool result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return this._inParam1;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._inParam2;
					}
				}
				
				public virtual string inParam3 {
					get {
						return this._inParam3;
					}
				}
				
				public virtual string inParam4 {
					get {
						return this._inParam4;
					}
				}
				
				/// <summary>
				/// Each writable property writes through to _arguments[n - 1]; setting
				/// outOptionalParam10 to 3 stores 3 in the cached field and in _arguments[9]. Input
				/// properties stay read-only, as in the ValidateKey event args.
				/// </summary>
				public virtual int inoutParam5 {
					get {
						return this._inoutParam5;
					}
					set {
						this._inoutParam5 = value;
						this._arguments[4].Value = value;
					}
				}
				
				public virtual string inoutOptionalParam6 {
					get {
						return this._inoutOptionalParam6;
					}
					set {
						this._inoutOptionalParam6 = value;
						this._arguments[5].Value = value;
					}
				}
				
				public virtual short outOptionalParam7 {
					get {
						return this._outOptionalParam7;
					}
					set {
						this._outOptionalParam7 = value;
						this._arguments[6].Value = value;
					}
				}
				
				public virtual short outOptionalParam8 {
					get {
						return this._outOptionalParam8;
					}
					set {
						this._outOptionalParam8 = value;
						this._arguments[7].Value = value;
					}
				}
				
				public virtual System.DateTime outOptionalParam9 {
					get {
						return this._outOptionalParam9;
					}
					set {
						this._outOptionalParam9 = value;
						this._arguments[8].Value = value;
					}
				}
				
				public virtual short outOptionalParam10 {
					get {
						return this._outOptionalParam10;
					}
					set {
						this._outOptionalParam10 = value;
						this._arguments[9].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
        
        /// <summary>
        /// Wraps ConditionallyActivateProducts, which takes no parameters and returns a bool. It
        /// follows the same singleton, event and Invoke pattern as ValidateKey2Function, with a
        /// one-slot argument array.
        /// </summary>
        public class ConditionallyActivateProductsFunction : FunctionBase {
            
			private static ConditionallyActivateProductsFunction instance;

			[CLSCompliant(false)]
			public static ConditionallyActivateProductsFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ConditionallyActivateProductsFunction();
					}
					return instance;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private ConditionallyActivateProductsFunction() {
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			    get {
                    return root.Dictionary.Forms["MEP_Registration"].Functions["ConditionallyActivateProducts"];
                }
			}
            
            /// <summary>
            /// The array has just slot 0, for the return value. The result is read back from that
            /// slot unless the Field is anchored.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] dexArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> retValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                dexArgs[0] = root.PrimitiveToArgument(retValue);
                this.WrappedScript.Invoke(dexArgs);
                if ((retValue.IsAnchored == false)) {
                    retValue.Value = ((bool)(dexArgs[0].Value));
                }
                return retValue;
            }

			/// <summary>
			/// Exposes only the return value. args is still handed to the base class, but nothing
			/// is read from it here.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _result;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				/// <summary>
				/// Setting result writes through to the return Argument as well as the cached copy.
				/// </summary>
				public virtual bool result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
        
        /// <summary>
        /// Wraps UserCanOpen, another parameterless function returning a bool. It has the same
        /// singleton, events and one-slot Invoke as ConditionallyActivateProductsFunction.
        /// </summary>
        public class UserCanOpenFunction : FunctionBase {
            
			private static UserCanOpenFunction instance;

			[CLSCompliant(false)]
			public static UserCanOpenFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new UserCanOpenFunction();
					}
					return instance;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private UserCanOpenFunction() {
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			    get {
                    return root.Dictionary.Forms["MEP_Registration"].Functions["UserCanOpen"];
                }
			}
            
            /// <summary>
            /// Builds a one-slot array holding only the seeded false result, runs the script, and
            /// reads the result back from slot 0 when the Field is not anchored.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] dexArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> retValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                dexArgs[0] = root.PrimitiveToArgument(retValue);
                this.WrappedScript.Invoke(dexArgs);
                if ((retValue.IsAnchored == false)) {
                    retValue.Value = ((bool)(dexArgs[0].Value));
                }
                return retValue;
            }
            
			/// <summary>
			/// Same shape as the ConditionallyActivateProducts event args: the return value is the
			/// only member.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _result;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				public virtual bool result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
        
		/// <summary>
		/// Gathers the form's functions as properties. Each getter returns the static _Instance of
		/// its wrapper class, so separate FormFunctions objects hand out the same wrappers and
		/// reach the same attached handlers.
		/// </summary>
		public class FormFunctions {
            
            /// <summary>
            /// protected internal: only this assembly or a derived type can create the object.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("ConvertStringDate")]
            public ConvertStringDateFunction ConvertStringDate {
                get {
                    return ConvertStringDateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("EligibleForTempKey")]
            public EligibleForTempKeyFunction EligibleForTempKey {
                get {
                    return EligibleForTempKeyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("FreeKey")]
            public FreeKeyFunction FreeKey {
                get {
                    return FreeKeyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetBooleanString")]
            public GetBooleanStringFunction GetBooleanString {
                get {
                    return GetBooleanStringFunction._Instance;
                }
            }
            
            /// <summary>
            /// OriginalNameAttribute keeps the Dexterity name where the .NET name differs, as
            /// GetCustomProductID becomes GetCustomProductId here and GetMSAN becomes GetMsan.
            /// </summary>
            [OriginalNameAttribute("GetCustomProductID")]
            public GetCustomProductIdFunction GetCustomProductId {
                get {
                    return GetCustomProductIdFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetMSAN")]
            public GetMsanFunction GetMsan {
                get {
                    return GetMsanFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetPlatform")]
            public GetPlatformFunction GetPlatform {
                get {
                    return GetPlatformFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSiteAccountNumber")]
            public GetSiteAccountNumberFunction GetSiteAccountNumber {
                get {
                    return GetSiteAccountNumberFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSiteName")]
            public GetSiteNameFunction GetSiteName {
                get {
                    return GetSiteNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsActiveCheckbook")]
            public IsActiveCheckbookFunction IsActiveCheckbook {
                get {
                    return IsActiveCheckbookFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsTestCompany")]
            public IsTestCompanyFunction IsTestCompany {
                get {
                    return IsTestCompanyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ValidateExpiryDate")]
            public ValidateExpiryDateFunction ValidateExpiryDate {
                get {
                    return ValidateExpiryDateFunction._Instance;
                }
            }
            
            /// <summary>
            /// ValidateKey and ValidateKey2 are separate wrappers with different signatures.
            /// ValidateKey2 has four outputs to ValidateKey's two, and its DateTime output is third
            /// among them rather than first.
            /// </summary>
            [OriginalNameAttribute("ValidateKey")]
            public ValidateKeyFunction ValidateKey {
                get {
                    return ValidateKeyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ValidateKey2")]
            public ValidateKey2Function ValidateKey2 {
                get {
                    return ValidateKey2Function._Instance;
                }
            }
            
            [OriginalNameAttribute("ConditionallyActivateProducts")]
            public ConditionallyActivateProductsFunction ConditionallyActivateProducts {
                get {
                    return ConditionallyActivateProductsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("UserCanOpen")]
            public UserCanOpenFunction UserCanOpen {
                get {
                    return UserCanOpenFunction._Instance;
                }
            }
		}
        
        public partial class FormTables {
			
            /// <summary>
            /// Table objects are cached per FormTables instance, unlike the function wrappers,
            /// which are static singletons shared by all callers.
            /// </summary>
            private MepCsrResultsTable _MepCsrResults;

            private MepRegistrationTable _MepRegistration;

            private MepUpgradeLogTempTable _MepUpgradeLogTemp;

            private MepUpgradeLogTable _MepUpgradeLog;

            private MepUpgradeLogHistTable _MepUpgradeLogHist;

            private MepCompanyUpgradeTable _MepCompanyUpgrade;

            private CmCheckbookMstrTable _CmCheckbookMstr;

            private CmTransactionTable _CmTransaction;

            private SyCompanyMstrTable _SyCompanyMstr;

            private SyRegistrationTable _SyRegistration;

            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;

            private MepMemoryTable _MepMemory;

            private MepMekormaProductsTempTable _MepMekormaProductsTemp;

            private MepCompanyProductStatusMemTable _MepCompanyProductStatusMem;
            
            protected internal FormTables() {
            }

            /// <summary>
            /// Each getter creates its table on first read, passing the owning form name
            /// MEP_Registration, and returns the cached object afterwards. Nothing here resets the
            /// field, so this FormTables instance reuses the same table object for as long as it
            /// lives.
            /// </summary>
            [OriginalNameAttribute("MEP_CSR_Results")]
            public MepCsrResultsTable MepCsrResults {
                get {
                    if ((this._MepCsrResults == null)) {
                        this._MepCsrResults = new MepCsrResultsTable("MEP_Registration");
                    }
                    return this._MepCsrResults;
                }
            }

            [OriginalNameAttribute("MEP_Registration")]
            public MepRegistrationTable MepRegistration {
                get {
                    if ((this._MepRegistration == null)) {
                        this._MepRegistration = new MepRegistrationTable("MEP_Registration");
                    }
                    return this._MepRegistration;
                }
            }

            [OriginalNameAttribute("MEP_UpgradeLog_Temp")]
            public MepUpgradeLogTempTable MepUpgradeLogTemp {
                get {
                    if ((this._MepUpgradeLogTemp == null)) {
                        this._MepUpgradeLogTemp = new MepUpgradeLogTempTable("MEP_Registration");
                    }
                    return this._MepUpgradeLogTemp;
                }
            }

            [OriginalNameAttribute("MEP_UpgradeLog")]
            public MepUpgradeLogTable MepUpgradeLog {
                get {
                    if ((this._MepUpgradeLog == null)) {
                        this._MepUpgradeLog = new MepUpgradeLogTable("MEP_Registration");
                    }
                    return this._MepUpgradeLog;
                }
            }

            [OriginalNameAttribute("MEP_UpgradeLog_HIST")]
            public MepUpgradeLogHistTable MepUpgradeLogHist {
                get {
                    if ((this._MepUpgradeLogHist == null)) {
                        this._MepUpgradeLogHist = new MepUpgradeLogHistTable("MEP_Registration");
                    }
                    return this._MepUpgradeLogHist;
                }
            }

            [OriginalNameAttribute("MEP_CompanyUpgrade")]
            public MepCompanyUpgradeTable MepCompanyUpgrade {
                get {
                    if ((this._MepCompanyUpgrade == null)) {
                        this._MepCompanyUpgrade = new MepCompanyUpgradeTable("MEP_Registration");
                    }
                    return this._MepCompanyUpgrade;
                }
            }
            
            /// <summary>
            /// CM_Checkbook_MSTR is reached through this form like the MEP tables, so its table
            /// object is also created with the MEP_Registration form name.
            /// </summary>
            [OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if ((this._CmCheckbookMstr == null)) {
                        this._CmCheckbookMstr = new CmCheckbookMstrTable("MEP_Registration");
                    }
                    return this._CmCheckbookMstr;
                }
            }
        }
    }
}
