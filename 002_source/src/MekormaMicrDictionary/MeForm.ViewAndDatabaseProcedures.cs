/*
 * Exposes procedures from the ME form of a Dexterity dictionary as .NET classes, so managed code
 * can call them and hook their execution. Each wrapper class keeps one shared instance, created
 * lazily, and finds its script by name through WrappedScript. Its Invoke packs the caller's fields
 * into an Argument array, runs the script, and copies in/out and out results back into unanchored
 * fields. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * base class. The base class calls FireInvokeEvent, which builds an InvokeEventArgs from the
 * argument array so handlers see typed values. Position N in an Invoke argument array matches
 * index N read by the event-args constructor.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    #region DexterityClass MeForm

    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        public partial class ViewColumnAddProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            #region | public  event delegate InvokeEventArgs |

            /// <summary>
            /// Handlers for this procedure receive the typed wrapper below as e.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Converts slot 0 to short and slot 1 to string. Convert.ChangeType throws
                /// OverflowException for an out-of-range number: an int of 40000 cannot become a
                /// short. It throws InvalidCastException when the short slot holds null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                #region | parameters |
                /// <summary>
                /// Getters only: reading these cannot alter the values held in the argument array.
                /// </summary>
                public virtual short inParam1 { get { return _inParam1; } }
                public virtual string inParam2 { get { return _inParam2; } }
                #endregion

            }

            #endregion
        }

        #region ViewSetSubItemProcedure Type

        /// <summary>
        /// Wraps View_SetSubItem, which takes an int, a short and a string. All three are
        /// input-only, so Invoke copies nothing back after the call.
        /// </summary>
        public class ViewSetSubItemProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Filled on the first read of _Instance and returned on every later read. The private
            /// constructor keeps other code from creating more instances.
            /// </summary>
            static ViewSetSubItemProcedure instance = null;

			/// <summary>
			/// Handlers added here are registered to run before the script body.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Handlers added here run after the script body. Both remove accessors call
			/// RemoveEventHandler without an attach type, so one removal path serves both events.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            ViewSetSubItemProcedure()
			{
			}

            /// <summary>
            /// Looks the script up by name in the ME form's procedure table on every read, so each
            /// Invoke does a fresh lookup instead of reusing a cached Script.
            /// </summary>
            protected override Script WrappedScript
			{
				get
				{
					Script ret = ((Script)(((DictionaryForm)(root.Dictionary.Forms["ME"])).Procedures)["View_SetSubItem"]);
					return ret;
				}
			}

			[global::System.CLSCompliant(false)]
			public static ViewSetSubItemProcedure _Instance 
			{
				get
				{
					// The instance is created only when no earlier read has made one.
					if(instance == null)
					{
						instance = new ViewSetSubItemProcedure();
					}
					return instance;
				}
			}

			// Fires the InvokeBefore and InvokeAfter events.
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The cast needs the handler to be this class's InvokeEventHandler; handlers added
				// through the two events above are typed that way. Each handler call gets its own
				// new InvokeEventArgs.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Arguments go in the order the script declares them. Positions 0, 1 and 2 here are
			/// the same slots InvokeEventArgs reads as int, short and string.
			/// </summary>
			public void Invoke(/*in*/FieldReadOnly<int> inParam1, /*in*/FieldReadOnly<short> inParam2, /*in*/FieldReadOnly<string> inParam3)
			{
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				// Runs the script. There is no copy-back step because every parameter is
				// input-only.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

            #region | public  event delegate InvokeEventArgs |

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                int _inParam1;
                short _inParam2;
                string _inParam3;

                /// <summary>
                /// Each slot is converted to its declared type. A null in the int or short slot
                /// throws InvalidCastException; a null string slot gives null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                #region | parameters |
                public virtual int inParam1 { get { return _inParam1; } }
                public virtual short inParam2 { get { return _inParam2; } }
                public virtual string inParam3 { get { return _inParam3; } }
                #endregion

            }

            #endregion
        }

        #endregion

        #region AddTableToListProcedure Type

        /// <summary>
        /// Wraps AddTableToList. Its first two parameters are in/out: a string array of 100
        /// elements and a short, both updated from the script's results after the call.
        /// </summary>
        public class AddTableToListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Shared instance, created the same lazy way as in the other wrappers.
            /// </summary>
            static AddTableToListProcedure instance = null;

			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            AddTableToListProcedure()
			{
			}

            protected override Script WrappedScript
			{
				get
				{
					// Finds the AddTableToList script in the ME form's procedures on each access.
					Script ret = ((Script)(((DictionaryForm)(root.Dictionary.Forms["ME"])).Procedures)["AddTableToList"]);
					return ret;
				}
			}

			[global::System.CLSCompliant(false)]
			public static AddTableToListProcedure _Instance 
			{
				get
				{
					if(instance == null)
					{
						instance = new AddTableToListProcedure();
					}
					return instance;
				}
			}

			// Fires the InvokeBefore and InvokeAfter events.
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Field-based overload. The array must have exactly 100 elements, matching the
			/// script's declared array size.
			/// </summary>
			public void Invoke(/*in,out*/ref FieldArray<string> inoutParam1, /*in,out*/ref Field<short> inoutParam2, /*in*/FieldReadOnly<short> inParam3, /*in*/FieldReadOnly<string> inParam4)
			{
				Argument[] args = new Argument[4];

				// The length is checked before any argument is converted. A 99-element array
				// throws ArgumentException naming inoutParam1, and the script never runs.
				if(inoutParam1.Length != 100)
				{
                    string msg = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "inoutParam1", "100" });
					throw new ArgumentException(msg, "inoutParam1");
				}
				// The whole array becomes one argument whose Value is a nested Argument array, one
				// entry per element.
				args[0] = root.ArrayOfPrimitivesToArgument(inoutParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inParam4);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Reads args[1] after the script has run, so the field gets the script's result.
				// Anchored fields are skipped.
				if(!inoutParam2.IsAnchored) inoutParam2.Value = (short)args[1].Value;
				// Copies elements back from the nested Argument array in args[0], from index 99
				// down to 0. The loop is the if statement's only body, so an anchored array gets
				// no element copies.
				if(inoutParam1.IsAnchored == false)
				for(int index0 = inoutParam1.Length - 1; index0 >= 0; index0--) 
				{
					inoutParam1[index0].Value = (string)((Argument[])args[0].Value)[index0].Value;
				}
			}

			/// <summary>
			/// Plain-value overload. It wraps the values in Field wrappers, calls the field-based
			/// overload, then writes the wrappers back into the caller's variables. The 100-element
			/// rule therefore applies to this string array too.
			/// </summary>
			public void Invoke(/*in,out*/ref String[] inoutParam1, /*in,out*/ref Int16 inoutParam2, /*in*/Int16 inParam3, /*in*/String inParam4)
			{
				FieldArray<String> pinoutParam1 = inoutParam1;
				Field<Int16> pinoutParam2 = inoutParam2;
				FieldReadOnly<Int16> pinParam3 = inParam3;
				FieldReadOnly<String> pinParam4 = inParam4;
				Invoke(ref pinoutParam1, ref pinoutParam2, pinParam3, pinParam4);
				// Read back after the call so the script's changes reach the caller's ref
				// variables.
				inoutParam1 = (string[])pinoutParam1;
				inoutParam2 = (short)pinoutParam2;
			}

            #region | public  event delegate InvokeEventArgs |

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Holds the array argument as a SanScriptArray over the nested Argument entries of
                /// slot 0.
                /// </summary>
                SanScriptArray<string> _inoutParam1;
                short _inoutParam2;
                short _inParam3;
                string _inParam4;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Slot 0 must hold a nested Argument array; the cast fails otherwise.
                    _inoutParam1 = new SanScriptArray<string>((Argument[])args[0].Value);
                    _inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

                #region | parameters |
                public virtual SanScriptArray<string> inoutParam1 { get { return _inoutParam1; } }
                /// <summary>
                /// The setter updates the cached value and entry 1 of the base class's _arguments,
                /// so the getter and that argument list stay in step. The input-only parameters
                /// have no setter.
                /// </summary>
                public virtual short inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
                public virtual short inParam3 { get { return _inParam3; } }
                public virtual string inParam4 { get { return _inParam4; } }
                #endregion

            }

            #endregion
        }

        #endregion

        #region CreateKeyProcedure Type

        /// <summary>
        /// Wraps CreateKey: seven inputs (strings, shorts and a DateTime) followed by a string
        /// output and a bool output.
        /// </summary>
        public class CreateKeyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            static CreateKeyProcedure instance = null;

			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            CreateKeyProcedure()
			{
			}

            protected override Script WrappedScript
			{
				get
				{
					// Finds the CreateKey script in the ME form's procedures on each access.
					Script ret = ((Script)(((DictionaryForm)(root.Dictionary.Forms["ME"])).Procedures)["CreateKey"]);
					return ret;
				}
			}

			[global::System.CLSCompliant(false)]
			public static CreateKeyProcedure _Instance 
			{
				get
				{
					if(instance == null)
					{
						instance = new CreateKeyProcedure();
					}
					return instance;
				}
			}

			// Fires the InvokeBefore and InvokeAfter events.
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The out fields are converted into args[7] and args[8] as well, so the script starts
			/// with whatever values they hold. After the call only unanchored out fields receive
			/// the results.
			/// </summary>
			public void Invoke(/*in*/FieldReadOnly<string> inParam1, /*in*/FieldReadOnly<short> inParam2, /*in*/FieldReadOnly<string> inParam3, /*in*/FieldReadOnly<short> inParam4, /*in*/FieldReadOnly<short> inParam5, /*in*/FieldReadOnly<short> inParam6, /*in*/FieldReadOnly<DateTime> inParam7, /*out*/ref Field<string> outParam8, /*out*/ref Field<bool> outParam9)
			{
				Argument[] args = new Argument[9];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inParam4);
				args[4] = root.PrimitiveToArgument(inParam5);
				args[5] = root.PrimitiveToArgument(inParam6);
				args[6] = root.PrimitiveToArgument(inParam7);
				args[7] = root.PrimitiveToArgument(outParam8);
				args[8] = root.PrimitiveToArgument(outParam9);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Results are read from the argument array the script filled: slot 8 for the bool,
				// slot 7 for the string.
				if(!outParam9.IsAnchored) outParam9.Value = (bool)args[8].Value;
				if(!outParam8.IsAnchored) outParam8.Value = (string)args[7].Value;
			}

			/// <summary>
			/// Plain-value overload. It seeds the outputs, runs the field-based overload, then
			/// reads both outputs back from their wrappers.
			/// </summary>
			public void Invoke(/*in*/String inParam1, /*in*/Int16 inParam2, /*in*/String inParam3, /*in*/Int16 inParam4, /*in*/Int16 inParam5, /*in*/Int16 inParam6, /*in*/DateTime inParam7, /*out*/out String outParam8, /*out*/out Boolean outParam9)
			{
				FieldReadOnly<String> pinParam1 = inParam1;
				FieldReadOnly<Int16> pinParam2 = inParam2;
				FieldReadOnly<String> pinParam3 = inParam3;
				FieldReadOnly<Int16> pinParam4 = inParam4;
				FieldReadOnly<Int16> pinParam5 = inParam5;
				FieldReadOnly<Int16> pinParam6 = inParam6;
				FieldReadOnly<DateTime> pinParam7 = inParam7;
				// C# out parameters have no value on entry, so string.Empty and false supply the
				// starting values passed in args[7] and args[8].
				Field<String> poutParam8 = string.Empty;
				Field<bool> poutParam9 = false;
				Invoke(pinParam1, pinParam2, pinParam3, pinParam4, pinParam5, pinParam6, pinParam7, ref poutParam8, ref poutParam9);
				outParam8 = (string)poutParam8;
				outParam9 = (bool)poutParam9;
			}

            #region | public  event delegate InvokeEventArgs |

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _inParam1;
                short _inParam2;
                string _inParam3;
                short _inParam4;
                short _inParam5;
                short _inParam6;
                DateTime _inParam7;
                string _outParam8;
                bool _outParam9;

                /// <summary>
                /// All nine slots are converted, outputs included, so handlers see the output
                /// values as they are when the event fires. A null in the DateTime or a short slot
                /// throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _inParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    _inParam6 = (short)Convert.ChangeType(args[5].Value, typeof(short));
                    _inParam7 = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
                    _outParam8 = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    _outParam9 = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
                }

                #region | parameters |
                public virtual string inParam1 { get { return _inParam1; } }
                public virtual short inParam2 { get { return _inParam2; } }
                public virtual string inParam3 { get { return _inParam3; } }
                public virtual short inParam4 { get { return _inParam4; } }
                public virtual short inParam5 { get { return _inParam5; } }
                public virtual short inParam6 { get { return _inParam6; } }
                public virtual DateTime inParam7 { get { return _inParam7; } }
                /// <summary>
                /// Writing either output also updates its argument entry: _arguments[7] for the
                /// string, _arguments[8] for the bool.
                /// </summary>
                public virtual string outParam8 { get { return _outParam8; } set { _outParam8 = value; _arguments[7].Value = value; } }
                public virtual bool outParam9 { get { return _outParam9; } set { _outParam9 = value; _arguments[8].Value = value; } }
                #endregion

            }

            #endregion
        }

        #endregion

        #region DropDatabaseStoredProceduresProcedure Type

        /// <summary>
        /// Wraps DropDatabaseStoredProcedures: a string, a string array of exactly 10 elements, and
        /// an int the script marks as optional.
        /// </summary>
        public class DropDatabaseStoredProceduresProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Shared instance, created on first access through _Instance.
            /// </summary>
            static DropDatabaseStoredProceduresProcedure instance = null;

			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            DropDatabaseStoredProceduresProcedure()
			{
			}

            protected override Script WrappedScript
			{
				get
				{
					// Finds the DropDatabaseStoredProcedures script in the ME form's procedures on
					// each access.
					Script ret = ((Script)(((DictionaryForm)(root.Dictionary.Forms["ME"])).Procedures)["DropDatabaseStoredProcedures"]);
					return ret;
				}
			}

			[global::System.CLSCompliant(false)]
			public static DropDatabaseStoredProceduresProcedure _Instance 
			{
				get
				{
					if(instance == null)
					{
						instance = new DropDatabaseStoredProceduresProcedure();
					}
					return instance;
				}
			}

			// Fires the InvokeBefore and InvokeAfter events.
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Every call puts inOptionalParam3 in args[2], so the caller always supplies a value
			/// for it.
			/// </summary>
			public void Invoke(/*in*/FieldReadOnly<string> inParam1, /*in*/FieldArrayReadOnly<string> inParam2, /*in*//*optional*/FieldReadOnly<int> inOptionalParam3)
			{
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);

				// A wrong length, such as 9 or 11 elements, throws ArgumentException naming
				// inParam2 before args[1] is built. args[0] has already been converted by then,
				// but the script is not run.
				if(inParam2.Length != 10)
				{
                    string msg = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "inParam2", "10" });
					throw new ArgumentException(msg, "inParam2");
				}
				args[1] = root.ArrayOfPrimitivesToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inOptionalParam3);
				// No copy-back follows because all three parameters are input-only.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

            #region | public  event delegate InvokeEventArgs |

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _inParam1;
                /// <summary>
                /// The read-only collection type keeps handlers from changing the array entries
                /// through these args.
                /// </summary>
                System.Collections.ObjectModel.ReadOnlyCollection<string> _inParam2;
                int _inOptionalParam3;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Wraps the nested Argument array of slot 1 and exposes it as a
                    // ReadOnlyCollection, so handlers can read the ten entries but not replace
                    // them.
                    _inParam2 = new SanScriptArray<string>((Argument[])args[1].Value).AsReadOnly();
                    // The optional slot is converted like any other int, so a null there throws
                    // InvalidCastException.
                    _inOptionalParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                #region | parameters |
                public virtual string inParam1 { get { return _inParam1; } }
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam2 { get { return _inParam2; } }
                public virtual int inOptionalParam3 { get { return _inOptionalParam3; } }
                #endregion

            }

            #endregion
        }

        #endregion

        #region OpenOnlineHelpTopicProcedure Type

        /// <summary>
        /// Wraps OpenOnlineHelpTopic, which takes one short input.
        /// </summary>
        public class OpenOnlineHelpTopicProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            static OpenOnlineHelpTopicProcedure instance = null;

			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            OpenOnlineHelpTopicProcedure()
			{
			}

            protected override Script WrappedScript
			{
				get
				{
					// Finds the OpenOnlineHelpTopic script in the ME form's procedures on each
					// access.
					Script ret = ((Script)(((DictionaryForm)(root.Dictionary.Forms["ME"])).Procedures)["OpenOnlineHelpTopic"]);
					return ret;
				}
			}

			[global::System.CLSCompliant(false)]
			public static OpenOnlineHelpTopicProcedure _Instance 
			{
				get
				{
					if(instance == null)
					{
						instance = new OpenOnlineHelpTopicProcedure();
					}
					return instance;
				}
			}

			// Fires the InvokeBefore and InvokeAfter events.
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Builds a one-slot argument array and runs the script; nothing is copied back.
			/// </summary>
			public void Invoke(/*in*/FieldReadOnly<short> inParam1)
			{
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

            #region | public  event delegate InvokeEventArgs |

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                short _inParam1;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Same rule as the other short slots: an out-of-range value throws
                    // OverflowException and null throws InvalidCastException.
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                #region | parameters |
                public virtual short inParam1 { get { return _inParam1; } }
                #endregion

            }

            #endregion
        }

        #endregion

        #region WebFileLaunchProcedure Type

        /// <summary>
        /// Wraps WebFile_Launch, which takes one string input.
        /// </summary>
        public class WebFileLaunchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            static WebFileLaunchProcedure instance = null;

			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            WebFileLaunchProcedure()
			{
			}

            protected override Script WrappedScript
			{
				get
				{
					// Finds the WebFile_Launch script in the ME form's procedures on each access.
					Script ret = ((Script)(((DictionaryForm)(root.Dictionary.Forms["ME"])).Procedures)["WebFile_Launch"]);
					return ret;
				}
			}

			[global::System.CLSCompliant(false)]
			public static WebFileLaunchProcedure _Instance 
			{
				get
				{
					if(instance == null)
					{
						instance = new WebFileLaunchProcedure();
					}
					return instance;
				}
			}

			// Fires the InvokeBefore and InvokeAfter events.
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The string is passed as given; this method does not check its content.
			/// </summary>
			public void Invoke(/*in*/FieldReadOnly<string> inParam1)
			{
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

            #region | public  event delegate InvokeEventArgs |

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _inParam1;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // A null string value converts to null instead of throwing.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                #region | parameters |
                public virtual string inParam1 { get { return _inParam1; } }
                #endregion

            }

            #endregion
        }

        #endregion

        #region SeparateNameAndExtensionProcedure Type

        public partial class SeparateNameAndExtensionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Shared instance, created lazily in the same way as in the other wrappers.
            /// </summary>
            static SeparateNameAndExtensionProcedure instance = null;

			/// <summary>
			/// Before and after handlers are registered with the base class in the same way as in
			/// the other wrappers.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            SeparateNameAndExtensionProcedure()
			{
			}

            protected override Script WrappedScript
			{
				get
				{
					// Finds the SeparateNameAndExtension script in the ME form's procedures on
					// each access.
					Script ret = ((Script)(((DictionaryForm)(root.Dictionary.Forms["ME"])).Procedures)["SeparateNameAndExtension"]);
					return ret;
				}
			}

			[global::System.CLSCompliant(false)]
			public static SeparateNameAndExtensionProcedure _Instance 
			{
				get
				{
					if(instance == null)
					{
						instance = new SeparateNameAndExtensionProcedure();
					}
					return instance;
				}
			}

			// Fires the InvokeBefore and InvokeAfter events.
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// Each handler call gets a new InvokeEventArgs built from the argument array the
				// base class passes in.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
        }

        #endregion
    }

    #endregion
}
