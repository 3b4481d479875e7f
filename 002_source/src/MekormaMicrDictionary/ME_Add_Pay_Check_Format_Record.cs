/*
 * Lets .NET code call the dictionary procedure ME_Add_Pay_Check_Format_Record with twenty typed
 * inputs, and attach handlers that run before or after that procedure. Invoke converts each field
 * into an Argument in parameter order and runs the script looked up by name. The base class passes
 * the argument array to FireInvokeEvent for each attached handler, which wraps it in
 * InvokeEventArgs exposing every value as a typed read-only property. A single shared instance is
 * created on first use through _Instance. Every parameter is an input, so Invoke copies nothing
 * back after the call.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Auto-generated wrapper for the ME_Add_Pay_Check_Format_Record Dexterity procedure.
    /// </summary>
    public class MeAddPayCheckFormatRecordProcedure : ProcedureBase
    {
        /// <summary>
        /// Backing field for _Instance; it stays null until the first read of that property.
        /// </summary>
        private static MeAddPayCheckFormatRecordProcedure instance;

        #region Events

        /// <summary>
        /// Delegate for the InvokeBeforeOriginal event.
        /// </summary>
        public delegate void InvokeEventHandler(
            object sender, InvokeEventArgs e);

        /// <summary>
        /// Event raised when the Invoke method is called, before the base procedure is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registration is handed to ProcedureBase with AttachType.Before, so the handler
                // is tied to the start of the procedure rather than its end.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes only the delegate, with no attach type, so the base class
                // identifies the handler by the delegate itself.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event raised when the Invoke method is called, after the base procedure is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Same registration path as InvokeBeforeOriginal, differing only in
                // AttachType.After.
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        #endregion
        
        /// <summary>
        /// Private, so the only way to get an instance is through _Instance, which keeps one shared
        /// object per process.
        /// </summary>
        private MeAddPayCheckFormatRecordProcedure()
            : base()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved from root's dictionary by exact procedure name on every read instead of
                // being cached, so Invoke always runs whatever script the dictionary currently
                // holds under that name.
                return root.Dictionary.Procedures["ME_Add_Pay_Check_Format_Record"];
            }
        }
        
        /// <summary>
        /// Internal singleton object for use only by the wrapper extension methods.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static MeAddPayCheckFormatRecordProcedure _Instance
        {
            get
            {
                // The first read builds the instance, and every later read returns that same
                // object.
                if(instance == null)
                {
                    instance = new MeAddPayCheckFormatRecordProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Invokes the ME_Add_Pay_Check_Format_Record procedure.
        /// </summary>
        /// <param name="inParam1">Input parameter inParam1.</param>
        /// <param name="inParam2">Input parameter inParam2.</param>
        /// <param name="inParam3">Input parameter inParam3.</param>
        /// <param name="inParam4">Input parameter inParam4.</param>
        /// <param name="inParam5">Input parameter inParam5.</param>
        /// <param name="inParam6">Input parameter inParam6.</param>
        /// <param name="inParam7">Input parameter inParam7.</param>
        /// <param name="inParam8">Input parameter inParam8.</param>
        /// <param name="inParam9">Input parameter inParam9.</param>
        /// <param name="inParam10">Input parameter inParam10.</param>
        /// <param name="inParam11">Input parameter inParam11.</param>
        /// <param name="inParam12">Input parameter inParam12.</param>
        /// <param name="inParam13">Input parameter inParam13.</param>
        /// <param name="inParam14">Input parameter inParam14.</param>
        /// <param name="inParam15">Input parameter inParam15.</param>
        /// <param name="inParam16">Input parameter inParam16.</param>
        /// <param name="inParam17">Input parameter inParam17.</param>
        /// <param name="inParam18">Input parameter inParam18.</param>
        /// <param name="inParam19">Input parameter inParam19.</param>
        /// <param name="inParam20">Input parameter inParam20.</param>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<bool> inParam4, FieldReadOnly<short> inParam5, FieldReadOnly<short> inParam6, FieldReadOnly<short> inParam7, FieldReadOnly<short> inParam8, FieldReadOnly<bool> inParam9, FieldReadOnly<short> inParam10, FieldReadOnly<bool> inParam11, FieldReadOnly<string> inParam12, FieldReadOnly<bool> inParam13, FieldReadOnly<bool> inParam14, FieldReadOnly<short> inParam15, FieldReadOnly<short> inParam16, FieldReadOnly<short> inParam17, FieldReadOnly<short> inParam18, FieldReadOnly<bool> inParam19, FieldReadOnly<short> inParam20)
        {
            // The array length and order must match the procedure's parameter list exactly: slot i
            // holds inParam(i+1). InvokeEventArgs reads the slots back by the same indexes, so
            // inserting or reordering a parameter means changing both places in step.
            Argument[] outArgs = new Argument[20];
            // PrimitiveToArgument turns the read-only field into the Argument form the script call
            // accepts. The string, bool and short overloads all go through this one method.
            outArgs[0] = root.PrimitiveToArgument(inParam1);
            outArgs[1] = root.PrimitiveToArgument(inParam2);
            outArgs[2] = root.PrimitiveToArgument(inParam3);
            outArgs[3] = root.PrimitiveToArgument(inParam4);
            outArgs[4] = root.PrimitiveToArgument(inParam5);
            outArgs[5] = root.PrimitiveToArgument(inParam6);
            outArgs[6] = root.PrimitiveToArgument(inParam7);
            outArgs[7] = root.PrimitiveToArgument(inParam8);
            outArgs[8] = root.PrimitiveToArgument(inParam9);
            outArgs[9] = root.PrimitiveToArgument(inParam10);
            outArgs[10] = root.PrimitiveToArgument(inParam11);
            outArgs[11] = root.PrimitiveToArgument(inParam12);
            outArgs[12] = root.PrimitiveToArgument(inParam13);
            outArgs[13] = root.PrimitiveToArgument(inParam14);
            outArgs[14] = root.PrimitiveToArgument(inParam15);
            outArgs[15] = root.PrimitiveToArgument(inParam16);
            outArgs[16] = root.PrimitiveToArgument(inParam17);
            outArgs[17] = root.PrimitiveToArgument(inParam18);
            outArgs[18] = root.PrimitiveToArgument(inParam19);
            outArgs[19] = root.PrimitiveToArgument(inParam20);

            // InvokeOptions.None with input-only arguments, so outArgs is not read after the call
            // and the method returns nothing.
            WrappedScript.Invoke(outArgs, InvokeOptions.None);
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // This cast holds because handlers reach the base class only through the two events
            // above, and both accept only InvokeEventHandler.
            InvokeEventHandler typedDelegate = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler call, so every handler gets its own
            // snapshot of the converted values.
            typedDelegate(
                this,
                new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Event arguments passed to wrapped in Before or After delegate.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Values are converted once in the constructor and kept here, so reading a property
            /// never touches the argument array again.
            /// </summary>
            private string _inParam1;
            private string _inParam2;
            private bool _inParam3;
            private bool _inParam4;
            private short _inParam5;
            private short _inParam6;
            private short _inParam7;
            private short _inParam8;
            private bool _inParam9;
            private short _inParam10;
            private bool _inParam11;
            private string _inParam12;
            private bool _inParam13;
            private bool _inParam14;
            private short _inParam15;
            private short _inParam16;
            private short _inParam17;
            private short _inParam18;
            private bool _inParam19;
            private short _inParam20;

            /// <summary>
            /// Each slot is converted with Convert.ChangeType into the type of the matching Invoke
            /// parameter. For example, args[4] becomes the short inParam5 and args[8] becomes the
            /// bool inParam9. If a value cannot convert, ChangeType throws, so the event arguments
            /// are never built and the handler is not called.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
            : base(args)
            {
                // A null argument value converts to a null string rather than throwing.
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                _inParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                // Conversion to short accepts only -32768 to 32767. A numeric value such as 40000
                // causes ChangeType to throw an OverflowException instead of wrapping around.
                _inParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
                _inParam6 = (short)Convert.ChangeType(args[5].Value, typeof(short));
                _inParam7 = (short)Convert.ChangeType(args[6].Value, typeof(short));
                _inParam8 = (short)Convert.ChangeType(args[7].Value, typeof(short));
                _inParam9 = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
                _inParam10 = (short)Convert.ChangeType(args[9].Value, typeof(short));
                _inParam11 = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
                // Index 11 is the third string parameter. The strings sit at slots 0, 1 and 11,
                // and the pattern of strings, bools and shorts here must follow the Invoke
                // signature exactly.
                _inParam12 = (string)Convert.ChangeType(args[11].Value, typeof(string));
                _inParam13 = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
                _inParam14 = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
                _inParam15 = (short)Convert.ChangeType(args[14].Value, typeof(short));
                _inParam16 = (short)Convert.ChangeType(args[15].Value, typeof(short));
                _inParam17 = (short)Convert.ChangeType(args[16].Value, typeof(short));
                _inParam18 = (short)Convert.ChangeType(args[17].Value, typeof(short));
                _inParam19 = (bool)Convert.ChangeType(args[18].Value, typeof(bool));
                // The last slot, index 19, is a short. It matches outArgs[19] in Invoke and closes
                // the twenty conversions.
                _inParam20 = (short)Convert.ChangeType(args[19].Value, typeof(short));
            }
            

            /// <summary>
            /// Every property has only a getter, so handlers can read the inputs but cannot change
            /// what the procedure receives through these objects.
            /// </summary>
            public virtual string inParam1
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
            public virtual bool inParam3
            {
                get
                {
                    return _inParam3;
                }
            }
            public virtual bool inParam4
            {
                get
                {
                    return _inParam4;
                }
            }
            public virtual short inParam5
            {
                get
                {
                    return _inParam5;
                }
            }
            public virtual short inParam6
            {
                get
                {
                    return _inParam6;
                }
            }
            public virtual short inParam7
            {
                get
                {
                    return _inParam7;
                }
            }
            public virtual short inParam8
            {
                get
                {
                    return _inParam8;
                }
            }
            public virtual bool inParam9
            {
                get
                {
                    return _inParam9;
                }
            }
            public virtual short inParam10
            {
                get
                {
                    return _inParam10;
                }
            }
            public virtual bool inParam11
            {
                get
                {
                    return _inParam11;
                }
            }
            public virtual string inParam12
            {
                get
                {
                    return _inParam12;
                }
            }
            public virtual bool inParam13
            {
                get
                {
                    return _inParam13;
                }
            }
            public virtual bool inParam14
            {
                get
                {
                    return _inParam14;
                }
            }
            public virtual short inParam15
            {
                get
                {
                    return _inParam15;
                }
            }
            public virtual short inParam16
            {
                get
                {
                    return _inParam16;
                }
            }
            public virtual short inParam17
            {
                get
                {
                    return _inParam17;
                }
            }
            public virtual short inParam18
            {
                get
                {
                    return _inParam18;
                }
            }
            public virtual bool inParam19
            {
                get
                {
                    return _inParam19;
                }
            }
            /// <summary>
            /// The final getter, paired with index 19 in both Invoke and the constructor.
            /// </summary>
            public virtual short inParam20
            {
                get
                {
                    return _inParam20;
                }
            }
        }
    }
}
