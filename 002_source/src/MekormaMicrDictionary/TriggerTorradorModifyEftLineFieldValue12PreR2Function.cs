using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Arg = Microsoft.Dexterity.Bridge.Argument;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Represents the TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 Dexterity global function.
    /// </summary>
    public class TriggerTorradorModifyEftLineFieldValue12PreR2Function : Microsoft.Dexterity.Bridge.FunctionBase
    {
        #region Constructors and Finalizers
        /// <summary>
        /// Private so that _Instance is the only way to obtain an instance.
        /// </summary>
        private TriggerTorradorModifyEftLineFieldValue12PreR2Function()
            :
            base()
        {
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Represents the callback method that will handle the before invocation and after invocation events.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// An <see cref="TriggerTorradorModifyEftLineFieldValue12PreR2Function.InvokeEventArgs"/> that contains
        /// the event data.
        /// </param>
        public delegate void InvokeEventHandler(object sender, TriggerTorradorModifyEftLineFieldValue12PreR2Function.InvokeEventArgs e);

        /// <summary>
        /// Occurs before the <see cref="TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2"/> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added through this event are attached to run before the Dexterity
                // function.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes only the handler, not an attach type; both events remove the same
                // way.
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Occurs after the <see cref="TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2"/> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Handlers added through this event are attached to run after the Dexterity
                // function.
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
#endregion

        #region Internal Implementation
        
        /// <summary>
        /// Gets an instance that represents the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 global function.
        /// </summary>
        /// <returns>
        /// An instance that represents the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 global function.
        /// </returns>
        [CLSCompliant(false)]
        public static TriggerTorradorModifyEftLineFieldValue12PreR2Function _Instance
        {
            get
            {
                // Created on first read and reused afterwards. The cast to object makes this a
                // plain reference comparison, with no operator overload involved.
                if ((object)instance == null)
                {
                    instance = new TriggerTorradorModifyEftLineFieldValue12PreR2Function();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the underlying <see cref="Script"/> object.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access, so the string must match the function's name
                // in the dictionary exactly.
                return root.Dictionary.Functions["TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2"];
            }
        }
        /// <summary>
        /// Implements the logic that is required to generate Dexterity script-style invoke events.
        /// </summary>
        /// <param name="args">
        /// The arguments.
        /// </param>
        /// <param name="returnValue">
        /// The return value.
        /// </param>
        /// <param name="handler">
        /// The handler that will be invoked.
        /// </param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // The cast holds because both events accept only InvokeEventHandler, so every
            // registered handler has this type.
            InvokeEventHandler callback = (InvokeEventHandler)handler;
            // A fresh InvokeEventArgs is built for each handler call from the args and returnValue
            // passed in.
            callback(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Invokes the original and extended Dexterity global function.
        /// </summary>
        /// <param name="inParam1">
        /// Field description does not exist.
        /// </param><param name="inParam2">
        /// Field description does not exist.
        /// </param><param name="inParam3">
        /// Field description does not exist.
        /// </param><param name="inParam4">
        /// Field description does not exist.
        /// </param><param name="inParam5">
        /// Field description does not exist.
        /// </param><param name="inParam6">
        /// Field description does not exist.
        /// </param><param name="inParam7">
        /// Field description does not exist.
        /// </param><param name="inParam8">
        /// Field description does not exist.
        /// </param><param name="inParam9">
        /// Field description does not exist.
        /// </param><param name="inParam10">
        /// Field description does not exist.
        /// </param><param name="inParam11">
        /// Field description does not exist.
        /// </param><param name="inoutParam12">
        /// Field description does not exist.
        /// </param><param name="inoutParam13">
        /// Field description does not exist.
        /// </param><param name="inoutParam14">
        /// Field description does not exist.
        /// </param><param name="inoutParam15">
        /// Field description does not exist.
        /// </param><param name="inoutParam16">
        /// Field description does not exist.
        /// </param><param name="inoutParam17">
        /// Field description does not exist.
        /// </param><param name="inoutParam18">
        /// Field description does not exist.
        /// </param><param name="inoutParam19">
        /// Field description does not exist.
        /// </param><param name="inoutParam20">
        /// Field description does not exist.
        /// </param><param name="inoutParam21">
        /// Field description does not exist.
        /// </param><param name="inoutParam22">
        /// Field description does not exist.
        /// </param><param name="inoutParam23">
        /// Field description does not exist.
        /// </param><param name="inoutParam24">
        /// Field description does not exist.
        /// </param><param name="inoutParam25">
        /// Field description does not exist.
        /// </param><param name="inoutParam26">
        /// Field description does not exist.
        /// </param><param name="inoutParam27">
        /// Field description does not exist.
        /// </param><param name="inoutParam28">
        /// Field description does not exist.
        /// </param><param name="inoutParam29">
        /// Field description does not exist.
        /// </param><param name="inoutParam30">
        /// Field description does not exist.
        /// </param><param name="inoutParam31">
        /// Field description does not exist.
        /// </param>
        /// <returns>
        /// Field description does not exist.
        /// </returns>
        public string Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<bool> inParam4, FieldReadOnly<bool> inParam5, FieldReadOnly<DateTime> inParam6, FieldReadOnly<DateTime> inParam7, FieldReadOnly<DateTime> inParam8, FieldReadOnly<DateTime> inParam9, FieldReadOnly<string> inParam10, FieldReadOnly<short> inParam11, ref FieldArray<string> inoutParam12, ref FieldArray<string> inoutParam13, ref FieldArray<string> inoutParam14, ref FieldArray<bool> inoutParam15, ref EftCalculationsComposite inoutParam16, ref Field<short> inoutParam17, ref Field<short> inoutParam18, AddressEftTable inoutParam19, CmCheckbookMstrTable inoutParam20, CmCheckbookEftTable inoutParam21, CmEftFormatHdrTable inoutParam22, CmEftFormatDtlTable inoutParam23, CmTransactionEftTable inoutParam24, PmApplyToOpenOpenTable inoutParam25, PmApplyToHistTable inoutParam26, PmAddressMstrTable inoutParam27, PmVendorMstrTable inoutParam28, RmCustomerMstrTable inoutParam29, RmCustomerMstrAddrTable inoutParam30, SyLocationMstrTable inoutParam31)
        {
            // The array has 32 slots. Slot 0 carries the return value, and slots 1 to 31 carry
            // inParam1 to inoutParam31, so each slot number equals its parameter number. The
            // copy-back after the call reads the same slots, so this layout and the order the
            // Dexterity function declares its parameters must stay in step.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[32];
            // The return field starts from a null string; after the call it is filled from
            // args[0].
            Field<string> returnField = (Field<string>)(string)null;
            args[0] = root.PrimitiveToArgument<string>(returnField);
            args[1] = root.PrimitiveToArgument<short>(inParam1);
            args[2] = root.PrimitiveToArgument<short>(inParam2);
            args[3] = root.PrimitiveToArgument<bool>(inParam3);
            args[4] = root.PrimitiveToArgument<bool>(inParam4);
            args[5] = root.PrimitiveToArgument<bool>(inParam5);
            args[6] = root.PrimitiveToArgument<DateTime>(inParam6);
            args[7] = root.PrimitiveToArgument<DateTime>(inParam7);
            args[8] = root.PrimitiveToArgument<DateTime>(inParam8);
            args[9] = root.PrimitiveToArgument<DateTime>(inParam9);
            args[10] = root.PrimitiveToArgument<string>(inParam10);
            args[11] = root.PrimitiveToArgument<short>(inParam11);
            // Each of the four array parameters must hold exactly 10 elements. The copy-back loops
            // after the call index 9 down to 0 and rely on this check. A shorter or longer array
            // fails here with ArgumentException naming the parameter, before any argument after it
            // is built and before the function is invoked.
            if (inoutParam12.Length != 10)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam12", "10"), "inoutParam12");
            }
            args[12] = root.ArrayOfPrimitivesToArgument<string>(inoutParam12);
            if (inoutParam13.Length != 10)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam13", "10"), "inoutParam13");
            }
            args[13] = root.ArrayOfPrimitivesToArgument<string>(inoutParam13);
            if (inoutParam14.Length != 10)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam14", "10"), "inoutParam14");
            }
            args[14] = root.ArrayOfPrimitivesToArgument<string>(inoutParam14);
            if (inoutParam15.Length != 10)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam15", "10"), "inoutParam15");
            }
            args[15] = root.ArrayOfPrimitivesToArgument<bool>(inoutParam15);
            args[16] = ((EftCalculationsCompositeReadOnly)inoutParam16).ToArgument();
            args[17] = root.PrimitiveToArgument<short>(inoutParam17);
            args[18] = root.PrimitiveToArgument<short>(inoutParam18);
            // Tables are passed without ref, as table references, and nothing is copied back for
            // them after the call.
            args[19] = inoutParam19.ToArgument();
            args[20] = inoutParam20.ToArgument();
            args[21] = inoutParam21.ToArgument();
            args[22] = inoutParam22.ToArgument();
            args[23] = inoutParam23.ToArgument();
            args[24] = inoutParam24.ToArgument();
            args[25] = inoutParam25.ToArgument();
            args[26] = inoutParam26.ToArgument();
            args[27] = inoutParam27.ToArgument();
            args[28] = inoutParam28.ToArgument();
            args[29] = inoutParam29.ToArgument();
            args[30] = inoutParam30.ToArgument();
            args[31] = inoutParam31.ToArgument();
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Copy-back covers only the ref parameters, running from slot 18 down to slot 0. An
            // anchored field is skipped and keeps its own value; an unanchored one receives what
            // the script left in its slot. inParam1 to inParam11 and the tables are never copied
            // back.
            if (!((FieldReadOnly<short>)inoutParam18).IsAnchored)
            {
                ((FieldReadWrite<short>)inoutParam18).Value = (short)args[18].Value;
            }
            if (!((FieldReadOnly<short>)inoutParam17).IsAnchored)
            {
                ((FieldReadWrite<short>)inoutParam17).Value = (short)args[17].Value;
            }
            // The composite is reloaded from the ComponentValueCollection in slot 16, the same
            // form it was sent in through its read-only view.
            if (!((EftCalculationsCompositeReadOnly)inoutParam16).IsAnchored)
            {
                inoutParam16.FromResult((ComponentValueCollection)args[16].Value);
            }
            if (!inoutParam15.IsAnchored)
            {
                // Walks the ten elements of the slot's Argument array from last to first; 9 is the
                // upper bound the length check guarantees.
                for (int index = 9; index >= 0; index--)
                {
                    ((FieldReadWrite<bool>)inoutParam15[index]).Value = (bool)((Argument[])args[15].Value)[index].Value;
                }
            }
            if (!inoutParam14.IsAnchored)
            {
                for (int index = 9; index >= 0; index--)
                {
                    ((FieldReadWrite<string>)inoutParam14[index]).Value = (string)((Argument[])args[14].Value)[index].Value;
                }
            }
            if (!inoutParam13.IsAnchored)
            {
                for (int index = 9; index >= 0; index--)
                {
                    ((FieldReadWrite<string>)inoutParam13[index]).Value = (string)((Argument[])args[13].Value)[index].Value;
                }
            }
            if (!inoutParam12.IsAnchored)
            {
                for (int index = 9; index >= 0; index--)
                {
                    ((FieldReadWrite<string>)inoutParam12[index]).Value = (string)((Argument[])args[12].Value)[index].Value;
                }
            }
            // The returned string is taken from slot 0 only when returnField is unanchored;
            // otherwise the field's own value is returned.
            if (!((FieldReadOnly<string>)returnField).IsAnchored)
            {
                ((FieldReadWrite<string>)returnField).Value = (string)args[0].Value;
            }
            return (string)returnField;
        }
        /// <summary>
        /// Invokes the original and extended Dexterity global function.
        /// </summary>
        /// <param name="inParam1">
        /// Field description does not exist.
        /// </param><param name="inParam2">
        /// Field description does not exist.
        /// </param><param name="inParam3">
        /// Field description does not exist.
        /// </param><param name="inParam4">
        /// Field description does not exist.
        /// </param><param name="inParam5">
        /// Field description does not exist.
        /// </param><param name="inParam6">
        /// Field description does not exist.
        /// </param><param name="inParam7">
        /// Field description does not exist.
        /// </param><param name="inParam8">
        /// Field description does not exist.
        /// </param><param name="inParam9">
        /// Field description does not exist.
        /// </param><param name="inParam10">
        /// Field description does not exist.
        /// </param><param name="inParam11">
        /// Field description does not exist.
        /// </param><param name="inoutParam12">
        /// Field description does not exist.
        /// </param><param name="inoutParam13">
        /// Field description does not exist.
        /// </param><param name="inoutParam14">
        /// Field description does not exist.
        /// </param><param name="inoutParam15">
        /// Field description does not exist.
        /// </param><param name="inoutParam16">
        /// Field description does not exist.
        /// </param><param name="inoutParam17">
        /// Field description does not exist.
        /// </param><param name="inoutParam18">
        /// Field description does not exist.
        /// </param><param name="inoutParam19">
        /// Field description does not exist.
        /// </param><param name="inoutParam20">
        /// Field description does not exist.
        /// </param><param name="inoutParam21">
        /// Field description does not exist.
        /// </param><param name="inoutParam22">
        /// Field description does not exist.
        /// </param><param name="inoutParam23">
        /// Field description does not exist.
        /// </param><param name="inoutParam24">
        /// Field description does not exist.
        /// </param><param name="inoutParam25">
        /// Field description does not exist.
        /// </param><param name="inoutParam26">
        /// Field description does not exist.
        /// </param><param name="inoutParam27">
        /// Field description does not exist.
        /// </param><param name="inoutParam28">
        /// Field description does not exist.
        /// </param><param name="inoutParam29">
        /// Field description does not exist.
        /// </param><param name="inoutParam30">
        /// Field description does not exist.
        /// </param><param name="inoutParam31">
        /// Field description does not exist.
        /// </param>
        /// <returns>
        /// Field description does not exist.
        /// </returns>
        public string Invoke(short inParam1, short inParam2, bool inParam3, bool inParam4, bool inParam5, DateTime inParam6, DateTime inParam7, DateTime inParam8, DateTime inParam9, string inParam10, short inParam11, ref string[] inoutParam12, ref string[] inoutParam13, ref string[] inoutParam14, ref bool[] inoutParam15, ref EftCalculationsCompositeData inoutParam16, ref short inoutParam17, ref short inoutParam18, AddressEftTable inoutParam19, CmCheckbookMstrTable inoutParam20, CmCheckbookEftTable inoutParam21, CmEftFormatHdrTable inoutParam22, CmEftFormatDtlTable inoutParam23, CmTransactionEftTable inoutParam24, PmApplyToOpenOpenTable inoutParam25, PmApplyToHistTable inoutParam26, PmAddressMstrTable inoutParam27, PmVendorMstrTable inoutParam28, RmCustomerMstrTable inoutParam29, RmCustomerMstrAddrTable inoutParam30, SyLocationMstrTable inoutParam31)
        {
            // Overload for plain .NET values. Each value is wrapped in a field so that the field
            // overload does the marshalling, the length checks and the copy-back. Arrays passed
            // here must also hold 10 elements, or the other overload throws ArgumentException
            // naming inoutParam12 to inoutParam15.
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inoutLocal1 = (FieldReadOnly<short>)inParam1;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inoutLocal2 = (FieldReadOnly<short>)inParam2;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inoutLocal3 = (FieldReadOnly<bool>)inParam3;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inoutLocal4 = (FieldReadOnly<bool>)inParam4;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inoutLocal5 = (FieldReadOnly<bool>)inParam5;
            Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> inoutLocal6 = (FieldReadOnly<DateTime>)inParam6;
            Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> inoutLocal7 = (FieldReadOnly<DateTime>)inParam7;
            Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> inoutLocal8 = (FieldReadOnly<DateTime>)inParam8;
            Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> inoutLocal9 = (FieldReadOnly<DateTime>)inParam9;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inoutLocal10 = (FieldReadOnly<string>)inParam10;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inoutLocal11 = (FieldReadOnly<short>)inParam11;
            Microsoft.Dexterity.Bridge.FieldArray<string> inoutLocal12 = (FieldArray<string>)inoutParam12;
            Microsoft.Dexterity.Bridge.FieldArray<string> inoutLocal13 = (FieldArray<string>)inoutParam13;
            Microsoft.Dexterity.Bridge.FieldArray<string> inoutLocal14 = (FieldArray<string>)inoutParam14;
            Microsoft.Dexterity.Bridge.FieldArray<bool> inoutLocal15 = (FieldArray<bool>)inoutParam15;
            Microsoft.Dexterity.Applications.DynamicsDictionary.EftCalculationsComposite inoutLocal16 = (EftCalculationsComposite)inoutParam16;
            Microsoft.Dexterity.Bridge.Field<short> inoutLocal17 = (Field<short>)inoutParam17;
            Microsoft.Dexterity.Bridge.Field<short> inoutLocal18 = (Field<short>)inoutParam18;
            // Table parameters pass through as they are; these casts only restate the declared
            // types.
            MekormaMicrDictionary.AddressEftTable inoutLocal19 = (AddressEftTable)inoutParam19;
            MekormaMicrDictionary.CmCheckbookMstrTable inoutLocal20 = (CmCheckbookMstrTable)inoutParam20;
            MekormaMicrDictionary.CmCheckbookEftTable inoutLocal21 = (CmCheckbookEftTable)inoutParam21;
            Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatHdrTable inoutLocal22 = (CmEftFormatHdrTable)inoutParam22;
            Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatDtlTable inoutLocal23 = (CmEftFormatDtlTable)inoutParam23;
            Microsoft.Dexterity.Applications.DynamicsDictionary.CmTransactionEftTable inoutLocal24 = (CmTransactionEftTable)inoutParam24;
            MekormaMicrDictionary.PmApplyToOpenOpenTable inoutLocal25 = (PmApplyToOpenOpenTable)inoutParam25;
            Microsoft.Dexterity.Applications.DynamicsDictionary.PmApplyToHistTable inoutLocal26 = (PmApplyToHistTable)inoutParam26;
            MekormaMicrDictionary.PmAddressMstrTable inoutLocal27 = (PmAddressMstrTable)inoutParam27;
            MekormaMicrDictionary.PmVendorMstrTable inoutLocal28 = (PmVendorMstrTable)inoutParam28;
            MekormaMicrDictionary.RmCustomerMstrTable inoutLocal29 = (RmCustomerMstrTable)inoutParam29;
            Microsoft.Dexterity.Applications.DynamicsDictionary.RmCustomerMstrAddrTable inoutLocal30 = (RmCustomerMstrAddrTable)inoutParam30;
            MekormaMicrDictionary.SyLocationMstrTable inoutLocal31 = (SyLocationMstrTable)inoutParam31;
            // Locals 12 to 18 are passed by ref so that the field overload's copy-back reaches
            // them; they are then turned back into plain values for the caller.
            string returnValue = this.Invoke(inoutLocal1, inoutLocal2, inoutLocal3, inoutLocal4, inoutLocal5, inoutLocal6, inoutLocal7, inoutLocal8, inoutLocal9, inoutLocal10, inoutLocal11, ref inoutLocal12, ref inoutLocal13, ref inoutLocal14, ref inoutLocal15, ref inoutLocal16, ref inoutLocal17, ref inoutLocal18, inoutLocal19, inoutLocal20, inoutLocal21, inoutLocal22, inoutLocal23, inoutLocal24, inoutLocal25, inoutLocal26, inoutLocal27, inoutLocal28, inoutLocal29, inoutLocal30, inoutLocal31);
            // Only parameters 12 to 18 are written back to the caller; the in parameters and the
            // tables have no ref to update.
            inoutParam12 = (string[])inoutLocal12;
            inoutParam13 = (string[])inoutLocal13;
            inoutParam14 = (string[])inoutLocal14;
            inoutParam15 = (bool[])inoutLocal15;
            inoutParam16 = (EftCalculationsCompositeData)inoutLocal16;
            inoutParam17 = (short)inoutLocal17;
            inoutParam18 = (short)inoutLocal18;
            return returnValue;
        }

        /// <summary>
        /// Holds the shared instance; it stays null until _Instance is first read.
        /// </summary>
        static TriggerTorradorModifyEftLineFieldValue12PreR2Function instance = null;
        #endregion
        /// <summary>
        /// Provides data for the event that is raised when there is an attempt to invoke the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            #region Constructors and Finalizers
            /// <summary>
            /// The args here do not hold the return value, which arrives separately in returnValue.
            /// So args[0] is inParam1 and args[30] is inoutParam31, one slot lower than the array
            /// built in Invoke. Every index below and in the setters follows this offset.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                :
                base(args, returnValue)
            {
                // Each value is converted once, here, to its declared type. A value that
                // Convert.ChangeType cannot convert throws during construction. The getters then
                // return these cached values.
                this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                this._inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                this._inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                this._inParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                this._inParam5 = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                this._inParam6 = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
                this._inParam7 = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
                this._inParam8 = (DateTime)Convert.ChangeType(args[7].Value, typeof(DateTime));
                this._inParam9 = (DateTime)Convert.ChangeType(args[8].Value, typeof(DateTime));
                this._inParam10 = (string)Convert.ChangeType(args[9].Value, typeof(string));
                this._inParam11 = (short)Convert.ChangeType(args[10].Value, typeof(short));
                // The array parameters are not converted like the scalars; each is built from the
                // Argument array held in its slot.
                this._inoutParam12 = new SanScriptArray<string>((Microsoft.Dexterity.Bridge.Argument[])args[11].Value);
                this._inoutParam13 = new SanScriptArray<string>((Microsoft.Dexterity.Bridge.Argument[])args[12].Value);
                this._inoutParam14 = new SanScriptArray<string>((Microsoft.Dexterity.Bridge.Argument[])args[13].Value);
                this._inoutParam15 = new SanScriptArray<bool>((Microsoft.Dexterity.Bridge.Argument[])args[14].Value);
                // The composite is built from the ComponentValueCollection in its slot, the same
                // form Invoke reads back with FromResult.
                this._inoutParam16 = new Microsoft.Dexterity.Applications.DynamicsDictionary.EftCalculationsComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[15].Value);
                this._inoutParam17 = (short)Convert.ChangeType(args[16].Value, typeof(short));
                this._inoutParam18 = (short)Convert.ChangeType(args[17].Value, typeof(short));
                // Each table parameter is obtained by cloning the table's shared instance with the
                // table reference held in the slot.
                this._inoutParam19 = MekormaMicrDictionary.AddressEftTable._Instance.Clone((TableReferenceValue)args[18].Value);
                this._inoutParam20 = MekormaMicrDictionary.CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[19].Value);
                this._inoutParam21 = MekormaMicrDictionary.CmCheckbookEftTable._Instance.Clone((TableReferenceValue)args[20].Value);
                this._inoutParam22 = Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatHdrTable._Instance.Clone((TableReferenceValue)args[21].Value);
                this._inoutParam23 = Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatDtlTable._Instance.Clone((TableReferenceValue)args[22].Value);
                this._inoutParam24 = Microsoft.Dexterity.Applications.DynamicsDictionary.CmTransactionEftTable._Instance.Clone((TableReferenceValue)args[23].Value);
                this._inoutParam25 = MekormaMicrDictionary.PmApplyToOpenOpenTable._Instance.Clone((TableReferenceValue)args[24].Value);
                this._inoutParam26 = Microsoft.Dexterity.Applications.DynamicsDictionary.PmApplyToHistTable._Instance.Clone((TableReferenceValue)args[25].Value);
                this._inoutParam27 = MekormaMicrDictionary.PmAddressMstrTable._Instance.Clone((TableReferenceValue)args[26].Value);
                this._inoutParam28 = MekormaMicrDictionary.PmVendorMstrTable._Instance.Clone((TableReferenceValue)args[27].Value);
                this._inoutParam29 = MekormaMicrDictionary.RmCustomerMstrTable._Instance.Clone((TableReferenceValue)args[28].Value);
                this._inoutParam30 = Microsoft.Dexterity.Applications.DynamicsDictionary.RmCustomerMstrAddrTable._Instance.Clone((TableReferenceValue)args[29].Value);
                this._inoutParam31 = MekormaMicrDictionary.SyLocationMstrTable._Instance.Clone((TableReferenceValue)args[30].Value);
            }
            #endregion

            #region Event Arguments
            private string _result;
            /// <summary>
            /// Get or sets the value returned by the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function.
            /// </summary>
            public virtual string result
            {
                get
                {
                    return this._result;
                }
                set
                {
                    this._result = value;
                    // Setting result changes both the cached value and the return-value Argument.
                    // Changing only the private field would leave the Argument, and so the value
                    // the function hands back, as it was.
                    this._returnValue.Value = value;
                }
            }
            private short _inoutParam17;
            /// <summary>
            /// Get or sets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inoutParam17 argument.
            /// </summary>
            public virtual short inoutParam17
            {
                get
                {
                    return this._inoutParam17;
                }
                set
                {
                    this._inoutParam17 = value;
                    // Index 16 is inoutParam17 in this array because it starts at inParam1; in
                    // Invoke the same parameter sits in slot 17.
                    this._arguments[16].Value = value;
                }
            }
            private short _inoutParam18;
            /// <summary>
            /// Get or sets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inoutParam18 argument.
            /// </summary>
            public virtual short inoutParam18
            {
                get
                {
                    return this._inoutParam18;
                }
                set
                {
                    this._inoutParam18 = value;
                    // Index 17 is inoutParam18 here, one below its slot 18 in Invoke.
                    this._arguments[17].Value = value;
                }
            }
            /// <summary>
            /// Only result, inoutParam17 and inoutParam18 have setters. Every other parameter,
            /// including the inout arrays, the composite and the tables, is get-only on these event
            /// args.
            /// </summary>
            private short _inParam1;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inParam1 argument.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._inParam1;
                }
            }
            private short _inParam2;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inParam2 argument.
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    return this._inParam2;
                }
            }
            private bool _inParam3;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inParam3 argument.
            /// </summary>
            public virtual bool inParam3
            {
                get
                {
                    return this._inParam3;
                }
            }
            private bool _inParam4;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inParam4 argument.
            /// </summary>
            public virtual bool inParam4
            {
                get
                {
                    return this._inParam4;
                }
            }
            private bool _inParam5;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inParam5 argument.
            /// </summary>
            public virtual bool inParam5
            {
                get
                {
                    return this._inParam5;
                }
            }
            private DateTime _inParam6;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inParam6 argument.
            /// </summary>
            public virtual DateTime inParam6
            {
                get
                {
                    return this._inParam6;
                }
            }
            private DateTime _inParam7;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inParam7 argument.
            /// </summary>
            public virtual DateTime inParam7
            {
                get
                {
                    return this._inParam7;
                }
            }
            private DateTime _inParam8;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inParam8 argument.
            /// </summary>
            public virtual DateTime inParam8
            {
                get
                {
                    return this._inParam8;
                }
            }
            private DateTime _inParam9;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inParam9 argument.
            /// </summary>
            public virtual DateTime inParam9
            {
                get
                {
                    return this._inParam9;
                }
            }
            private string _inParam10;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inParam10 argument.
            /// </summary>
            public virtual string inParam10
            {
                get
                {
                    return this._inParam10;
                }
            }
            private short _inParam11;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inParam11 argument.
            /// </summary>
            public virtual short inParam11
            {
                get
                {
                    return this._inParam11;
                }
            }
            private SanScriptArray<string> _inoutParam12;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inoutParam12 argument.
            /// </summary>
            public virtual SanScriptArray<string> inoutParam12
            {
                get
                {
                    return this._inoutParam12;
                }
            }
            private SanScriptArray<string> _inoutParam13;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inoutParam13 argument.
            /// </summary>
            public virtual SanScriptArray<string> inoutParam13
            {
                get
                {
                    return this._inoutParam13;
                }
            }
            private SanScriptArray<string> _inoutParam14;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inoutParam14 argument.
            /// </summary>
            public virtual SanScriptArray<string> inoutParam14
            {
                get
                {
                    return this._inoutParam14;
                }
            }
            private SanScriptArray<bool> _inoutParam15;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inoutParam15 argument.
            /// </summary>
            public virtual SanScriptArray<bool> inoutParam15
            {
                get
                {
                    return this._inoutParam15;
                }
            }
            private Microsoft.Dexterity.Applications.DynamicsDictionary.EftCalculationsComposite _inoutParam16;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inoutParam16 argument.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.EftCalculationsComposite inoutParam16
            {
                get
                {
                    return this._inoutParam16;
                }
            }
            private AddressEftTable _inoutParam19;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inoutParam19 argument.
            /// </summary>
            public virtual AddressEftTable inoutParam19
            {
                get
                {
                    return this._inoutParam19;
                }
            }
            private CmCheckbookMstrTable _inoutParam20;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inoutParam20 argument.
            /// </summary>
            public virtual CmCheckbookMstrTable inoutParam20
            {
                get
                {
                    return this._inoutParam20;
                }
            }
            private CmCheckbookEftTable _inoutParam21;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inoutParam21 argument.
            /// </summary>
            public virtual CmCheckbookEftTable inoutParam21
            {
                get
                {
                    return this._inoutParam21;
                }
            }
            private Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatHdrTable _inoutParam22;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inoutParam22 argument.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatHdrTable inoutParam22
            {
                get
                {
                    return this._inoutParam22;
                }
            }
            private Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatDtlTable _inoutParam23;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inoutParam23 argument.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatDtlTable inoutParam23
            {
                get
                {
                    return this._inoutParam23;
                }
            }
            private Microsoft.Dexterity.Applications.DynamicsDictionary.CmTransactionEftTable _inoutParam24;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inoutParam24 argument.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.CmTransactionEftTable inoutParam24
            {
                get
                {
                    return this._inoutParam24;
                }
            }
            private PmApplyToOpenOpenTable _inoutParam25;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inoutParam25 argument.
            /// </summary>
            public virtual PmApplyToOpenOpenTable inoutParam25
            {
                get
                {
                    return this._inoutParam25;
                }
            }
            private Microsoft.Dexterity.Applications.DynamicsDictionary.PmApplyToHistTable _inoutParam26;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inoutParam26 argument.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.PmApplyToHistTable inoutParam26
            {
                get
                {
                    return this._inoutParam26;
                }
            }
            private PmAddressMstrTable _inoutParam27;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inoutParam27 argument.
            /// </summary>
            public virtual PmAddressMstrTable inoutParam27
            {
                get
                {
                    return this._inoutParam27;
                }
            }
            private PmVendorMstrTable _inoutParam28;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inoutParam28 argument.
            /// </summary>
            public virtual PmVendorMstrTable inoutParam28
            {
                get
                {
                    return this._inoutParam28;
                }
            }
            private RmCustomerMstrTable _inoutParam29;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inoutParam29 argument.
            /// </summary>
            public virtual RmCustomerMstrTable inoutParam29
            {
                get
                {
                    return this._inoutParam29;
                }
            }
            private Microsoft.Dexterity.Applications.DynamicsDictionary.RmCustomerMstrAddrTable _inoutParam30;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inoutParam30 argument.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.RmCustomerMstrAddrTable inoutParam30
            {
                get
                {
                    return this._inoutParam30;
                }
            }
            private SyLocationMstrTable _inoutParam31;
            /// <summary>
            /// Gets the value passed into the Dexterity TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value_12_Pre_R2 function as the inoutParam31 argument.
            /// </summary>
            public virtual SyLocationMstrTable inoutParam31
            {
                get
                {
                    return this._inoutParam31;
                }
            }
            #endregion
        }
    }
}
