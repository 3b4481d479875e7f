/*
 * Wraps procedures of the PE_API form so .NET code can call them and can attach handlers that run
 * before or after them. Each procedure class keeps one shared instance, created on first access
 * through _Instance, and finds its script by form and procedure name in WrappedScript. A typed
 * Invoke packs the caller's fields into an Argument array in parameter order and runs the script.
 * It then copies out and inout slots back into the caller's fields. An untyped Invoke overload
 * wraps plain values in fields, calls the typed overload, and unwraps the results. Event handlers
 * get an InvokeEventArgs that snapshots the argument values, and its setters write changes back
 * into the argument list.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // FORM: PE_API
    public partial class PeApiForm : FormProxy, IDisposable
    {
        #region RestoreDefaultFile Procedure

        public partial class RestoreDefaultFileProcedure : ProcedureBase
        {
            #region Invoke Methods and Properties

            /// <summary>
            /// Signature for handlers attached through this procedure's before and after events;
            /// the sender is the procedure wrapper and e carries its five arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Typed view of the five RestoreDefaultFile arguments given to attached handlers. Each
            /// value is read once when the object is built, so later reads return the cached copy
            /// unless a setter on this object changed it.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Cached copies of the argument values, indexed 0 to 4 in the same order as the
                /// procedure's parameters.
                /// </summary>
                private String _inoutParam1;
                private Int16 _inParam2;
                private Int16 _outParam3;
                private Boolean _inoutParam4;
                private Boolean _inoutParam5;
                /// <summary>
                /// Converts each raw argument value to its declared .NET type with
                /// Convert.ChangeType. A null in a String slot becomes null, while a null in an
                /// Int16 or Boolean slot makes Convert.ChangeType throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inoutParam1 = (String)Convert.ChangeType(args[/* PARAM: */0].Value, typeof(String));
                    _inParam2 = (Int16)Convert.ChangeType(args[/* PARAM: */1].Value, typeof(Int16));
                    // The out slot is converted like the others, so a before handler sees whatever
                    // value the caller put in that slot, such as the 0 set by the untyped
                    // overload.
                    _outParam3 = (Int16)Convert.ChangeType(args[/* PARAM: */2].Value, typeof(Int16));
                    _inoutParam4 = (Boolean)Convert.ChangeType(args[/* PARAM: */3].Value, typeof(Boolean));
                    _inoutParam5 = (Boolean)Convert.ChangeType(args[/* PARAM: */4].Value, typeof(Boolean));
                }

                /// <summary>
                /// Gets or sets the inoutParam1 procedure parameter
                /// </summary>
                public virtual String inoutParam1 { get { return _inoutParam1; } set { _inoutParam1 = value; _arguments[/* PARAM: */0].Value = value; } }
                /// <summary>
                /// Gets or sets the inParam2 procedure parameter
                /// </summary>
                public virtual Int16 inParam2 { get { return _inParam2; } }
                /// <summary>
                /// Gets or sets the outParam3 procedure parameter
                /// </summary>
                public virtual Int16 outParam3 { get { return _outParam3; } set { _outParam3 = value; _arguments[/* PARAM: */2].Value = value; } }
                /// <summary>
                /// Gets or sets the inoutParam4 procedure parameter
                /// </summary>
                public virtual Boolean inoutParam4 { get { return _inoutParam4; } set { _inoutParam4 = value; _arguments[/* PARAM: */3].Value = value; } }
                /// <summary>
                /// Gets or sets the inoutParam5 procedure parameter
                /// </summary>
                public virtual Boolean inoutParam5 { get { return _inoutParam5; } set { _inoutParam5 = value; _arguments[/* PARAM: */4].Value = value; } }
            }
            /// <summary>
            /// Typed entry point. Inputs travel as FieldReadOnly and are never written back. The
            /// out and inout parameters are ref fields that receive results after the script
            /// returns, unless they are anchored.
            /// </summary>
            public void Invoke(ref Field<String/*[34]*/> inoutParam1, FieldReadOnly<Int16> inParam2, ref Field<Int16> outParam3, ref Field<Boolean> inoutParam4, ref Field<Boolean> inoutParam5)
            {
                // One Argument per procedure parameter; the index in each slot must match the
                // parameter position the script expects.
                Argument[] args = new Argument[/* PARAM: */5];
                args[/* PARAM: */0] = root.PrimitiveToArgument(inoutParam1);
                args[/* PARAM: */1] = root.PrimitiveToArgument(inParam2);
                args[/* PARAM: */2] = root.PrimitiveToArgument(outParam3);
                args[/* PARAM: */3] = root.PrimitiveToArgument(inoutParam4);
                args[/* PARAM: */4] = root.PrimitiveToArgument(inoutParam5);
                // The script works on the args array, and the values it leaves in the out and
                // inout slots are read back from that same array below.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Results are copied from the highest slot down. Slot 1 is an input and is
                // skipped, so only slots 4, 3, 2 and 0 reach the caller.
                if (!inoutParam5.IsAnchored) inoutParam5.Value = (Boolean)args[/* PARAM: */4].Value;
                if (!inoutParam4.IsAnchored) inoutParam4.Value = (Boolean)args[/* PARAM: */3].Value;
                if (!outParam3.IsAnchored) outParam3.Value = (Int16)args[/* PARAM: */2].Value;
                // An anchored field is left untouched, so it keeps its pre-call value even if the
                // script changed slot 0.
                if (!inoutParam1.IsAnchored) inoutParam1.Value = (String)args[/* PARAM: */0].Value;
            }
            // Support for untyped string and numeric literals
            public void Invoke(ref String inoutParam1, Int16 inParam2, out Int16 outParam3, ref Boolean inoutParam4, ref Boolean inoutParam5)
            {
                // Wraps the plain values in Field and FieldReadOnly locals through implicit
                // conversions, so literals and ordinary variables can reach the typed overload.
                Field<String/*[34]*/> dinoutParam1;
                dinoutParam1 = inoutParam1;
                FieldReadOnly<Int16> dinParam2;
                dinParam2 = inParam2;
                Field<Int16> doutParam3;
                // An out parameter has no incoming value, so the wrapper starts it at 0 before the
                // script runs.
                doutParam3 = 0;
                Field<Boolean> dinoutParam4;
                dinoutParam4 = inoutParam4;
                Field<Boolean> dinoutParam5;
                dinoutParam5 = inoutParam5;
                // Does the actual work. The local fields are new and unanchored, so every out and
                // inout result is copied into them.
                Invoke(ref dinoutParam1, dinParam2, ref doutParam3, ref dinoutParam4, ref dinoutParam5);
                // Unwraps the results. Example: if inoutParam5 is passed as false and the script
                // leaves true in slot 4, dinoutParam5 becomes true and the caller's variable is
                // set to true here.
                inoutParam1 = dinoutParam1;
                outParam3 = doutParam3;
                inoutParam4 = dinoutParam4;
                inoutParam5 = dinoutParam5;
            }
            #endregion Invoke Methods and Properties
        }

        #endregion RestoreDefaultFile Procedure

        #region RestoreFile Procedure

        /// <summary>
        /// Wrapper for the RestoreFile procedure. It has the same shape as the RestoreDefaultFile
        /// wrapper, but parameter 0 is an input string and parameter 1 is the inout string.
        /// </summary>
        public class RestoreFileProcedure : ProcedureBase
        {
            #region Attach Methods

            /// <summary>
            /// Shared wrapper instance, created lazily by _Instance and reused afterward.
            /// </summary>
            private static RestoreFileProcedure instance;
            /// <summary>
            /// Private so that callers can reach the wrapper only through _Instance.
            /// </summary>
            private RestoreFileProcedure()
            {
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they receive the
            /// arguments before the procedure body runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After. Removal goes through the
            /// same RemoveEventHandler call for both events.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Looks the script up by form name and procedure name on every access; if either name
            /// is absent from the dictionary, the indexer lookup fails when Invoke or an attach
            /// uses it.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms[/* FORM: */"PE_API"].Procedures[/* PROC: */"RestoreFile"]; } }
            /// <summary>
            /// Returns the single shared wrapper, constructing it the first time it is read.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static RestoreFileProcedure _Instance { get { if (instance == null) { instance = new RestoreFileProcedure(); } return instance; } }

            /// <summary>
            /// Called by the base class for each attached handler. It casts the stored delegate
            /// back to this class's handler type and wraps the raw arguments in a fresh
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion Attach Methods
            #region Invoke Methods and Properties

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handler view of the RestoreFile arguments. inParam1 has only a getter, while the out
            /// and inout values can be changed by a handler through their setters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _inParam1;
                private String _inoutParam2;
                private Int16 _outParam3;
                private Boolean _inoutParam4;
                private Boolean _inoutParam5;
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Slot 0 is read as the input string, and slot 1 holds the inout string.
                    _inParam1 = (String)Convert.ChangeType(args[/* PARAM: */0].Value, typeof(String));
                    _inoutParam2 = (String)Convert.ChangeType(args[/* PARAM: */1].Value, typeof(String));
                    _outParam3 = (Int16)Convert.ChangeType(args[/* PARAM: */2].Value, typeof(Int16));
                    _inoutParam4 = (Boolean)Convert.ChangeType(args[/* PARAM: */3].Value, typeof(Boolean));
                    _inoutParam5 = (Boolean)Convert.ChangeType(args[/* PARAM: */4].Value, typeof(Boolean));
                }

                /// <summary>
                /// Gets or sets the inParam1 procedure parameter
                /// </summary>
                public virtual String inParam1 { get { return _inParam1; } }
                /// <summary>
                /// Gets or sets the inoutParam2 procedure parameter
                /// </summary>
                public virtual String inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[/* PARAM: */1].Value = value; } }
                /// <summary>
                /// Gets or sets the outParam3 procedure parameter
                /// </summary>
                public virtual Int16 outParam3 { get { return _outParam3; } set { _outParam3 = value; _arguments[/* PARAM: */2].Value = value; } }
                /// <summary>
                /// Gets or sets the inoutParam4 procedure parameter
                /// </summary>
                public virtual Boolean inoutParam4 { get { return _inoutParam4; } set { _inoutParam4 = value; _arguments[/* PARAM: */3].Value = value; } }
                /// <summary>
                /// Gets or sets the inoutParam5 procedure parameter
                /// </summary>
                public virtual Boolean inoutParam5 { get { return _inoutParam5; } set { _inoutParam5 = value; _arguments[/* PARAM: */4].Value = value; } }
            }
            /// <summary>
            /// Typed RestoreFile call. inParam1 is passed by value as FieldReadOnly and never
            /// written back, while slots 1 to 4 can carry results back.
            /// </summary>
            public void Invoke(FieldReadOnly<String/*[130]*/> inParam1, ref Field<String/*[130]*/> inoutParam2, ref Field<Int16> outParam3, ref Field<Boolean> inoutParam4, ref Field<Boolean> inoutParam5)
            {
                Argument[] args = new Argument[/* PARAM: */5];
                args[/* PARAM: */0] = root.PrimitiveToArgument(inParam1);
                args[/* PARAM: */1] = root.PrimitiveToArgument(inoutParam2);
                args[/* PARAM: */2] = root.PrimitiveToArgument(outParam3);
                args[/* PARAM: */3] = root.PrimitiveToArgument(inoutParam4);
                args[/* PARAM: */4] = root.PrimitiveToArgument(inoutParam5);
                // The script can overwrite slots 1 to 4 in args; slot 0 is ignored afterwards.
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!inoutParam5.IsAnchored) inoutParam5.Value = (Boolean)args[/* PARAM: */4].Value;
                if (!inoutParam4.IsAnchored) inoutParam4.Value = (Boolean)args[/* PARAM: */3].Value;
                if (!outParam3.IsAnchored) outParam3.Value = (Int16)args[/* PARAM: */2].Value;
                // The last copy-back stops at slot 1, because slot 0 is an input only.
                if (!inoutParam2.IsAnchored) inoutParam2.Value = (String)args[/* PARAM: */1].Value;
            }
            // Support for untyped string and numeric literals
            public void Invoke(String inParam1, ref String inoutParam2, out Int16 outParam3, ref Boolean inoutParam4, ref Boolean inoutParam5)
            {
                // The input string is wrapped read-only, and the inout string is wrapped in a
                // writable Field so the script's result can flow back.
                FieldReadOnly<String/*[130]*/> dinParam1;
                dinParam1 = inParam1;
                Field<String/*[130]*/> dinoutParam2;
                dinoutParam2 = inoutParam2;
                Field<Int16> doutParam3;
                // Starts the out value at 0, because the caller supplies none.
                doutParam3 = 0;
                Field<Boolean> dinoutParam4;
                dinoutParam4 = inoutParam4;
                Field<Boolean> dinoutParam5;
                dinoutParam5 = inoutParam5;
                // Delegates to the typed overload and then copies slots 1 to 4 back into the
                // caller's variables.
                Invoke(dinParam1, ref dinoutParam2, ref doutParam3, ref dinoutParam4, ref dinoutParam5);
                inoutParam2 = dinoutParam2;
                outParam3 = doutParam3;
                inoutParam4 = dinoutParam4;
                inoutParam5 = dinoutParam5;
            }
            #endregion Invoke Methods and Properties
        }

        #endregion RestoreFile Procedure

        #region SetupDefaultCheckbookCDP Procedure

        /// <summary>
        /// Wrapper for SetupDefaultCheckbookCDP, which takes one input string and returns nothing
        /// to the caller.
        /// </summary>
        public class SetupDefaultCheckbookCdpProcedure : ProcedureBase
        {
            #region Attach Methods

            private static SetupDefaultCheckbookCdpProcedure instance;
            private SetupDefaultCheckbookCdpProcedure()
            {
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Resolves the SetupDefaultCheckbookCDP script of PE_API on each access.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms[/* FORM: */"PE_API"].Procedures[/* PROC: */"SetupDefaultCheckbookCDP"]; } }
            [CLSCompliantAttribute(false)]
            public static SetupDefaultCheckbookCdpProcedure _Instance { get { if (instance == null) { instance = new SetupDefaultCheckbookCdpProcedure(); } return instance; } }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion Attach Methods
            #region Invoke Methods and Properties

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Exposes the single argument read-only; a handler has no setter through which to
            /// change it.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _inParam1;
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inParam1 = (String)Convert.ChangeType(args[/* PARAM: */0].Value, typeof(String));
                }

                /// <summary>
                /// Gets or sets the inParam1 procedure parameter
                /// </summary>
                public virtual String inParam1 { get { return _inParam1; } }
            }
            /// <summary>
            /// Takes only a FieldReadOnly input, so there is no untyped overload or copy-back; a
            /// plain string converts to the field implicitly at the call site.
            /// </summary>
            public void Invoke(FieldReadOnly<String/*[1]*/> inParam1)
            {
                Argument[] args = new Argument[/* PARAM: */1];
                args[/* PARAM: */0] = root.PrimitiveToArgument(inParam1);
                // Nothing is read from args after the call, so any change the script makes to slot
                // 0 is not seen by the caller.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #endregion Invoke Methods and Properties
        }

        #endregion SetupDefaultCheckbookCDP Procedure

        #region GetNextIndex Procedure

        /// <summary>
        /// Wrapper for GetNextIndex, which takes four inputs (one Int16 and three strings) and one
        /// Int32 that is both passed in and returned.
        /// </summary>
        public class GetNextIndexProcedure : ProcedureBase
        {
            #region Attach Methods

            private static GetNextIndexProcedure instance;
            private GetNextIndexProcedure()
            {
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Resolves the GetNextIndex script of PE_API each time it is read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms[/* FORM: */"PE_API"].Procedures[/* PROC: */"GetNextIndex"]; } }
            [CLSCompliantAttribute(false)]
            public static GetNextIndexProcedure _Instance { get { if (instance == null) { instance = new GetNextIndexProcedure(); } return instance; } }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion Attach Methods
            #region Invoke Methods and Properties

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handler view of the GetNextIndex arguments; only inoutParam5, in slot 4, has a
            /// setter.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _inParam1;
                private String _inParam2;
                private String _inParam3;
                private String _inParam4;
                private Int32 _inoutParam5;
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inParam1 = (Int16)Convert.ChangeType(args[/* PARAM: */0].Value, typeof(Int16));
                    _inParam2 = (String)Convert.ChangeType(args[/* PARAM: */1].Value, typeof(String));
                    _inParam3 = (String)Convert.ChangeType(args[/* PARAM: */2].Value, typeof(String));
                    _inParam4 = (String)Convert.ChangeType(args[/* PARAM: */3].Value, typeof(String));
                    // Slot 4 is converted to Int32, unlike the Int16 slots elsewhere in this file;
                    // a value outside the Int32 range makes Convert.ChangeType throw an
                    // OverflowException.
                    _inoutParam5 = (Int32)Convert.ChangeType(args[/* PARAM: */4].Value, typeof(Int32));
                }

                /// <summary>
                /// Gets or sets the inParam1 procedure parameter
                /// </summary>
                public virtual Int16 inParam1 { get { return _inParam1; } }
                /// <summary>
                /// Gets or sets the inParam2 procedure parameter
                /// </summary>
                public virtual String inParam2 { get { return _inParam2; } }
                /// <summary>
                /// Gets or sets the inParam3 procedure parameter
                /// </summary>
                public virtual String inParam3 { get { return _inParam3; } }
                /// <summary>
                /// Gets or sets the inParam4 procedure parameter
                /// </summary>
                public virtual String inParam4 { get { return _inParam4; } }
                /// <summary>
                /// Gets or sets the inoutParam5 procedure parameter
                /// </summary>
                public virtual Int32 inoutParam5 { get { return _inoutParam5; } set { _inoutParam5 = value; _arguments[/* PARAM: */4].Value = value; } }
            }
            /// <summary>
            /// The four inputs are packed read-only, and only the Int32 in slot 4 returns to the
            /// caller.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<String/*[8]*/> inParam2, FieldReadOnly<String/*[8]*/> inParam3, FieldReadOnly<String/*[21]*/> inParam4, ref Field<Int32> inoutParam5)
            {
                Argument[] args = new Argument[/* PARAM: */5];
                args[/* PARAM: */0] = root.PrimitiveToArgument(inParam1);
                args[/* PARAM: */1] = root.PrimitiveToArgument(inParam2);
                args[/* PARAM: */2] = root.PrimitiveToArgument(inParam3);
                args[/* PARAM: */3] = root.PrimitiveToArgument(inParam4);
                args[/* PARAM: */4] = root.PrimitiveToArgument(inoutParam5);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only slot 4 is copied back. Example: the caller passes 7, and if the script
                // leaves 8 in slot 4, the field now holds 8, unless it is anchored.
                if (!inoutParam5.IsAnchored) inoutParam5.Value = (Int32)args[/* PARAM: */4].Value;
            }
            // Support for untyped string and numeric literals
            public void Invoke(Int16 inParam1, String inParam2, String inParam3, String inParam4, ref Int32 inoutParam5)
            {
                // Wraps each plain input in a FieldReadOnly and the ref Int32 in a writable Field.
                FieldReadOnly<Int16> dinParam1;
                dinParam1 = inParam1;
                FieldReadOnly<String/*[8]*/> dinParam2;
                dinParam2 = inParam2;
                FieldReadOnly<String/*[8]*/> dinParam3;
                dinParam3 = inParam3;
                FieldReadOnly<String/*[21]*/> dinParam4;
                dinParam4 = inParam4;
                Field<Int32> dinoutParam5;
                dinoutParam5 = inoutParam5;
                Invoke(dinParam1, dinParam2, dinParam3, dinParam4, ref dinoutParam5);
                // Copies the possibly updated Int32 back to the caller's variable after the typed
                // call returns.
                inoutParam5 = dinoutParam5;
            }
            #endregion Invoke Methods and Properties
        }

        #endregion GetNextIndex Procedure

        #region PreviewClose Procedure

        /// <summary>
        /// Wrapper for PreviewClose, whose single Boolean parameter is both input and output.
        /// </summary>
        public class PreviewCloseProcedure : ProcedureBase
        {
            #region Attach Methods

            private static PreviewCloseProcedure instance;
            private PreviewCloseProcedure()
            {
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Resolves the PreviewClose script of PE_API each time it is read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms[/* FORM: */"PE_API"].Procedures[/* PROC: */"PreviewClose"]; } }
            [CLSCompliantAttribute(false)]
            public static PreviewCloseProcedure _Instance { get { if (instance == null) { instance = new PreviewCloseProcedure(); } return instance; } }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion Attach Methods
            #region Invoke Methods and Properties

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Carries the single Boolean argument; setting it updates both the cache and slot 0 of
            /// the argument list.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Boolean _inoutParam1;
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Converts slot 0 to Boolean; a null there makes Convert.ChangeType throw.
                    _inoutParam1 = (Boolean)Convert.ChangeType(args[/* PARAM: */0].Value, typeof(Boolean));
                }

                /// <summary>
                /// Gets or sets the inoutParam1 procedure parameter
                /// </summary>
                public virtual Boolean inoutParam1 { get { return _inoutParam1; } set { _inoutParam1 = value; _arguments[/* PARAM: */0].Value = value; } }
            }
            /// <summary>
            /// Sends the flag in slot 0 and reads it back after the script runs, unless the field
            /// is anchored.
            /// </summary>
            public void Invoke(ref Field<Boolean> inoutParam1)
            {
                Argument[] args = new Argument[/* PARAM: */1];
                args[/* PARAM: */0] = root.PrimitiveToArgument(inoutParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Example: passing true and having the script clear slot 0 leaves the field false
                // afterwards.
                if (!inoutParam1.IsAnchored) inoutParam1.Value = (Boolean)args[/* PARAM: */0].Value;
            }
            // Support for untyped string and numeric literals
            public void Invoke(ref Boolean inoutParam1)
            {
                // Wraps the plain Boolean in a Field so the typed overload can write the result
                // into it.
                Field<Boolean> dinoutParam1;
                dinoutParam1 = inoutParam1;
                Invoke(ref dinoutParam1);
                // Hands the possibly changed flag back through the ref parameter.
                inoutParam1 = dinoutParam1;
            }
            #endregion Invoke Methods and Properties
        }

        #endregion PreviewClose Procedure

        #region ValidateStubFile Procedure

        /// <summary>
        /// Wrapper for ValidateStubFile, with two input strings, one input Int16 and two Boolean
        /// inout results.
        /// </summary>
        public class ValidateStubFileProcedure : ProcedureBase
        {
            #region Attach Methods

            private static ValidateStubFileProcedure instance;
            private ValidateStubFileProcedure()
            {
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Resolves the ValidateStubFile script of PE_API each time it is read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms[/* FORM: */"PE_API"].Procedures[/* PROC: */"ValidateStubFile"]; } }
            [CLSCompliantAttribute(false)]
            public static ValidateStubFileProcedure _Instance { get { if (instance == null) { instance = new ValidateStubFileProcedure(); } return instance; } }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion Attach Methods
            #region Invoke Methods and Properties

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handler view of the ValidateStubFile arguments. Slots 0 to 2 have only getters,
            /// while the two Boolean results in slots 3 and 4 can be changed.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _inParam1;
                private Int16 _inParam2;
                private String _inParam3;
                private Boolean _inoutParam4;
                private Boolean _inoutParam5;
                /// <summary>
                /// The string inputs sit at slots 0 and 2 with the Int16 between them, so the
                /// positional indices matter when reading or editing.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inParam1 = (String)Convert.ChangeType(args[/* PARAM: */0].Value, typeof(String));
                    _inParam2 = (Int16)Convert.ChangeType(args[/* PARAM: */1].Value, typeof(Int16));
                    _inParam3 = (String)Convert.ChangeType(args[/* PARAM: */2].Value, typeof(String));
                    _inoutParam4 = (Boolean)Convert.ChangeType(args[/* PARAM: */3].Value, typeof(Boolean));
                    _inoutParam5 = (Boolean)Convert.ChangeType(args[/* PARAM: */4].Value, typeof(Boolean));
                }

                /// <summary>
                /// Gets or sets the inParam1 procedure parameter
                /// </summary>
                public virtual String inParam1 { get { return _inParam1; } }
                /// <summary>
                /// Gets or sets the inParam2 procedure parameter
                /// </summary>
                public virtual Int16 inParam2 { get { return _inParam2; } }
                /// <summary>
                /// Gets or sets the inParam3 procedure parameter
                /// </summary>
                public virtual String inParam3 { get { return _inParam3; } }
                /// <summary>
                /// Gets or sets the inoutParam4 procedure parameter
                /// </summary>
                public virtual Boolean inoutParam4 { get { return _inoutParam4; } set { _inoutParam4 = value; _arguments[/* PARAM: */3].Value = value; } }
                /// <summary>
                /// Gets or sets the inoutParam5 procedure parameter
                /// </summary>
                public virtual Boolean inoutParam5 { get { return _inoutParam5; } set { _inoutParam5 = value; _arguments[/* PARAM: */4].Value = value; } }
            }
            /// <summary>
            /// Only slots 3 and 4 are written back into the caller's fields; the three inputs are
            /// read-only.
            /// </summary>
            public void Invoke(FieldReadOnly<String/*[34]*/> inParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<String/*[34]*/> inParam3, ref Field<Boolean> inoutParam4, ref Field<Boolean> inoutParam5)
            {
                Argument[] args = new Argument[/* PARAM: */5];
                args[/* PARAM: */0] = root.PrimitiveToArgument(inParam1);
                args[/* PARAM: */1] = root.PrimitiveToArgument(inParam2);
                args[/* PARAM: */2] = root.PrimitiveToArgument(inParam3);
                args[/* PARAM: */3] = root.PrimitiveToArgument(inoutParam4);
                args[/* PARAM: */4] = root.PrimitiveToArgument(inoutParam5);
                // The script can change the Boolean values in slots 3 and 4 of args.
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!inoutParam5.IsAnchored) inoutParam5.Value = (Boolean)args[/* PARAM: */4].Value;
                // The copy-back stops at slot 3, since slots 0 to 2 are inputs.
                if (!inoutParam4.IsAnchored) inoutParam4.Value = (Boolean)args[/* PARAM: */3].Value;
            }
            // Support for untyped string and numeric literals
            public void Invoke(String inParam1, Int16 inParam2, String inParam3, ref Boolean inoutParam4, ref Boolean inoutParam5)
            {
                // Wraps the three inputs read-only and the two Booleans as writable fields for the
                // typed call.
                FieldReadOnly<String/*[34]*/> dinParam1;
                dinParam1 = inParam1;
                FieldReadOnly<Int16> dinParam2;
                dinParam2 = inParam2;
                FieldReadOnly<String/*[34]*/> dinParam3;
                dinParam3 = inParam3;
                Field<Boolean> dinoutParam4;
                dinoutParam4 = inoutParam4;
                Field<Boolean> dinoutParam5;
                dinoutParam5 = inoutParam5;
                Invoke(dinParam1, dinParam2, dinParam3, ref dinoutParam4, ref dinoutParam5);
                // Returns both Boolean results to the caller after the typed overload has filled
                // the locals.
                inoutParam4 = dinoutParam4;
                inoutParam5 = dinoutParam5;
            }
            #endregion Invoke Methods and Properties
        }

        #endregion ValidateStubFile Procedure

        #region GetSignatureId Procedure

        public partial class GetSignatureIdProcedure : ProcedureBase
        {
            #region Attach Methods

            /// <summary>
            /// Shared GetSignatureId wrapper, used the same way as the other wrappers' instance
            /// fields.
            /// </summary>
            private static GetSignatureIdProcedure instance;
            /// <summary>
            /// Private so that instances come only from within the class.
            /// </summary>
            private GetSignatureIdProcedure()
            {
            }

            /// <summary>
            /// Registers a handler to run before the GetSignatureId procedure, using
            /// AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers a handler to run after the GetSignatureId procedure; removing it uses the
            /// same RemoveEventHandler call as the before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion Attach Methods
        }

        #endregion GetSignatureId Procedure
    }
}
