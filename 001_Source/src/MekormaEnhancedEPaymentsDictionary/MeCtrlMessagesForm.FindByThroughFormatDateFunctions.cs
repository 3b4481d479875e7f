using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace MekormaEnhancedEPaymentsDictionary {
		/// <summary>
		/// Represents the object in Dynamics GP named ME_Ctrl_Messages.
		/// </summary>
		public partial class MeCtrlMessagesForm : global::Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
			/// <exclude/>
			public partial class FindByFunction : FunctionBase {
		
				#region Singleton members and constructors
			
				/// <summary />
				[global::System.CLSCompliant(false)]
				public static FindByFunction _Instance {
					// The first access creates the instance; every later access returns that same
					// object.
					get {
						if (instance == null) {
							instance = new FindByFunction();
						}
						return instance;
					} // get
				}
			
				/// <exclude/>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					// The add accessors accept only InvokeEventHandler, so this cast holds for
					// handlers attached through them.
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}
			
				#endregion Singleton members and constructors
		
				#region Invoke
				/// <summary>
				/// This is a wrapper around the script "Find_By".
				/// It invokes the script using default invocation options.
				/// </summary>
				public String Invoke(FieldReadOnly<System.String> inParam1) {
					// Two slots: 0 for the return and 1 for the string, in the script's parameter
					// order.
					Argument[] args = new Argument[2];

					// set up the return value...
					Field<System.String> result = (System.String)null;
					// The null start value goes into slot 0.
					args[0] = root.PrimitiveToArgument<System.String>(result);

					// set up the parameters...
					args[1] = root.PrimitiveToArgument<System.String>(inParam1);
					
					WrappedScript.Invoke(args, InvokeOptions.None);
			
					// return the result...
					if (!result.IsAnchored) {
						// Runs only for an unanchored field. The (String) cast passes a null slot
						// through as null.
						result.Value = (String)args[0].Value;
					}
					return result;
				}
				
				/// <exclude/>
				public class InvokeEventArgs : FunctionEventArgs {
					private global::System.String _result;
					private global::System.String _inParam1;

					#region Constructors
			
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
						_result = (global::System.String)Convert.ChangeType(returnValue.Value, typeof(global::System.String));
						// The input string is args[0] here, but slot 1 in Invoke. The return slot
						// is not part of args.
						_inParam1 = (global::System.String)Convert.ChangeType(args[0].Value, typeof(global::System.String));
					}
					#endregion Constructors
			
					#region public FunctionEventArgs Implementation
			
					/// <summary>
					/// The result of the invocation of function "ME_Ctrl_Messages.Find_By".
					/// </summary>
					public virtual global::System.String result {
						get {
							return _result;
						}
						// Also writes into the shared return argument, so a handler's replacement
						// is carried by the return slot.
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}
					/// <summary>
					/// The value of the parameter "inParam1" that was supplied to the invocation of function "ME_Ctrl_Messages.Find_By".
					/// </summary>
					public virtual global::System.String inParam1 {
						get {
							return _inParam1;
						}
					}
					#endregion public FunctionEventArgs Implementation
				}
				/// <exclude/>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				#endregion Invoke
			} // class FindByFunction
			/// <exclude/>
			public class FirstWordFunction : FunctionBase {
		
				#region Singleton members and constructors
			
                /// <summary>
                /// Handlers added here run before the script body. Removal takes no attach type, so
                /// one call detaches from either event.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Handlers added here run after the script body and can still change result
                /// through its setter.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }

				private static FirstWordFunction instance;

				/// <summary>
				/// Private, so _Instance is the only way to get an instance.
				/// </summary>
				private FirstWordFunction() {
				}
				
				/// <exclude/>
				protected override Script WrappedScript {
					get {
						// The cast exposes the ScriptCollection string indexer. The name must
						// match the dictionary function exactly.
						return ((ScriptCollection)root.Dictionary.Forms["ME_Ctrl_Messages"].Functions)["FirstWord"];
					}
				}
			
				/// <summary />
				[global::System.CLSCompliant(false)]
				public static FirstWordFunction _Instance {
					get {
						if (instance == null) {
							instance = new FirstWordFunction();
						}
						return instance;
					} // get
				}
			
				/// <exclude/>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}
			
				#endregion Singleton members and constructors
		
				#region Invoke
				/// <summary>
				/// This is a wrapper around the script "FirstWord".
				/// It invokes the script using default invocation options.
				/// </summary>
				public Int16 Invoke(FieldReadOnly<System.String> inParam1, ref Field<System.String> outParam2, ref Field<System.String> outParam3) {
					// Four slots: 0 for the return, 1 for the input and 2 and 3 for the
					// by-reference outputs. The outputs' current values go in before the call and
					// are read back after it.
					Argument[] args = new Argument[4];

					// set up the return value...
					Field<System.Int16> result = default(System.Int16);
					// Zero, the Int16 default, is what slot 0 holds when the script starts.
					args[0] = root.PrimitiveToArgument<System.Int16>(result);

					// set up the parameters...
					args[1] = root.PrimitiveToArgument<System.String>(inParam1);
					
					// set up the reference parameters...
					args[2] = root.PrimitiveToArgument<System.String>(outParam2);
					// The output fields' current contents are passed as well, so the script sees
					// their values at entry.
					args[3] = root.PrimitiveToArgument<System.String>(outParam3);
					WrappedScript.Invoke(args, InvokeOptions.None);
			
					// update the reference parameters...
					if (!outParam3.IsAnchored) {
						// Each reference field is written back only if it is not anchored; an
						// anchored field keeps its value. The two slots are independent, so the
						// order of these copies has no effect.
						outParam3.Value = (String)args[3].Value;
					}
					if (!outParam2.IsAnchored) {
						outParam2.Value = (String)args[2].Value;
					}
			
					// return the result...
					if (!result.IsAnchored) {
						// The (Int16) unbox requires slot 0 to hold a boxed Int16 exactly.
						result.Value = (Int16)args[0].Value;
					}
					return result;
				}
				/// <summary />
				public Int16 Invoke(String inParam1, out String outParam2, out String outParam3) {
					// Wraps plain strings in fields so callers need not build Field objects. Both
					// outputs start as empty strings, not null, so the script sees empty text in
					// slots 2 and 3.
					FieldReadOnly<System.String> inField1 = inParam1;
					Field<System.String> outField2 = string.Empty;
					Field<System.String> outField3 = string.Empty;
					var result = Invoke(inField1, ref outField2, ref outField3);
					// Reads what the ref overload left in the fields after the call.
					outParam2 = outField2;
					outParam3 = outField3;
					return result;
				}
				
				/// <exclude/>
				public class InvokeEventArgs : FunctionEventArgs {
					private global::System.Int16 _result;
					private global::System.String _inParam1;
					private global::System.String _outParam2;
					private global::System.String _outParam3;

					#region Constructors
			
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
						_result = (global::System.Int16)Convert.ChangeType(returnValue.Value, typeof(global::System.Int16));
						// outParam2 and outParam3 are args[1] and args[2] here, but slots 2 and 3
						// in Invoke. The input is args[0], not slot 1.
						_inParam1 = (global::System.String)Convert.ChangeType(args[0].Value, typeof(global::System.String));
						_outParam2 = (global::System.String)Convert.ChangeType(args[1].Value, typeof(global::System.String));
						_outParam3 = (global::System.String)Convert.ChangeType(args[2].Value, typeof(global::System.String));
					}
					#endregion Constructors
			
					#region public FunctionEventArgs Implementation
			
					/// <summary>
					/// The result of the invocation of function "ME_Ctrl_Messages.FirstWord".
					/// </summary>
					public virtual global::System.Int16 result {
						get {
							return _result;
						}
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}
					/// <summary>
					/// The value of the parameter "inParam1" that was supplied to the invocation of function "ME_Ctrl_Messages.FirstWord".
					/// </summary>
					public virtual global::System.String inParam1 {
						get {
							return _inParam1;
						}
					}
					/// <summary>
					/// The value of the parameter "outParam2" that was supplied to the invocation of function "ME_Ctrl_Messages.FirstWord".
					/// </summary>
					public virtual global::System.String outParam2 {
						get {
							return _outParam2;
						}
						// Also writes into the shared argument, so a handler's value reaches the
						// by-reference parameter and not only this cached copy.
						set {
							_outParam2 = value;
							_arguments[1].Value = value;
						}
					}
					/// <summary>
					/// The value of the parameter "outParam3" that was supplied to the invocation of function "ME_Ctrl_Messages.FirstWord".
					/// </summary>
					public virtual global::System.String outParam3 {
						get {
							return _outParam3;
						}
						// Writes into _arguments[2], which is the slot 3 that Invoke reads back
						// into outParam3.
						set {
							_outParam3 = value;
							_arguments[2].Value = value;
						}
					}
					#endregion public FunctionEventArgs Implementation
				}
				/// <exclude/>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				#endregion Invoke
			} // class FirstWordFunction
			/// <exclude/>
			public class FormatAmountFunction : FunctionBase {
		
				#region Singleton members and constructors
			
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }

                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }

				private static FormatAmountFunction instance;

				private FormatAmountFunction() {
				}
				
				/// <exclude/>
				protected override Script WrappedScript {
					get {
						// The script is resolved by name on each access; the spelling must match
						// the dictionary exactly.
						return ((ScriptCollection)root.Dictionary.Forms["ME_Ctrl_Messages"].Functions)["Format_Amount"];
					}
				}
			
				/// <summary />
				[global::System.CLSCompliant(false)]
				public static FormatAmountFunction _Instance {
					get {
						if (instance == null) {
							instance = new FormatAmountFunction();
						}
						return instance;
					} // get
				}
			
				/// <exclude/>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}
			
				#endregion Singleton members and constructors
		
				#region Invoke
				/// <summary>
				/// This is a wrapper around the script "Format_Amount".
				/// It invokes the script using default invocation options.
				/// </summary>
				public String Invoke(FieldReadOnly<System.Decimal> inParam1, FieldReadOnly<System.Int16> inOptionalParam2) {
					// Three slots: 0 for the return, 1 for the decimal and 2 for the Int16. The
					// second parameter is named optional but is always passed.
					Argument[] args = new Argument[3];

					// set up the return value...
					Field<System.String> result = (System.String)null;
					args[0] = root.PrimitiveToArgument<System.String>(result);

					// set up the parameters...
					args[1] = root.PrimitiveToArgument<System.Decimal>(inParam1);
					args[2] = root.PrimitiveToArgument<System.Int16>(inOptionalParam2);
					
					WrappedScript.Invoke(args, InvokeOptions.None);
			
					// return the result...
					if (!result.IsAnchored) {
						// The string cast accepts null, so a script that leaves slot 0 empty
						// yields null.
						result.Value = (String)args[0].Value;
					}
					return result;
				}
				
				/// <exclude/>
				public class InvokeEventArgs : FunctionEventArgs {
					private global::System.String _result;
					private global::System.Decimal _inParam1;
					private global::System.Int16 _inOptionalParam2;

					#region Constructors
			
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
						_result = (global::System.String)Convert.ChangeType(returnValue.Value, typeof(global::System.String));
						// Positions are one lower than in Invoke: the decimal is args[0] and the
						// Int16 is args[1]. A null in either makes ChangeType throw.
						_inParam1 = (global::System.Decimal)Convert.ChangeType(args[0].Value, typeof(global::System.Decimal));
						_inOptionalParam2 = (global::System.Int16)Convert.ChangeType(args[1].Value, typeof(global::System.Int16));
					}
					#endregion Constructors
			
					#region public FunctionEventArgs Implementation
			
					/// <summary>
					/// The result of the invocation of function "ME_Ctrl_Messages.Format_Amount".
					/// </summary>
					public virtual global::System.String result {
						get {
							return _result;
						}
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}
					/// <summary>
					/// The value of the parameter "inParam1" that was supplied to the invocation of function "ME_Ctrl_Messages.Format_Amount".
					/// </summary>
					public virtual global::System.Decimal inParam1 {
						get {
							return _inParam1;
						}
					}
					/// <summary>
					/// The value of the parameter "inOptionalParam2" that was supplied to the invocation of function "ME_Ctrl_Messages.Format_Amount".
					/// </summary>
					public virtual global::System.Int16 inOptionalParam2 {
						get {
							return _inOptionalParam2;
						}
					}
					#endregion public FunctionEventArgs Implementation
				}
				/// <exclude/>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				#endregion Invoke
			} // class FormatAmountFunction
			/// <exclude/>
			public class FormatAmountRangeFunction : FunctionBase {
		
				#region Singleton members and constructors
			
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }

                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }

				private static FormatAmountRangeFunction instance;

				private FormatAmountRangeFunction() {
				}
				
				/// <exclude/>
				protected override Script WrappedScript {
					get {
						// The script is resolved by name on each access; the spelling must match
						// the dictionary exactly.
						return ((ScriptCollection)root.Dictionary.Forms["ME_Ctrl_Messages"].Functions)["Format_AmountRange"];
					}
				}
			
				/// <summary />
				[global::System.CLSCompliant(false)]
				public static FormatAmountRangeFunction _Instance {
					get {
						if (instance == null) {
							instance = new FormatAmountRangeFunction();
						}
						return instance;
					} // get
				}
			
				/// <exclude/>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}
			
				#endregion Singleton members and constructors
		
				#region Invoke
				/// <summary>
				/// This is a wrapper around the script "Format_AmountRange".
				/// It invokes the script using default invocation options.
				/// </summary>
				public String Invoke(FieldReadOnly<System.Decimal> inParam1, FieldReadOnly<System.Decimal> inParam2) {
					// Three slots: 0 for the return, then the two decimals in slots 1 and 2 in the
					// script's order.
					Argument[] args = new Argument[3];

					// set up the return value...
					Field<System.String> result = (System.String)null;
					args[0] = root.PrimitiveToArgument<System.String>(result);

					// set up the parameters...
					args[1] = root.PrimitiveToArgument<System.Decimal>(inParam1);
					args[2] = root.PrimitiveToArgument<System.Decimal>(inParam2);
					
					WrappedScript.Invoke(args, InvokeOptions.None);
			
					// return the result...
					if (!result.IsAnchored) {
						result.Value = (String)args[0].Value;
					}
					return result;
				}
				
				/// <exclude/>
				public class InvokeEventArgs : FunctionEventArgs {
					private global::System.String _result;
					private global::System.Decimal _inParam1;
					private global::System.Decimal _inParam2;

					#region Constructors
			
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
						_result = (global::System.String)Convert.ChangeType(returnValue.Value, typeof(global::System.String));
						// Both decimals are shifted down one from their Invoke slots. A null value
						// makes ChangeType throw InvalidCastException.
						_inParam1 = (global::System.Decimal)Convert.ChangeType(args[0].Value, typeof(global::System.Decimal));
						_inParam2 = (global::System.Decimal)Convert.ChangeType(args[1].Value, typeof(global::System.Decimal));
					}
					#endregion Constructors
			
					#region public FunctionEventArgs Implementation
			
					/// <summary>
					/// The result of the invocation of function "ME_Ctrl_Messages.Format_AmountRange".
					/// </summary>
					public virtual global::System.String result {
						get {
							return _result;
						}
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}
					/// <summary>
					/// The value of the parameter "inParam1" that was supplied to the invocation of function "ME_Ctrl_Messages.Format_AmountRange".
					/// </summary>
					public virtual global::System.Decimal inParam1 {
						get {
							return _inParam1;
						}
					}
					/// <summary>
					/// The value of the parameter "inParam2" that was supplied to the invocation of function "ME_Ctrl_Messages.Format_AmountRange".
					/// </summary>
					public virtual global::System.Decimal inParam2 {
						get {
							return _inParam2;
						}
					}
					#endregion public FunctionEventArgs Implementation
				}
				/// <exclude/>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				#endregion Invoke
			} // class FormatAmountRangeFunction
			/// <exclude/>
			public class FormatBooleanFunction : FunctionBase {
		
				#region Singleton members and constructors
			
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }

                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }

				private static FormatBooleanFunction instance;

				private FormatBooleanFunction() {
				}
				
				/// <exclude/>
				protected override Script WrappedScript {
					get {
						// The script is resolved by name on each access; the spelling must match
						// the dictionary exactly.
						return ((ScriptCollection)root.Dictionary.Forms["ME_Ctrl_Messages"].Functions)["Format_Boolean"];
					}
				}
			
				/// <summary />
				[global::System.CLSCompliant(false)]
				public static FormatBooleanFunction _Instance {
					get {
						if (instance == null) {
							instance = new FormatBooleanFunction();
						}
						return instance;
					} // get
				}
			
				/// <exclude/>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}
			
				#endregion Singleton members and constructors
		
				#region Invoke
				/// <summary>
				/// This is a wrapper around the script "Format_Boolean".
				/// It invokes the script using default invocation options.
				/// </summary>
				public String Invoke(FieldReadOnly<System.Boolean> inParam1) {
					// Two slots: 0 for the return and 1 for the bool.
					Argument[] args = new Argument[2];

					// set up the return value...
					Field<System.String> result = (System.String)null;
					args[0] = root.PrimitiveToArgument<System.String>(result);

					// set up the parameters...
					args[1] = root.PrimitiveToArgument<System.Boolean>(inParam1);
					
					WrappedScript.Invoke(args, InvokeOptions.None);
			
					// return the result...
					if (!result.IsAnchored) {
						result.Value = (String)args[0].Value;
					}
					return result;
				}
				
				/// <exclude/>
				public class InvokeEventArgs : FunctionEventArgs {
					private global::System.String _result;
					private global::System.Boolean _inParam1;

					#region Constructors
			
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
						_result = (global::System.String)Convert.ChangeType(returnValue.Value, typeof(global::System.String));
						// The bool input is args[0] here, but slot 1 in Invoke. A null value
						// throws instead of becoming false.
						_inParam1 = (global::System.Boolean)Convert.ChangeType(args[0].Value, typeof(global::System.Boolean));
					}
					#endregion Constructors
			
					#region public FunctionEventArgs Implementation
			
					/// <summary>
					/// The result of the invocation of function "ME_Ctrl_Messages.Format_Boolean".
					/// </summary>
					public virtual global::System.String result {
						get {
							return _result;
						}
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}
					/// <summary>
					/// The value of the parameter "inParam1" that was supplied to the invocation of function "ME_Ctrl_Messages.Format_Boolean".
					/// </summary>
					public virtual global::System.Boolean inParam1 {
						get {
							return _inParam1;
						}
					}
					#endregion public FunctionEventArgs Implementation
				}
				/// <exclude/>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				#endregion Invoke
			} // class FormatBooleanFunction
			/// <exclude/>
			public class FormatCheckboxStatesFunction : FunctionBase {
		
				#region Singleton members and constructors
			
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }

                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }

				private static FormatCheckboxStatesFunction instance;

				private FormatCheckboxStatesFunction() {
				}
				
				/// <exclude/>
				protected override Script WrappedScript {
					get {
						// The script is resolved by name on each access; the spelling must match
						// the dictionary exactly.
						return ((ScriptCollection)root.Dictionary.Forms["ME_Ctrl_Messages"].Functions)["Format_CheckboxStates"];
					}
				}
			
				/// <summary />
				[global::System.CLSCompliant(false)]
				public static FormatCheckboxStatesFunction _Instance {
					get {
						if (instance == null) {
							instance = new FormatCheckboxStatesFunction();
						}
						return instance;
					} // get
				}
			
				/// <exclude/>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}
			
				#endregion Singleton members and constructors
		
				#region Invoke
				/// <summary>
				/// This is a wrapper around the script "Format_CheckboxStates".
				/// It invokes the script using default invocation options.
				/// </summary>
				public String Invoke(FieldReadOnly<System.Int16> inParam1) {
					// Two slots: 0 for the return and 1 for the Int16.
					Argument[] args = new Argument[2];

					// set up the return value...
					Field<System.String> result = (System.String)null;
					args[0] = root.PrimitiveToArgument<System.String>(result);

					// set up the parameters...
					args[1] = root.PrimitiveToArgument<System.Int16>(inParam1);
					
					WrappedScript.Invoke(args, InvokeOptions.None);
			
					// return the result...
					if (!result.IsAnchored) {
						result.Value = (String)args[0].Value;
					}
					return result;
				}
				
				/// <exclude/>
				public class InvokeEventArgs : FunctionEventArgs {
					private global::System.String _result;
					private global::System.Int16 _inParam1;

					#region Constructors
			
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
						_result = (global::System.String)Convert.ChangeType(returnValue.Value, typeof(global::System.String));
						// The Int16 input is args[0] here, but slot 1 in Invoke. A null value
						// throws instead of becoming 0.
						_inParam1 = (global::System.Int16)Convert.ChangeType(args[0].Value, typeof(global::System.Int16));
					}
					#endregion Constructors
			
					#region public FunctionEventArgs Implementation
			
					/// <summary>
					/// The result of the invocation of function "ME_Ctrl_Messages.Format_CheckboxStates".
					/// </summary>
					public virtual global::System.String result {
						get {
							return _result;
						}
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}
					/// <summary>
					/// The value of the parameter "inParam1" that was supplied to the invocation of function "ME_Ctrl_Messages.Format_CheckboxStates".
					/// </summary>
					public virtual global::System.Int16 inParam1 {
						get {
							return _inParam1;
						}
					}
					#endregion public FunctionEventArgs Implementation
				}
				/// <exclude/>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				#endregion Invoke
			} // class FormatCheckboxStatesFunction
			/// <exclude/>
			public class FormatCityStateZipFunction : FunctionBase {
		
				#region Singleton members and constructors
			
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }

                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }

				private static FormatCityStateZipFunction instance;

				private FormatCityStateZipFunction() {
				}
				
				/// <exclude/>
				protected override Script WrappedScript {
					get {
						// The script is resolved by name on each access; the spelling must match
						// the dictionary exactly.
						return ((ScriptCollection)root.Dictionary.Forms["ME_Ctrl_Messages"].Functions)["Format_CityStateZip"];
					}
				}
			
				/// <summary />
				[global::System.CLSCompliant(false)]
				public static FormatCityStateZipFunction _Instance {
					get {
						if (instance == null) {
							instance = new FormatCityStateZipFunction();
						}
						return instance;
					} // get
				}
			
				/// <exclude/>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}
			
				#endregion Singleton members and constructors
		
				#region Invoke
				/// <summary>
				/// This is a wrapper around the script "Format_CityStateZip".
				/// It invokes the script using default invocation options.
				/// </summary>
				public String Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3) {
					// Four slots: 0 for the return, then the three strings in slots 1 to 3, in the
					// script's parameter order.
					Argument[] args = new Argument[4];

					// set up the return value...
					Field<System.String> result = (System.String)null;
					args[0] = root.PrimitiveToArgument<System.String>(result);

					// set up the parameters...
					args[1] = root.PrimitiveToArgument<System.String>(inParam1);
					args[2] = root.PrimitiveToArgument<System.String>(inParam2);
					args[3] = root.PrimitiveToArgument<System.String>(inParam3);
					
					WrappedScript.Invoke(args, InvokeOptions.None);
			
					// return the result...
					if (!result.IsAnchored) {
						result.Value = (String)args[0].Value;
					}
					return result;
				}
				
				/// <exclude/>
				public class InvokeEventArgs : FunctionEventArgs {
					private global::System.String _result;
					private global::System.String _inParam1;
					private global::System.String _inParam2;
					private global::System.String _inParam3;

					#region Constructors
			
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
						_result = (global::System.String)Convert.ChangeType(returnValue.Value, typeof(global::System.String));
						// The three strings are args[0] to args[2] here, but slots 1 to 3 in
						// Invoke. A null string stays null.
						_inParam1 = (global::System.String)Convert.ChangeType(args[0].Value, typeof(global::System.String));
						_inParam2 = (global::System.String)Convert.ChangeType(args[1].Value, typeof(global::System.String));
						_inParam3 = (global::System.String)Convert.ChangeType(args[2].Value, typeof(global::System.String));
					}
					#endregion Constructors
			
					#region public FunctionEventArgs Implementation
			
					/// <summary>
					/// The result of the invocation of function "ME_Ctrl_Messages.Format_CityStateZip".
					/// </summary>
					public virtual global::System.String result {
						get {
							return _result;
						}
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}
					/// <summary>
					/// The value of the parameter "inParam1" that was supplied to the invocation of function "ME_Ctrl_Messages.Format_CityStateZip".
					/// </summary>
					public virtual global::System.String inParam1 {
						get {
							return _inParam1;
						}
					}
					/// <summary>
					/// The value of the parameter "inParam2" that was supplied to the invocation of function "ME_Ctrl_Messages.Format_CityStateZip".
					/// </summary>
					public virtual global::System.String inParam2 {
						get {
							return _inParam2;
						}
					}
					/// <summary>
					/// The value of the parameter "inParam3" that was supplied to the invocation of function "ME_Ctrl_Messages.Format_CityStateZip".
					/// </summary>
					public virtual global::System.String inParam3 {
						get {
							return _inParam3;
						}
					}
					#endregion public FunctionEventArgs Implementation
				}
				/// <exclude/>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				#endregion Invoke
			} // class FormatCityStateZipFunction
			/// <exclude/>
			public partial class FormatDateFunction : FunctionBase {
		
				#region Singleton members and constructors
			
                /// <summary>
                /// Handlers added here run before the script body. Removal takes no attach type, so
                /// one call detaches from either event.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }

                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }

				private static FormatDateFunction instance;

				private FormatDateFunction() {
				}
				
				/// <exclude/>
				protected override Script WrappedScript {
					get {
						// Resolves the Format_Date function of ME_Ctrl_Messages by exact name on
						// each access.
						return ((ScriptCollection)root.Dictionary.Forms["ME_Ctrl_Messages"].Functions)["Format_Date"];
					}
				}
			
				/// <summary />
				[global::System.CLSCompliant(false)]
				public static FormatDateFunction _Instance {
					// Created on first read and shared by all later callers.
					get {
						if (instance == null) {
							instance = new FormatDateFunction();
						}
						return instance;
					} // get
				}
			
				/// <exclude/>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					// The add accessors accept only InvokeEventHandler, so this cast holds for
					// handlers attached through them.
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}
			
				#endregion Singleton members and constructors
			} // class FormatDateFunction
		}

	}
}
