/*
 * Exposes the dictionary procedure ME_New_Convert_Files_Get_Database_Names to .NET code through
 * one shared wrapper object reached via _Instance. Invoke packs five strings and one Int16 into an
 * Argument array and runs the wrapped script. It then copies the string slots back into the
 * caller's fields, so the strings act as in-out values and the Int16 as input only. Handlers
 * attached to the two events get an InvokeEventArgs built from that same argument array. Its
 * string setters write straight into the array, which is how a handler can change the values the
 * script works with.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeNewConvertFilesGetDatabaseNamesProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// The two events differ only in the AttachType they pass to AddEventHandler; removal from
        /// either one goes through the same RemoveEventHandler, which takes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value,AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value,AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Holds a snapshot of the six script arguments for event handlers, read once in the
        /// constructor. Each string property's setter updates both the cached copy and the matching
        /// argument slot, while inParam3 has no setter.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _inoutParam1;
            private String _inoutParam2;
            private Int16 _inParam3;
            private String _inoutParam4;
            private String _inoutParam5;
            private String _inoutParam6;
            /// <summary>
            /// Slot order must match the script's parameter order: index 2 is the Int16 and the
            /// rest are strings. Convert.ChangeType turns an Int32 of 12 into Int16 12, but a value
            /// above 32767 throws OverflowException before any handler runs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._inoutParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                this._inoutParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                this._inParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                this._inoutParam4 = (String)Convert.ChangeType(args[3].Value, typeof(String));
                this._inoutParam5 = (String)Convert.ChangeType(args[4].Value, typeof(String));
                this._inoutParam6 = (String)Convert.ChangeType(args[5].Value, typeof(String));
            }
            public virtual string inoutParam1 {
                get { return this._inoutParam1; }
                set
                {
                    this._inoutParam1 = value;
                    // Writing the argument slot, not just the field, is what carries a handler's
                    // change into the shared argument array; a value stored only in the cached
                    // field would never reach it.
                    this._arguments[0].Value = value;
                }
            }
            public virtual string inoutParam2 {
                get { return this._inoutParam2; }
                set
                {
                    this._inoutParam2 = value;
                    this._arguments[1].Value = value;
                }
            }
            public virtual Int16 inParam3 {
                get { return this._inParam3; }
            }
            public virtual string inoutParam4 {
                get { return this._inoutParam4; }
                set
                {
                    this._inoutParam4 = value;
                    this._arguments[3].Value = value;
                }
            }
            public virtual string inoutParam5 {
                get { return this._inoutParam5; }
                set
                {
                    this._inoutParam5 = value;
                    this._arguments[4].Value = value;
                }
            }
            public virtual string inoutParam6 {
                get { return this._inoutParam6; }
                set
                {
                    this._inoutParam6 = value;
                    this._arguments[5].Value = value;
                }
            }
        }
        private MeNewConvertFilesGetDatabaseNamesProcedure() {}
        /// <summary>
        /// The script is looked up by name in the dictionary's Procedures collection on every
        /// access rather than stored.
        /// </summary>
        protected override Script WrappedScript {get { return root.Dictionary.Procedures["ME_New_Convert_Files_Get_Database_Names"]; }}
        private static MeNewConvertFilesGetDatabaseNamesProcedure instance;
        [CLSCompliant(false)]
        public static MeNewConvertFilesGetDatabaseNamesProcedure _Instance {
            get {
                // Created on first access and reused afterward; the private constructor leaves
                // this property as the only way to get an instance.
                if ( instance == null ) instance = new MeNewConvertFilesGetDatabaseNamesProcedure();
                return instance;
            }
        }
        /// <summary>
        /// The handler arrives as a plain Delegate and is cast to this class's InvokeEventHandler,
        /// so a delegate of any other type would throw InvalidCastException here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler temp = (InvokeEventHandler) handler;
            temp(this, new InvokeEventArgs(args));
        }
        public void Invoke(ref Field<String> inoutParam1, ref Field<String> inoutParam2, FieldReadOnly<Int16> inParam3, ref Field<String> inoutParam4, ref Field<String> inoutParam5, ref Field<String> inoutParam6) {
            Argument[] inArgs = new Argument[6];
            inArgs[0] = root.PrimitiveToArgument(inoutParam1);
            inArgs[1] = root.PrimitiveToArgument(inoutParam2);
            inArgs[2] = root.PrimitiveToArgument(inParam3);
            inArgs[3] = root.PrimitiveToArgument(inoutParam4);
            inArgs[4] = root.PrimitiveToArgument(inoutParam5);
            inArgs[5] = root.PrimitiveToArgument(inoutParam6);
            // After the call, inArgs holds whatever the script left in each slot. Each string
            // field that is not anchored is overwritten with its slot's value, and inParam3 is
            // never read back.
            this.WrappedScript.Invoke( inArgs );
            if (!inoutParam6.IsAnchored) inoutParam6.Value = (String) inArgs[5].Value;
            if (!inoutParam5.IsAnchored) inoutParam5.Value = (String) inArgs[4].Value;
            if (!inoutParam4.IsAnchored) inoutParam4.Value = (String) inArgs[3].Value;
            if (!inoutParam2.IsAnchored) inoutParam2.Value = (String) inArgs[1].Value;
            if (!inoutParam1.IsAnchored) inoutParam1.Value = (String) inArgs[0].Value;
        }
        /// <summary>
        /// Plain-value overload: each string is wrapped in a Field through implicit conversion and
        /// passed to the Field-based Invoke. The results are then assigned back to the ref strings.
        /// For example, if the caller passes "A" as inoutParam1 and the script sets slot 0 to "B",
        /// the caller's variable ends up holding "B", provided the wrapped field is not anchored.
        /// </summary>
        public void Invoke(ref String inoutParam1, ref String inoutParam2, Int16 inParam3, ref String inoutParam4, ref String inoutParam5, ref String inoutParam6) {
            Field<String> sInOut_inoutParam1 = inoutParam1;
            Field<String> sInOut_inoutParam2 = inoutParam2;
            FieldReadOnly<Int16> sIn_inParam3 = inParam3;
            Field<String> sInOut_inoutParam4 = inoutParam4;
            Field<String> sInOut_inoutParam5 = inoutParam5;
            Field<String> sInOut_inoutParam6 = inoutParam6;
            this.Invoke( ref sInOut_inoutParam1, ref sInOut_inoutParam2, sIn_inParam3, ref sInOut_inoutParam4, ref sInOut_inoutParam5, ref sInOut_inoutParam6 );
            // inParam3 is passed by value, so it has no write-back here.
            inoutParam1 = sInOut_inoutParam1;
            inoutParam2 = sInOut_inoutParam2;
            inoutParam4 = sInOut_inoutParam4;
            inoutParam5 = sInOut_inoutParam5;
            inoutParam6 = sInOut_inoutParam6;
        }
    }
}
