/*
 * Exposes the dictionary procedure ME_Set_Sequences_of_Sorted_Sequence_File to .NET callers and to
 * handlers attached before or after it. Invoke places a sorted-sequence table, a signature setup
 * table, a string, a decimal and a payment work temp table into a five-slot Argument array and
 * runs the wrapped script. Only the decimal comes back, through the caller's field. Handlers see
 * the same five values through InvokeEventArgs, where the decimal is the only one that can be
 * changed. Every call and registration goes through the one object that _Instance creates on first
 * use.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <remarks>
    /// Use the Invoke method to run the procedure and the InvokeBeforeOriginal and InvokeAfterOriginal events to attach new code.
    /// </remarks>
    public class MeSetSequencesOfSortedSequenceFileProcedure : ProcedureBase {
        /// <summary>
        /// Null until _Instance is first read. After that it holds the single object that every
        /// registration is made on.
        /// </summary>
        private static MeSetSequencesOfSortedSequenceFileProcedure instance;

        /// <summary>
        /// The delegate for event handler functions that attach code to this procedure
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Used to attach your code before the original ME_Set_Sequences_of_Sorted_Sequence_File procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Used to attach your code after the original ME_Set_Sequences_of_Sorted_Sequence_File procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <exclude />
        private MeSetSequencesOfSortedSequenceFileProcedure() : 
                base() {
        }
        
        /// <exclude />
        protected override Script WrappedScript {
            get {
                // The name is resolved on each read and not cached, so both Invoke and event
                // attachment rely on this exact string.
                return root.Dictionary.Procedures["ME_Set_Sequences_of_Sorted_Sequence_File"];
            }
        }
        
        /// <summary>
        /// The singleton instance of this procedure
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MeSetSequencesOfSortedSequenceFileProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeSetSequencesOfSortedSequenceFileProcedure();
                }
                return instance;
            }
        }
        
        /// <exclude />
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Each handler call gets its own InvokeEventArgs, read from the args array as it
            // stands when that handler runs.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(MePmPaymentWorkSortedSequenceTable inoutParam1, MeSignatureSetupTable inParam2, FieldReadOnly<string> inParam3, ref Field<decimal> inoutParam4, MePmPaymentWorkTempTable inoutParam5) {
            Argument[] arguments = new Argument[5];
            arguments[0] = inoutParam1.ToArgument();
            arguments[1] = inParam2.ToArgument();
            arguments[2] = root.PrimitiveToArgument<string>(inParam3);
            arguments[3] = root.PrimitiveToArgument<decimal>(inoutParam4);
            // Slot 4 carries the temp table, and InvokeEventArgs reads the same index 4 back when
            // it is built.
            arguments[4] = inoutParam5.ToArgument();
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Only slot 3 is copied back, and only into a field that is not anchored. The table
            // arguments have no copy-back step.
            if ((inoutParam4.IsAnchored == false)) {
                inoutParam4.Value = ((decimal)(arguments[3].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain values. The string and decimal go through the field conversion
        /// operators, the three tables pass unchanged, and temp4 carries the result back.
        /// </summary>
        public void Invoke(MePmPaymentWorkSortedSequenceTable inoutParam1, MeSignatureSetupTable inParam2, string inParam3, ref decimal inoutParam4, MePmPaymentWorkTempTable inoutParam5) {
            MePmPaymentWorkSortedSequenceTable temp1 = inoutParam1;
            MeSignatureSetupTable temp2 = inParam2;
            FieldReadOnly<string> temp3 = ((FieldReadOnly<string>)(inParam3));
            Field<decimal> temp4 = ((Field<decimal>)(inoutParam4));
            MePmPaymentWorkTempTable temp5 = inoutParam5;
            this.Invoke(temp1, temp2, temp3, ref temp4, temp5);
            // Without this line the caller's decimal would stay at its input value, for example 0
            // instead of a 7.25 left in slot 3.
            inoutParam4 = temp4;
        }
        
        /// <summary>
        /// The EventArgs subclass that is sent to your procedure's InvokeBeforeOriginal and InvokeAfterOriginal event handler functions.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private MePmPaymentWorkSortedSequenceTable _inoutParam1;
            private MeSignatureSetupTable _inParam2;
            private string _inParam3;
            private decimal _inoutParam4;
            private MePmPaymentWorkTempTable _inoutParam5;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Tables are rebuilt from their TableReferenceValue slots through each table's
                // _Instance.Clone. The string and decimal are converted once, so these fields do
                // not see later changes to args.
                this._inoutParam1 = MePmPaymentWorkSortedSequenceTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._inParam2 = MeSignatureSetupTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._inParam3 = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                // If the argument value is null, Convert.ChangeType throws here, because decimal
                // is a value type.
                this._inoutParam4 = ((decimal)(global::System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._inoutParam5 = MePmPaymentWorkTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
            }
            
            public virtual MePmPaymentWorkSortedSequenceTable inoutParam1 {
                get {
                    return this._inoutParam1;
                }
            }
            
            public virtual MeSignatureSetupTable inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._inParam3;
                }
            }
            
            public virtual decimal inoutParam4 {
                get {
                    return this._inoutParam4;
                }
                // Writing here updates the cached value and slot 3 of the base argument array
                // together. No other property has a setter.
                set {
                    this._inoutParam4 = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual MePmPaymentWorkTempTable inoutParam5 {
                get {
                    return this._inoutParam5;
                }
            }
        }
    }
}
