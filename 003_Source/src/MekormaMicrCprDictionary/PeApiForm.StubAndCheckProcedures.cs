/*
 * Exposes each procedure of the PE_API form to .NET code as a nested wrapper class that has
 * exactly one instance, reached through _Instance. Each wrapper looks up its procedure by form and
 * procedure name through root.Dictionary whenever WrappedScript is read. Where a wrapper has
 * Invoke, it packs the caller's values into an Argument array in parameter order, runs the script,
 * and copies the in/out slots back into the caller's fields. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with ProcedureBase with a Before or
 * After attachment, and each handler is later run through FireInvokeEvent. The event args copy the
 * argument array into typed fields, and setting an in/out property updates both that copy and the
 * matching _arguments slot.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom;
using System.Collections.Generic;

#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public partial class PeApiForm : FormProxy
    {
        #region Procedure: ValidateStubFile

        /// <summary>
        /// Wraps ValidateStubFile, which takes a string, a short and a string as inputs at indexes
        /// 0 to 2, and two in/out bools at indexes 3 and 4.
        /// </summary>
        public class ValidateStubFileProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Gives handlers a typed view of the five arguments: read-only properties for the
            /// three inputs, and settable properties for the two in/out values.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }

                private short _inParam2;
                public virtual short inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }

                private string _inParam3;
                public virtual string inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }

                /// <summary>
                /// Cached copy of the in/out bool at argument index 3. The setter also writes
                /// _arguments[3], so a handler's change reaches the argument entry and does not
                /// stay only in this object.
                /// </summary>
                private bool _inoutParam4;
                public virtual bool inoutParam4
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

                /// <summary>
                /// Same pairing for index 4. The cached field and _arguments[4] are written
                /// together, which keeps the getter and the argument entry in step after a handler
                /// sets the value.
                /// </summary>
                private bool _inoutParam5;
                public virtual bool inoutParam5
                {
                    get
                    {
                        return _inoutParam5;
                    }
                    set
                    {
						_inoutParam5 = value;
						_arguments[4].Value = value;
                    }
                }

				/// <summary>
				/// Converts each slot with Convert.ChangeType. For example, an int 7 in args[1]
				/// becomes short 7, and a value above 32767 throws OverflowException. A null in a
				/// bool or short slot throws InvalidCastException, while a null in a string slot
				/// gives null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
                {
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._inoutParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					this._inoutParam5 = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                }
            }

            /// <summary>
            /// Created on first read of _Instance. The private constructor means that getter is the
            /// only source of an instance.
            /// </summary>
            private static ValidateStubFileProcedure instance = null;

            /// <summary>
            /// Passes the handler to ProcedureBase with AttachType.Before. Removal goes through the
            /// same RemoveEventHandler call that the After event uses, and that call takes no
            /// attachment type.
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
            /// Same registration as InvokeBeforeOriginal, but with AttachType.After, so the handler
            /// is tied to the point after the procedure rather than before it.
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

            private ValidateStubFileProcedure()
            {
            }

            /// <summary>
            /// Resolved by name on every read rather than stored in a field. The string has to
            /// match the procedure name in the dictionary, not the C# class name.
            /// </summary>
            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
					return root.Dictionary.Forms["PE_API"].Procedures["ValidateStubFile"];
                }
            }

            /// <summary>
            /// Marked CLSCompliant(false) because an identifier that begins with an underscore is
            /// not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static ValidateStubFileProcedure _Instance
            {
                get
                {
                    // The first read creates the wrapper, and every later read returns that same
                    // object.
                    if (instance == null)
                    {
                        instance = new ValidateStubFileProcedure();
                    }
                    return instance;
                }
            }

			/// <summary>
			/// Casts the stored Delegate back to this class's InvokeEventHandler. Each call builds
			/// a new InvokeEventArgs over the given args array, so each handler call gets a fresh
			/// typed copy of the current slot values.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Fills indexes 0 to 4 in the same order as the parameters, then reads indexes 3 and 4
            /// back after the script runs. Changing the order here would change which value each
            /// position of the procedure receives.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, ref Field<bool> inoutParam4, ref Field<bool> inoutParam5)
            {
                Argument[] args = new Argument[5];

                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(inParam2);
                args[2] = root.PrimitiveToArgument<string>(inParam3);
                args[3] = root.PrimitiveToArgument<bool>(inoutParam4);
                args[4] = root.PrimitiveToArgument<bool>(inoutParam5);

                // Runs the procedure with InvokeOptions.None. The code below treats whatever is
                // then left in args[3] and args[4] as the results of the two in/out bools.
                WrappedScript.Invoke(args, InvokeOptions.None);

					// An unanchored field is overwritten from the argument array, and an anchored
					// field is left untouched by this method. The unboxing cast needs
					// args[4].Value to be a boxed bool; any other type throws
					// InvalidCastException.
					if(!inoutParam5.IsAnchored)
					{
						inoutParam5.Value = (bool)args[4].Value;
					}
					// Handled apart from inoutParam5, so the order of the two write-backs does not
					// change the result.
					if(!inoutParam4.IsAnchored)
					{
						inoutParam4.Value = (bool)args[3].Value;
					}
            }

			/// <summary>
			/// Overload for plain values. It wraps each value in a temporary field, calls the
			/// field-based Invoke, then assigns the temporaries back to the ref parameters. For
			/// example, if inoutParam4 goes in as false and the script leaves true in args[3], the
			/// temporary becomes true (provided it is not anchored), and so does the caller's bool.
			/// </summary>
			public void Invoke(string inParam1, short inParam2, string inParam3, ref bool inoutParam4, ref bool inoutParam5)
            {
				FieldReadOnly<string> tmpinParam1 = (FieldReadOnly<string>)(inParam1);
				FieldReadOnly<short> tmpinParam2 = (FieldReadOnly<short>)(inParam2);
				FieldReadOnly<string> tmpinParam3 = (FieldReadOnly<string>)(inParam3);
				Field<bool> tmpinoutParam4 = (Field<bool>)(inoutParam4);
				Field<bool> tmpinoutParam5 = (Field<bool>)(inoutParam5);
				Invoke(tmpinParam1, tmpinParam2, tmpinParam3, ref tmpinoutParam4, ref tmpinoutParam5);
				// Without these assignments, the caller's ref bools would keep their input values,
				// because only the temporaries were passed on.
				inoutParam4 = tmpinoutParam4;
				inoutParam5 = tmpinoutParam5;
            }
        }

        #endregion Procedure: ValidateStubFile

        #region Procedure: ClosePayCheckPassword

        /// <summary>
        /// Wraps ClosePayCheckPassword, which has no parameters. Its event args therefore add
        /// nothing to ProcedureEventArgs.
        /// </summary>
        public class ClosePayCheckPasswordProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
				/// <summary>
				/// With no arguments there is nothing to convert, so only the base class receives
				/// the array.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
                {
                }
            }

            private static ClosePayCheckPasswordProcedure instance = null;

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

            private ClosePayCheckPasswordProcedure()
            {
            }

            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
					return root.Dictionary.Forms["PE_API"].Procedures["ClosePayCheckPassword"];
                }
            }

            [CLSCompliant(false)]
            public static ClosePayCheckPasswordProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ClosePayCheckPasswordProcedure();
                    }
                    return instance;
                }
            }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes an empty Argument array rather than null, and there is nothing to copy back
            /// afterwards.
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];

                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        #endregion Procedure: ClosePayCheckPassword

        #region Procedure: ContinuingOkButton

        /// <summary>
        /// Same shape as ClosePayCheckPasswordProcedure, for the parameterless ContinuingOKButton
        /// procedure. The lookup string spells OK in capitals while the class name uses Ok, and
        /// only the string is used to find the procedure.
        /// </summary>
        public class ContinuingOkButtonProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
				internal InvokeEventArgs(Argument[] args)
					: base(args)
                {
                }
            }

            private static ContinuingOkButtonProcedure instance = null;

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

            private ContinuingOkButtonProcedure()
            {
            }

            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
					// The case of this name follows the dictionary entry, not the class name.
					return root.Dictionary.Forms["PE_API"].Procedures["ContinuingOKButton"];
                }
            }

            [CLSCompliant(false)]
            public static ContinuingOkButtonProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ContinuingOkButtonProcedure();
                    }
                    return instance;
                }
            }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes with zero arguments and no write-back.
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];

                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        #endregion Procedure: ContinuingOkButton

        #region Procedure: CheckCounter

        /// <summary>
        /// Wraps CheckCounter, which takes an input bool at index 0 and an in/out short at index 1.
        /// </summary>
        public class CheckCounterProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private bool _inParam1;
                public virtual bool inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }

                /// <summary>
                /// Cached in/out short for index 1. The setter pushes the new value into
                /// _arguments[1] as well as this field.
                /// </summary>
                private short _inoutParam2;
                public virtual short inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                    set
                    {
						_inoutParam2 = value;
						_arguments[1].Value = value;
                    }
                }

				/// <summary>
				/// Reads index 0 as bool and index 1 as short. A stored int such as 40000 would
				/// make the short conversion throw OverflowException, because it exceeds 32767.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
                {
					this._inParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					this._inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
            }

            private static CheckCounterProcedure instance = null;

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

            private CheckCounterProcedure()
            {
            }

            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
					return root.Dictionary.Forms["PE_API"].Procedures["CheckCounter"];
                }
            }

            [CLSCompliant(false)]
            public static CheckCounterProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckCounterProcedure();
                    }
                    return instance;
                }
            }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// For example, if inoutParam2 holds 3 and the script changes the slot to 4,
            /// args[1].Value is 4 after the call, and an unanchored inoutParam2 takes 4. An
            /// anchored one keeps whatever it already holds.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> inParam1, ref Field<short> inoutParam2)
            {
                Argument[] args = new Argument[2];

                args[0] = root.PrimitiveToArgument<bool>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(inoutParam2);

                WrappedScript.Invoke(args, InvokeOptions.None);

					// The unboxing cast requires a boxed short in args[1]; a boxed int would throw
					// InvalidCastException even though its value fits.
					if(!inoutParam2.IsAnchored)
					{
						inoutParam2.Value = (short)args[1].Value;
					}
            }

			/// <summary>
			/// Plain-value overload. inParam1 is wrapped read-only, and only inoutParam2 is copied
			/// back to the caller after the field-based call.
			/// </summary>
			public void Invoke(bool inParam1, ref short inoutParam2)
            {
				FieldReadOnly<bool> tmpinParam1 = (FieldReadOnly<bool>)(inParam1);
				Field<short> tmpinoutParam2 = (Field<short>)(inoutParam2);
				Invoke(tmpinParam1, ref tmpinoutParam2);
				inoutParam2 = tmpinoutParam2;
            }
        }

        #endregion Procedure: CheckCounter

        #region Procedure: BlankCheckCounter

        /// <summary>
        /// Wraps BlankCheckCounter, whose only parameter is an in/out short at index 0.
        /// </summary>
        public class BlankCheckCounterProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Both the input and the possibly changed value of the single argument live here.
                /// The setter keeps _arguments[0] in step.
                /// </summary>
                private short _inoutParam1;
                public virtual short inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                    set
                    {
						_inoutParam1 = value;
						_arguments[0].Value = value;
                    }
                }

				internal InvokeEventArgs(Argument[] args)
					: base(args)
                {
					this._inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
            }

            private static BlankCheckCounterProcedure instance = null;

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

            private BlankCheckCounterProcedure()
            {
            }

            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
					return root.Dictionary.Forms["PE_API"].Procedures["BlankCheckCounter"];
                }
            }

            [CLSCompliant(false)]
            public static BlankCheckCounterProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new BlankCheckCounterProcedure();
                    }
                    return instance;
                }
            }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The caller's field is both input and output. Its value is packed into args[0] and,
            /// when the field is unanchored, replaced by the value the script left there.
            /// </summary>
            public void Invoke(ref Field<short> inoutParam1)
            {
                Argument[] args = new Argument[1];

                args[0] = root.PrimitiveToArgument<short>(inoutParam1);

                WrappedScript.Invoke(args, InvokeOptions.None);

					if(!inoutParam1.IsAnchored)
					{
						inoutParam1.Value = (short)args[0].Value;
					}
            }

			/// <summary>
			/// For example, a caller's short 0 is wrapped, passed through, and then replaced by the
			/// temporary field's value after the call, which may now differ.
			/// </summary>
			public void Invoke(ref short inoutParam1)
            {
				Field<short> tmpinoutParam1 = (Field<short>)(inoutParam1);
				Invoke(ref tmpinoutParam1);
				inoutParam1 = tmpinoutParam1;
            }
        }

        #endregion Procedure: BlankCheckCounter

        #region Procedure: SignatureRestore

        /// <summary>
        /// Wraps SignatureRestore, which takes a single input string. There are no in/out values,
        /// so Invoke copies nothing back and the event args have no setter.
        /// </summary>
        public class SignatureRestoreProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }

				/// <summary>
				/// Converts the one string slot; a null value stays null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
                {
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
            }

            private static SignatureRestoreProcedure instance = null;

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

            private SignatureRestoreProcedure()
            {
            }

            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
					return root.Dictionary.Forms["PE_API"].Procedures["SignatureRestore"];
                }
            }

            [CLSCompliant(false)]
            public static SignatureRestoreProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SignatureRestoreProcedure();
                    }
                    return instance;
                }
            }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends the single string at index 0 and ignores the array after the call, because the
            /// procedure has no in/out parameters.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1)
            {
                Argument[] args = new Argument[1];

                args[0] = root.PrimitiveToArgument<string>(inParam1);

                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        #endregion Procedure: SignatureRestore

        #region Procedure: UsingObsoleteStub

        /// <summary>
        /// Wraps UsingObsoleteStub: four input strings at indexes 0 to 3, an in/out short at index
        /// 4 and an in/out bool at index 5.
        /// </summary>
        public class UsingObsoleteStubProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }

                private string _inParam2;
                public virtual string inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }

                private string _inParam3;
                public virtual string inParam3
                {
                    get
                    {
                        return _inParam3;
                    }
                }

                private string _inParam4;
                public virtual string inParam4
                {
                    get
                    {
                        return _inParam4;
                    }
                }

                /// <summary>
                /// Cached in/out short at index 4. Its setter writes _arguments[4], which is the
                /// slot Invoke reads back after the script runs.
                /// </summary>
                private short _inoutParam5;
                public virtual short inoutParam5
                {
                    get
                    {
                        return _inoutParam5;
                    }
                    set
                    {
						_inoutParam5 = value;
						_arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// Cached in/out bool at index 5. Its setter writes _arguments[5], matching the
                /// position Invoke packs and later reads.
                /// </summary>
                private bool _inoutParam6;
                public virtual bool inoutParam6
                {
                    get
                    {
                        return _inoutParam6;
                    }
                    set
                    {
						_inoutParam6 = value;
						_arguments[5].Value = value;
                    }
                }

				/// <summary>
				/// Maps indexes 0 to 3 to strings, index 4 to short and index 5 to bool. This order
				/// has to match the packing order in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
                {
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._inoutParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
					this._inoutParam6 = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                }
            }

            private static UsingObsoleteStubProcedure instance = null;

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

            private UsingObsoleteStubProcedure()
            {
            }

            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
					return root.Dictionary.Forms["PE_API"].Procedures["UsingObsoleteStub"];
                }
            }

            [CLSCompliant(false)]
            public static UsingObsoleteStubProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UsingObsoleteStubProcedure();
                    }
                    return instance;
                }
            }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs six arguments in declared order. After the call, only indexes 4 and 5 are read
            /// back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<short> inoutParam5, ref Field<bool> inoutParam6)
            {
                Argument[] args = new Argument[6];

                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(inParam2);
                args[2] = root.PrimitiveToArgument<string>(inParam3);
                args[3] = root.PrimitiveToArgument<string>(inParam4);
                args[4] = root.PrimitiveToArgument<short>(inoutParam5);
                args[5] = root.PrimitiveToArgument<bool>(inoutParam6);

                WrappedScript.Invoke(args, InvokeOptions.None);

					// Each in/out field is checked for anchoring on its own. An anchored
					// inoutParam6 does not stop inoutParam5 from being updated, and the reverse is
					// also true.
					if(!inoutParam6.IsAnchored)
					{
						inoutParam6.Value = (bool)args[5].Value;
					}
					if(!inoutParam5.IsAnchored)
					{
						inoutParam5.Value = (short)args[4].Value;
					}
            }

			/// <summary>
			/// Wraps the four strings read-only and the short and bool as writable fields. Only the
			/// last two are assigned back to the caller after the field-based Invoke.
			/// </summary>
			public void Invoke(string inParam1, string inParam2, string inParam3, string inParam4, ref short inoutParam5, ref bool inoutParam6)
            {
				FieldReadOnly<string> tmpinParam1 = (FieldReadOnly<string>)(inParam1);
				FieldReadOnly<string> tmpinParam2 = (FieldReadOnly<string>)(inParam2);
				FieldReadOnly<string> tmpinParam3 = (FieldReadOnly<string>)(inParam3);
				FieldReadOnly<string> tmpinParam4 = (FieldReadOnly<string>)(inParam4);
				Field<short> tmpinoutParam5 = (Field<short>)(inoutParam5);
				Field<bool> tmpinoutParam6 = (Field<bool>)(inoutParam6);
				Invoke(tmpinParam1, tmpinParam2, tmpinParam3, tmpinParam4, ref tmpinoutParam5, ref tmpinoutParam6);
				inoutParam5 = tmpinoutParam5;
				inoutParam6 = tmpinoutParam6;
            }
        }

        #endregion Procedure: UsingObsoleteStub

        #region Procedure: OpenCheckFormat

        public partial class OpenCheckFormatProcedure : ProcedureBase
        {
            /// <summary>
            /// Filled in on first read of _Instance, like the other wrappers. The constructor is
            /// private, so no second instance is created here.
            /// </summary>
            private static OpenCheckFormatProcedure instance = null;

            /// <summary>
            /// Registers through AddEventHandler with AttachType.Before, and removes through
            /// RemoveEventHandler, like the other wrappers.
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

            private OpenCheckFormatProcedure()
            {
            }

            /// <summary>
            /// Resolves the OpenCheckFormat procedure of PE_API by name on each read.
            /// </summary>
            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
					return root.Dictionary.Forms["PE_API"].Procedures["OpenCheckFormat"];
                }
            }

            [CLSCompliant(false)]
            public static OpenCheckFormatProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenCheckFormatProcedure();
                    }
                    return instance;
                }
            }

			/// <summary>
			/// Casts the handler to InvokeEventHandler and calls it with a new InvokeEventArgs
			/// built from the given argument array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
            }
        }

        #endregion Procedure: OpenCheckFormat
    }
}
