/*
 * Exposes the dictionary procedure Explorer_Get_Records_Background to .NET code through one shared
 * wrapper object. Invoke takes twenty-six values in the procedure's parameter order, checks that
 * each of the fifteen array parameters has the length the wrapper expects, packs everything into a
 * twenty-six slot argument array and runs the script. Afterwards only the three in-out values, in
 * slots 19, 22 and 25, are copied back to the caller. Handlers attached before or after the
 * procedure see the same slots through InvokeEventArgs, where arrays are read-only and only those
 * three in-out values can be set.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Applications;
    
    
    public class ExplorerGetRecordsBackgroundProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared instance handed out by _Instance; it stays null until that property is first
        /// read.
        /// </summary>
        private static ExplorerGetRecordsBackgroundProcedure instance;
        
        private ExplorerGetRecordsBackgroundProcedure() {
        }
        
        /// <summary>
        /// Resolved by name from the dictionary's procedure collection on every access, so this
        /// text must match the procedure name exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Explorer_Get_Records_Background"];
            }
        }
        
        /// <summary>
        /// Creates the instance on first read and returns the same object afterwards; with the
        /// private constructor, every caller and every event subscription shares this one wrapper.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static ExplorerGetRecordsBackgroundProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ExplorerGetRecordsBackgroundProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before, those on InvokeAfterOriginal
        /// with AttachType.After; removing from either event goes through the same
        /// RemoveEventHandler call, which is given no attach type.
        /// </summary>
        public event ExplorerGetRecordsBackgroundProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event ExplorerGetRecordsBackgroundProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Each handler call gets a freshly built InvokeEventArgs over args, so handlers do not
        /// share cached values; a registered delegate of another type fails the cast with
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler syncHandler = ((InvokeEventHandler)(handler));
            syncHandler(this, new ExplorerGetRecordsBackgroundProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Field-typed overload that does the real work; the plain-value overload below delegates
        /// here. Arrays must have exactly the expected length: 256 items for inParam11 and
        /// inParam12, 4 for each of the other thirteen arrays. Scalars and the three in-out fields
        /// are passed without any check.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam3, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam4, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam5, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> inParam6, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> inParam7, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> inParam8, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam9, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam10, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam11, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam12, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> inParam13, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam14, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam15, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam16, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam17, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam18, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam19, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam20, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam21, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam22, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam23, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam24, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam25, ref Microsoft.Dexterity.Bridge.Field<decimal> inoutParam26) {
            // Slot i holds parameter i+1; InvokeEventArgs reads these same indexes, so changing
            // the order here would misalign what handlers see as well.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[26];
            args[0] = root.PrimitiveToArgument<short>(inParam1);
            args[1] = root.PrimitiveToArgument<short>(inParam2);
            // A wrong length throws ArgumentException naming the parameter before the script runs;
            // for example a short[3] passed as inParam3 gives a message saying the expected length
            // is 4. Slots filled before the failing check are simply discarded with the local
            // array.
            if ((inParam3.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam3", "4"), "inParam3");
            }
            args[2] = root.ArrayOfPrimitivesToArgument<short>(inParam3);
            if ((inParam4.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam4", "4"), "inParam4");
            }
            args[3] = root.ArrayOfPrimitivesToArgument<short>(inParam4);
            if ((inParam5.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam5", "4"), "inParam5");
            }
            args[4] = root.ArrayOfPrimitivesToArgument<short>(inParam5);
            if ((inParam6.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam6", "4"), "inParam6");
            }
            args[5] = root.ArrayOfPrimitivesToArgument<string>(inParam6);
            if ((inParam7.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam7", "4"), "inParam7");
            }
            args[6] = root.ArrayOfPrimitivesToArgument<string>(inParam7);
            if ((inParam8.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam8", "4"), "inParam8");
            }
            args[7] = root.ArrayOfPrimitivesToArgument<bool>(inParam8);
            args[8] = root.PrimitiveToArgument<short>(inParam9);
            args[9] = root.PrimitiveToArgument<short>(inParam10);
            // inParam11 and inParam12 are the only arrays checked against 256; passing a 4-item
            // array here throws even though 4 is right for the others.
            if ((inParam11.Length != 256)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam11", "256"), "inParam11");
            }
            args[10] = root.ArrayOfPrimitivesToArgument<short>(inParam11);
            if ((inParam12.Length != 256)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam12", "256"), "inParam12");
            }
            args[11] = root.ArrayOfPrimitivesToArgument<short>(inParam12);
            // Bool array checked like inParam8; from here to inParam19 every array is checked
            // against 4 again.
            if ((inParam13.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam13", "4"), "inParam13");
            }
            args[12] = root.ArrayOfPrimitivesToArgument<bool>(inParam13);
            if ((inParam14.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam14", "4"), "inParam14");
            }
            args[13] = root.ArrayOfPrimitivesToArgument<short>(inParam14);
            if ((inParam15.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam15", "4"), "inParam15");
            }
            args[14] = root.ArrayOfPrimitivesToArgument<short>(inParam15);
            if ((inParam16.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam16", "4"), "inParam16");
            }
            args[15] = root.ArrayOfPrimitivesToArgument<short>(inParam16);
            if ((inParam17.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam17", "4"), "inParam17");
            }
            args[16] = root.ArrayOfPrimitivesToArgument<short>(inParam17);
            if ((inParam18.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam18", "4"), "inParam18");
            }
            args[17] = root.ArrayOfPrimitivesToArgument<short>(inParam18);
            if ((inParam19.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam19", "4"), "inParam19");
            }
            args[18] = root.ArrayOfPrimitivesToArgument<short>(inParam19);
            // From here on no checks are made; the three in-out fields (slots 19, 22 and 25) go in
            // alongside the plain inputs.
            args[19] = root.PrimitiveToArgument<int>(inoutParam20);
            args[20] = root.PrimitiveToArgument<bool>(inParam21);
            args[21] = root.PrimitiveToArgument<short>(inParam22);
            args[22] = root.PrimitiveToArgument<int>(inoutParam23);
            args[23] = root.PrimitiveToArgument<short>(inParam24);
            args[24] = root.PrimitiveToArgument<short>(inParam25);
            args[25] = root.PrimitiveToArgument<decimal>(inoutParam26);
            // A new default InvokeOptions is used on every call; the arguments array is passed so
            // the script's results can be read from its slots afterwards.
            this.WrappedScript.Invoke(args, new Microsoft.Dexterity.Bridge.InvokeOptions());
            // Write-back covers only slots 25, 22 and 19, each skipped when the caller's field is
            // anchored. The casts unbox, so each slot must hold exactly a decimal or an int when
            // the script returns, or InvalidCastException is thrown.
            if ((inoutParam26.IsAnchored == false)) {
                inoutParam26.Value = ((decimal)(args[25].Value));
            }
            if ((inoutParam23.IsAnchored == false)) {
                inoutParam23.Value = ((int)(args[22].Value));
            }
            if ((inoutParam20.IsAnchored == false)) {
                inoutParam20.Value = ((int)(args[19].Value));
            }
        }
        
        /// <summary>
        /// Plain-value overload: every argument is cast to its bridge field type and handed to the
        /// overload above, so the same array length checks apply; a short[3] passed as inParam3
        /// still throws ArgumentException.
        /// </summary>
        public void Invoke(short inParam1, short inParam2, short[] inParam3, short[] inParam4, short[] inParam5, string[] inParam6, string[] inParam7, bool[] inParam8, short inParam9, short inParam10, short[] inParam11, short[] inParam12, bool[] inParam13, short[] inParam14, short[] inParam15, short[] inParam16, short[] inParam17, short[] inParam18, short[] inParam19, ref int inoutParam20, bool inParam21, short inParam22, ref int inoutParam23, short inParam24, short inParam25, ref decimal inoutParam26) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1Primitive = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam1));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2Primitive = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam2));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam3Array = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(inParam3));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam4Array = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(inParam4));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam5Array = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(inParam5));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> inParam6Array = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string>)(inParam6));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> inParam7Array = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string>)(inParam7));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> inParam8Array = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>)(inParam8));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam9Primitive = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam9));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam10Primitive = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam10));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam11Array = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(inParam11));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam12Array = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(inParam12));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> inParam13Array = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>)(inParam13));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam14Array = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(inParam14));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam15Array = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(inParam15));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam16Array = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(inParam16));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam17Array = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(inParam17));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam18Array = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(inParam18));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam19Array = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(inParam19));
            Microsoft.Dexterity.Bridge.Field<int> inoutParam20Primitive = ((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam20));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam21Primitive = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inParam21));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam22Primitive = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam22));
            Microsoft.Dexterity.Bridge.Field<int> inoutParam23Primitive = ((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam23));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam24Primitive = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam24));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam25Primitive = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam25));
            Microsoft.Dexterity.Bridge.Field<decimal> inoutParam26Primitive = ((Microsoft.Dexterity.Bridge.Field<decimal>)(inoutParam26));
            this.Invoke(inParam1Primitive, inParam2Primitive, inParam3Array, inParam4Array, inParam5Array, inParam6Array, inParam7Array, inParam8Array, inParam9Primitive, inParam10Primitive, inParam11Array, inParam12Array, inParam13Array, inParam14Array, inParam15Array, inParam16Array, inParam17Array, inParam18Array, inParam19Array, ref inoutParam20Primitive, inParam21Primitive, inParam22Primitive, ref inoutParam23Primitive, inParam24Primitive, inParam25Primitive, ref inoutParam26Primitive);
            // Only the three in-out values are unwrapped back into the caller's variables; this
            // method assigns nothing back to the input arrays or scalars.
            inoutParam20 = ((int)(inoutParam20Primitive));
            inoutParam23 = ((int)(inoutParam23Primitive));
            inoutParam26 = ((decimal)(inoutParam26Primitive));
        }
        
        /// <summary>
        /// Signature every handler on both events must have; FireInvokeEvent casts each registered
        /// delegate to it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ExplorerGetRecordsBackgroundProcedure.InvokeEventArgs e);
        
        /// <summary>
        /// Typed view of the twenty-six arguments given to before and after handlers. Scalars are
        /// copied into fields when it is built, arrays are exposed as read-only collections, and
        /// only inoutParam20, inoutParam23 and inoutParam26 have setters that also write through to
        /// the argument list.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _inParam1;
            
            private short _inParam2;
            
            /// <summary>
            /// Array parameters are kept as read-only collections, so a handler cannot add, remove
            /// or replace items through this object.
            /// </summary>
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _inParam3;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _inParam4;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _inParam5;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<string> _inParam6;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<string> _inParam7;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<bool> _inParam8;
            
            private short _inParam9;
            
            private short _inParam10;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _inParam11;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _inParam12;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<bool> _inParam13;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _inParam14;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _inParam15;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _inParam16;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _inParam17;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _inParam18;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _inParam19;
            
            /// <summary>
            /// The three in-out values are the only fields that can change after construction, via
            /// the setters at argument slots 19, 22 and 25.
            /// </summary>
            private int _inoutParam20;
            
            private bool _inParam21;
            
            private short _inParam22;
            
            private int _inoutParam23;
            
            private short _inParam24;
            
            private short _inParam25;
            
            private decimal _inoutParam26;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns each boxed value into the declared type and throws if
                // it cannot, for example on a null value or a number outside the short range.
                this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                // Each array slot's Value is itself an Argument array with one entry per element;
                // it is wrapped in a SanScriptArray, and AsReadOnly supplies the view stored here.
                this._inParam3 = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[2].Value))).AsReadOnly();
                this._inParam4 = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[3].Value))).AsReadOnly();
                this._inParam5 = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[4].Value))).AsReadOnly();
                this._inParam6 = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[5].Value))).AsReadOnly();
                this._inParam7 = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[6].Value))).AsReadOnly();
                this._inParam8 = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[7].Value))).AsReadOnly();
                // Slots 8 and 9 are scalars between the two groups of arrays; mixing them up with
                // array slots would fail the Argument[] cast used for arrays.
                this._inParam9 = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                this._inParam10 = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                this._inParam11 = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[10].Value))).AsReadOnly();
                this._inParam12 = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[11].Value))).AsReadOnly();
                this._inParam13 = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[12].Value))).AsReadOnly();
                this._inParam14 = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[13].Value))).AsReadOnly();
                this._inParam15 = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[14].Value))).AsReadOnly();
                this._inParam16 = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[15].Value))).AsReadOnly();
                this._inParam17 = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[16].Value))).AsReadOnly();
                this._inParam18 = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[17].Value))).AsReadOnly();
                this._inParam19 = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[18].Value))).AsReadOnly();
                // The in-out values are captured here; later reads of the three in-out properties
                // return this copy or whatever a handler last set.
                this._inoutParam20 = ((int)(System.Convert.ChangeType(args[19].Value, typeof(int))));
                this._inParam21 = ((bool)(System.Convert.ChangeType(args[20].Value, typeof(bool))));
                this._inParam22 = ((short)(System.Convert.ChangeType(args[21].Value, typeof(short))));
                this._inoutParam23 = ((int)(System.Convert.ChangeType(args[22].Value, typeof(int))));
                this._inParam24 = ((short)(System.Convert.ChangeType(args[23].Value, typeof(short))));
                this._inParam25 = ((short)(System.Convert.ChangeType(args[24].Value, typeof(short))));
                // Slot 25 is converted to decimal, matching the decimal cast Invoke applies to the
                // same slot after the script returns.
                this._inoutParam26 = ((decimal)(System.Convert.ChangeType(args[25].Value, typeof(decimal))));
            }
            
            public virtual short inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam3 {
                get {
                    return this._inParam3;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam4 {
                get {
                    return this._inParam4;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam5 {
                get {
                    return this._inParam5;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam6 {
                get {
                    return this._inParam6;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam7 {
                get {
                    return this._inParam7;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam8 {
                get {
                    return this._inParam8;
                }
            }
            
            public virtual short inParam9 {
                get {
                    return this._inParam9;
                }
            }
            
            public virtual short inParam10 {
                get {
                    return this._inParam10;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam11 {
                get {
                    return this._inParam11;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam12 {
                get {
                    return this._inParam12;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam13 {
                get {
                    return this._inParam13;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam14 {
                get {
                    return this._inParam14;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam15 {
                get {
                    return this._inParam15;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam16 {
                get {
                    return this._inParam16;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam17 {
                get {
                    return this._inParam17;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam18 {
                get {
                    return this._inParam18;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam19 {
                get {
                    return this._inParam19;
                }
            }
            
            /// <summary>
            /// Getter returns the captured or last-set value, not a fresh read of slot 19.
            /// </summary>
            public virtual int inoutParam20 {
                get {
                    return this._inoutParam20;
                }
                // Stores the value locally and in slot 19 of the base class's argument list;
                // setting only the field would leave the procedure's argument unchanged.
                set {
                    this._inoutParam20 = value;
                    this._arguments[19].Value = value;
                }
            }
            
            /// <summary>
            /// Read-only like every input scalar; there is no way to change slot 20 from a handler
            /// through this class.
            /// </summary>
            public virtual bool inParam21 {
                get {
                    return this._inParam21;
                }
            }
            
            public virtual short inParam22 {
                get {
                    return this._inParam22;
                }
            }
            
            public virtual int inoutParam23 {
                get {
                    return this._inoutParam23;
                }
                // Same write-through as inoutParam20, here to slot 22; the value stays an int,
                // which the int cast in Invoke unboxes.
                set {
                    this._inoutParam23 = value;
                    this._arguments[22].Value = value;
                }
            }
            
            public virtual short inParam24 {
                get {
                    return this._inParam24;
                }
            }
            
            public virtual short inParam25 {
                get {
                    return this._inParam25;
                }
            }
            
            public virtual decimal inoutParam26 {
                get {
                    return this._inoutParam26;
                }
                // Writes to slot 25, the last of the twenty-six; the stored value stays a decimal,
                // which the decimal cast in Invoke unboxes.
                set {
                    this._inoutParam26 = value;
                    this._arguments[25].Value = value;
                }
            }
        }
    }
}
