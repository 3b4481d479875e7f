using System;
using System.Collections.Generic;
using System.ComponentModel;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// <para>Contains a group of fields that define a result set.</para>
    /// </summary>
    /// <remarks>This record is not a table.</remarks>
    [OriginalName("ME_Trx_PMVoucher")]
    public class MeTrxPmVoucherComposite : MeTrxPmVoucherCompositeReadOnly
    {
        internal ValueSynchronizer<MeTrxPmVoucherCompositeData> synchronizer;
        internal ComponentValueCollection _ComponentCollection;
        public MeTrxPmVoucherComposite(MeTrxPmVoucherCompositeData
                                        compositeStruct,
                         ValueSynchronizer<MeTrxPmVoucherCompositeData> s)
            : base(compositeStruct)
        {
            synchronizer = s;
        }

        /// <summary>
        /// Allows an implicit conversion from a record to structure.
        /// </summary>
        public static implicit operator MeTrxPmVoucherCompositeData(MeTrxPmVoucherComposite composite) {
            if (composite == null)
                throw new ArgumentNullException("composite");
            return composite.Value;
        }

        /// <summary>
        /// Allows an implicit conversion from structure to a record.
        /// </summary>
        public static implicit operator MeTrxPmVoucherComposite(MeTrxPmVoucherCompositeData
                                                    composite) {
            return new MeTrxPmVoucherComposite(composite);
        }

        private void synchronize(MeTrxPmVoucherCompositeData value) {
            if (synchronizer != null)
                synchronizer.Synchronize(value);
        }

        /// <summary>
        /// Method used to facilitate initialization with an array of structure values.
        /// </summary>
        /// <param name="array">An array of <see cref="MeTrxPmVoucherCompositeData"/>.</param>
        /// <returns></returns>
        public static Argument ArrayToArgument(CompositeFieldArray<MeTrxPmVoucherComposite, MeTrxPmVoucherCompositeData> array) {
            Argument a = new Argument();
            if (array.IsAnchored) {
                a.Handle = array.FullName; // This causes a 'field' array to be passed to DEX.
                a.ProductId = array.Dictionary.ProductId;
            }else {
                Argument[] arr = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++) {
                    arr[i] = new Argument();
                    arr[i].Value = (ComponentValueCollection) array[i].ToArgument().Value;
                }
                a.Value = arr;
            }
            return a;
        }

        /// <summary>
        /// Enables functionality on the type.
        /// </summary>
        public void Enable() {
            _CompositeField.Enable();
        }

        /// <summary>
        /// Disables functionality on the type.
        /// </summary>
        public void Disable() {
            _CompositeField.Disable();
        }

        /// <summary>
        /// Shows the type.
        /// </summary>
        public void Show() {
            _CompositeField.Show();
        }

        /// <summary>
        /// Hides the type.
        /// </summary>
        public void Hide() {
            _CompositeField.Hide();
        }

        /// <summary>
        /// Locks the type.
        /// </summary>
        public void Lock() {
            _CompositeField.Lock();
        }

        /// <summary>
        /// Unlocks the type.
        /// </summary>
        public void Unlock() {
            _CompositeField.Unlock();
        }

        /// <summary>
        /// Clears screen functionality.
        /// </summary>
        public void Clear() {
            _CompositeField.Clear();
        }

        /// <summary>
        /// Populates the type when the instance is anchored.
        /// </summary>
        public void Fill() {
            _CompositeField.Fill();
        }

        internal void synchronize_Index(Int16 value, object synchKey)
        {
            _CompositeStruct.Index = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["Index"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_IsAddingNew(Boolean value, object synchKey)
        {
            _CompositeStruct.IsAddingNew = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["IsAddingNew"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_IsChanged(Boolean value, object synchKey)
        {
            _CompositeStruct.IsChanged = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["IsChanged"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_IsCreated(Boolean value, object synchKey)
        {
            _CompositeStruct.IsCreated = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["IsCreated"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_IsIndexSet(Boolean value, object synchKey)
        {
            _CompositeStruct.IsIndexSet = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["IsIndexSet"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_IsRangeSet(Boolean value, object synchKey)
        {
            _CompositeStruct.IsRangeSet = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["IsRangeSet"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_RowState(Int16 value, object synchKey)
        {
            _CompositeStruct.RowState = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["RowState"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeRangeSet(Int16 value, object synchKey)
        {
            _CompositeStruct.MeRangeSet = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["ME_RangeSet"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeObjClass(Int16 value, object synchKey)
        {
            _CompositeStruct.MeObjClass = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["ME_ObjClass"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeObjIdKey(String value, object synchKey)
        {
            _CompositeStruct.MeObjIdKey = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["ME_ObjIDKey"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_DocumentAmount(Decimal value, object synchKey)
        {
            _CompositeStruct.DocumentAmount = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["Document Amount"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_CashAmount(Decimal value, object synchKey)
        {
            _CompositeStruct.CashAmount = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["Cash Amount"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_CheckAmount(Decimal value, object synchKey)
        {
            _CompositeStruct.CheckAmount = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["Check Amount"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_CreditCardAmount(Decimal value, object synchKey)
        {
            _CompositeStruct.CreditCardAmount = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["Credit Card Amount"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_OriginatingDecimalPlacesCurrency(Int16 value, object synchKey)
        {
            _CompositeStruct.OriginatingDecimalPlacesCurrency = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["Originating Decimal Places Currency"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_ViewMode(Int16 value, object synchKey)
        {
            _CompositeStruct.ViewMode = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["View Mode"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeModeDistributions(Int16 value, object synchKey)
        {
            _CompositeStruct.MeModeDistributions = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["ME_ModeDistributions"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeModeTaxes(Int16 value, object synchKey)
        {
            _CompositeStruct.MeModeTaxes = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["ME_ModeTaxes"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_TaxScheduleId(String value, object synchKey)
        {
            _CompositeStruct.TaxScheduleId = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["Tax Schedule ID"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeModeTerms(Int16 value, object synchKey)
        {
            _CompositeStruct.MeModeTerms = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["ME_ModeTerms"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_DistributionSequenceNumber(Int32 value, object synchKey)
        {
            _CompositeStruct.DistributionSequenceNumber = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["Distribution Sequence Number"] = value;
            }
            synchronize(_CompositeStruct);
        }


        public MeTrxPmVoucherComposite(CompositeField compositeField) : base(compositeField) { }
        public MeTrxPmVoucherComposite(MeTrxPmVoucherCompositeData compositeStruct)
            : base(compositeStruct) {
        }
        public MeTrxPmVoucherComposite(ComponentValueCollection components)
            : base(components) {
            _ComponentCollection = components;
        }

        /// <summary>
        /// Value is used to set the structure when an argument of the type is required for query and update operations.
        /// Also the value is used to set the command of a grid when in Command mode.
        /// </summary>
        public new MeTrxPmVoucherCompositeData Value {
            get {
                return base.Value;
            }
            set {
                 Index.Value = value.Index;
                 synchronize(value);
                 IsAddingNew.Value = value.IsAddingNew;
                 synchronize(value);
                 IsChanged.Value = value.IsChanged;
                 synchronize(value);
                 IsCreated.Value = value.IsCreated;
                 synchronize(value);
                 IsIndexSet.Value = value.IsIndexSet;
                 synchronize(value);
                 IsRangeSet.Value = value.IsRangeSet;
                 synchronize(value);
                 RowState.Value = value.RowState;
                 synchronize(value);
                 MeRangeSet.Value = value.MeRangeSet;
                 synchronize(value);
                 MeObjClass.Value = value.MeObjClass;
                 synchronize(value);
                 MeObjIdKey.Value = value.MeObjIdKey;
                 synchronize(value);
                 DocumentAmount.Value = value.DocumentAmount;
                 synchronize(value);
                 CashAmount.Value = value.CashAmount;
                 synchronize(value);
                 CheckAmount.Value = value.CheckAmount;
                 synchronize(value);
                 CreditCardAmount.Value = value.CreditCardAmount;
                 synchronize(value);
                 OriginatingDecimalPlacesCurrency.Value = value.OriginatingDecimalPlacesCurrency;
                 synchronize(value);
                 ViewMode.Value = value.ViewMode;
                 synchronize(value);
                 MeModeDistributions.Value = value.MeModeDistributions;
                 synchronize(value);
                 MeModeTaxes.Value = value.MeModeTaxes;
                 synchronize(value);
                 TaxScheduleId.Value = value.TaxScheduleId;
                 synchronize(value);
                 MeModeTerms.Value = value.MeModeTerms;
                 synchronize(value);
                 DistributionSequenceNumber.Value = value.DistributionSequenceNumber;
                 synchronize(value);
            }
        }
        #region Fields

        /// <summary>
        /// <para>INDEX:  Record, Query, Filter</para>
        /// </summary>
        public FieldReadWrite<Int16> Index {
            get {
                if (!IsAnchored)
                    return new FieldReadWrite<Int16>(
                        _CompositeStruct.Index,
                        synchronizer: new ValueSynchronizer<Int16>((value, key) =>
                                                                   {
                                                                       synchronize_Index(value, key);
                                                                   })
                    );
                else
                    return _CompositeField.Value["Index"] as FieldReadWrite<Int16>;
            }
        }

        /// <summary>
        /// <para>Am I calling FtNewRecord? (True if yes; No if not)</para>
        /// </summary>
        public FieldReadWrite<Boolean> IsAddingNew {
            get {
                if (!IsAnchored)
                    return new FieldReadWrite<Boolean>(
                        _CompositeStruct.IsAddingNew,
                        synchronizer: new ValueSynchronizer<Boolean>((value, key) =>
                                                                   {
                                                                       synchronize_IsAddingNew(value, key);
                                                                   })
                    );
                else
                    return _CompositeField.Value["IsAddingNew"] as FieldReadWrite<Boolean>;
            }
        }

        /// <summary>
        /// <para>Is Data Changed? (True if yes; No if not)</para>
        /// </summary>
        public FieldReadWrite<Boolean> IsChanged {
            get {
                if (!IsAnchored)
                    return new FieldReadWrite<Boolean>(
                        _CompositeStruct.IsChanged,
                        synchronizer: new ValueSynchronizer<Boolean>((value, key) =>
                                                                   {
                                                                       synchronize_IsChanged(value, key);
                                                                   })
                    );
                else
                    return _CompositeField.Value["IsChanged"] as FieldReadWrite<Boolean>;
            }
        }

        /// <summary>
        /// <para>Has the record been created? (True if yes; No if not)</para>
        /// </summary>
        public FieldReadWrite<Boolean> IsCreated {
            get {
                if (!IsAnchored)
                    return new FieldReadWrite<Boolean>(
                        _CompositeStruct.IsCreated,
                        synchronizer: new ValueSynchronizer<Boolean>((value, key) =>
                                                                   {
                                                                       synchronize_IsCreated(value, key);
                                                                   })
                    );
                else
                    return _CompositeField.Value["IsCreated"] as FieldReadWrite<Boolean>;
            }
        }

        /// <summary>
        /// <para>Is Index Set? (True if yes; No if not)</para>
        /// </summary>
        public FieldReadWrite<Boolean> IsIndexSet {
            get {
                if (!IsAnchored)
                    return new FieldReadWrite<Boolean>(
                        _CompositeStruct.IsIndexSet,
                        synchronizer: new ValueSynchronizer<Boolean>((value, key) =>
                                                                   {
                                                                       synchronize_IsIndexSet(value, key);
                                                                   })
                    );
                else
                    return _CompositeField.Value["IsIndexSet"] as FieldReadWrite<Boolean>;
            }
        }

        /// <summary>
        /// <para>Is Range Set? (True if yes; No if not)</para>
        /// </summary>
        public FieldReadWrite<Boolean> IsRangeSet {
            get {
                if (!IsAnchored)
                    return new FieldReadWrite<Boolean>(
                        _CompositeStruct.IsRangeSet,
                        synchronizer: new ValueSynchronizer<Boolean>((value, key) =>
                                                                   {
                                                                       synchronize_IsRangeSet(value, key);
                                                                   })
                    );
                else
                    return _CompositeField.Value["IsRangeSet"] as FieldReadWrite<Boolean>;
            }
        }

        /// <summary>
        /// <para>Minimum value = 0  Maximum value = 32767</para>
        /// <para>This field is hidden in DEX.INI</para>
        /// </summary>
        public FieldReadWrite<Int16> RowState {
            get {
                if (!IsAnchored)
                    return new FieldReadWrite<Int16>(
                        _CompositeStruct.RowState,
                        synchronizer: new ValueSynchronizer<Int16>((value, key) =>
                                                                   {
                                                                       synchronize_RowState(value, key);
                                                                   })
                    );
                else
                    return _CompositeField.Value["RowState"] as FieldReadWrite<Int16>;
            }
        }

        /// <summary>
        /// <para>Minimum value = 0  Maximum value = 32767</para>
        /// <para>This field is hidden in DEX.INI</para>
        /// </summary>
        public FieldReadWrite<Int16> MeRangeSet {
            get {
                if (!IsAnchored)
                    return new FieldReadWrite<Int16>(
                        _CompositeStruct.MeRangeSet,
                        synchronizer: new ValueSynchronizer<Int16>((value, key) =>
                                                                   {
                                                                       synchronize_MeRangeSet(value, key);
                                                                   })
                    );
                else
                    return _CompositeField.Value["ME_RangeSet"] as FieldReadWrite<Int16>;
            }
        }

        /// <summary>
        /// <para>Minimum value = 0  Maximum value = 32767</para>
        /// <para>This field is hidden in DEX.INI</para>
        /// </summary>
        public FieldReadWrite<Int16> MeObjClass {
            get {
                if (!IsAnchored)
                    return new FieldReadWrite<Int16>(
                        _CompositeStruct.MeObjClass,
                        synchronizer: new ValueSynchronizer<Int16>((value, key) =>
                                                                   {
                                                                       synchronize_MeObjClass(value, key);
                                                                   })
                    );
                else
                    return _CompositeField.Value["ME_ObjClass"] as FieldReadWrite<Int16>;
            }
        }

        /// <summary>
        /// <para>This field is hidden in DEX.INI</para>
        /// </summary>
        public FieldReadWrite<String> MeObjIdKey {
            get {
                if (!IsAnchored)
                    return new FieldReadWrite<String>(
                        _CompositeStruct.MeObjIdKey,
                        synchronizer: new ValueSynchronizer<String>((value, key) =>
                                                                   {
                                                                       synchronize_MeObjIdKey(value, key);
                                                                   })
                    );
                else
                    return _CompositeField.Value["ME_ObjIDKey"] as FieldReadWrite<String>;
            }
        }

        /// <summary>
        /// <para>Amount</para>
        /// <para>Text: Document Amount</para>
        /// </summary>
        public FieldReadWrite<Decimal> DocumentAmount {
            get {
                if (!IsAnchored)
                    return new FieldReadWrite<Decimal>(
                        _CompositeStruct.DocumentAmount,
                        synchronizer: new ValueSynchronizer<Decimal>((value, key) =>
                                                                   {
                                                                       synchronize_DocumentAmount(value, key);
                                                                   })
                    );
                else
                    return _CompositeField.Value["Document Amount"] as FieldReadWrite<Decimal>;
            }
        }

        /// <summary>
        /// <para>Amount</para>
        /// <para>Text: Cash Amount</para>
        /// </summary>
        public FieldReadWrite<Decimal> CashAmount {
            get {
                if (!IsAnchored)
                    return new FieldReadWrite<Decimal>(
                        _CompositeStruct.CashAmount,
                        synchronizer: new ValueSynchronizer<Decimal>((value, key) =>
                                                                   {
                                                                       synchronize_CashAmount(value, key);
                                                                   })
                    );
                else
                    return _CompositeField.Value["Cash Amount"] as FieldReadWrite<Decimal>;
            }
        }

        /// <summary>
        /// <para>Amount</para>
        /// <para>Text: Check Amount</para>
        /// </summary>
        public FieldReadWrite<Decimal> CheckAmount {
            get {
                if (!IsAnchored)
                    return new FieldReadWrite<Decimal>(
                        _CompositeStruct.CheckAmount,
                        synchronizer: new ValueSynchronizer<Decimal>((value, key) =>
                                                                   {
                                                                       synchronize_CheckAmount(value, key);
                                                                   })
                    );
                else
                    return _CompositeField.Value["Check Amount"] as FieldReadWrite<Decimal>;
            }
        }

        /// <summary>
        /// <para>Amount</para>
        /// <para>Text: Credit Card Amount</para>
        /// </summary>
        public FieldReadWrite<Decimal> CreditCardAmount {
            get {
                if (!IsAnchored)
                    return new FieldReadWrite<Decimal>(
                        _CompositeStruct.CreditCardAmount,
                        synchronizer: new ValueSynchronizer<Decimal>((value, key) =>
                                                                   {
                                                                       synchronize_CreditCardAmount(value, key);
                                                                   })
                    );
                else
                    return _CompositeField.Value["Credit Card Amount"] as FieldReadWrite<Decimal>;
            }
        }

        /// <summary>
        /// <para>Minimum value = 0  Maximum value = 32767</para>
        /// <para>Text: Originating Decimal Places Currency</para>
        /// </summary>
        public FieldReadWrite<Int16> OriginatingDecimalPlacesCurrency {
            get {
                if (!IsAnchored)
                    return new FieldReadWrite<Int16>(
                        _CompositeStruct.OriginatingDecimalPlacesCurrency,
                        synchronizer: new ValueSynchronizer<Int16>((value, key) =>
                                                                   {
                                                                       synchronize_OriginatingDecimalPlacesCurrency(value, key);
                                                                   })
                    );
                else
                    return _CompositeField.Value["Originating Decimal Places Currency"] as FieldReadWrite<Int16>;
            }
        }

        /// <summary>
        /// <para>Minimum value = 0  Maximum value = 32767</para>
        /// <para>Text: View Mode</para>
        /// </summary>
        public FieldReadWrite<Int16> ViewMode {
            get {
                if (!IsAnchored)
                    return new FieldReadWrite<Int16>(
                        _CompositeStruct.ViewMode,
                        synchronizer: new ValueSynchronizer<Int16>((value, key) =>
                                                                   {
                                                                       synchronize_ViewMode(value, key);
                                                                   })
                    );
                else
                    return _CompositeField.Value["View Mode"] as FieldReadWrite<Int16>;
            }
        }

        /// <summary>
        /// <para>Minimum value = 0  Maximum value = 32767</para>
        /// <para>This field is hidden in DEX.INI</para>
        /// </summary>
        public FieldReadWrite<Int16> MeModeDistributions {
            get {
                if (!IsAnchored)
                    return new FieldReadWrite<Int16>(
                        _CompositeStruct.MeModeDistributions,
                        synchronizer: new ValueSynchronizer<Int16>((value, key) =>
                                                                   {
                                                                       synchronize_MeModeDistributions(value, key);
                                                                   })
                    );
                else
                    return _CompositeField.Value["ME_ModeDistributions"] as FieldReadWrite<Int16>;
            }
        }

        /// <summary>
        /// <para>Minimum value = 0  Maximum value = 32767</para>
        /// <para>This field is hidden in DEX.INI</para>
        /// </summary>
        public FieldReadWrite<Int16> MeModeTaxes {
            get {
                if (!IsAnchored)
                    return new FieldReadWrite<Int16>(
                        _CompositeStruct.MeModeTaxes,
                        synchronizer: new ValueSynchronizer<Int16>((value, key) =>
                                                                   {
                                                                       synchronize_MeModeTaxes(value, key);
                                                                   })
                    );
                else
                    return _CompositeField.Value["ME_ModeTaxes"] as FieldReadWrite<Int16>;
            }
        }

        /// <summary>
        /// <para>Maximum length = 14</para>
        /// <para>Text: Tax Schedule ID</para>
        /// </summary>
        public FieldReadWrite<String> TaxScheduleId {
            get {
                if (!IsAnchored)
                    return new FieldReadWrite<String>(
                        _CompositeStruct.TaxScheduleId,
                        synchronizer: new ValueSynchronizer<String>((value, key) =>
                                                                   {
                                                                       synchronize_TaxScheduleId(value, key);
                                                                   })
                    );
                else
                    return _CompositeField.Value["Tax Schedule ID"] as FieldReadWrite<String>;
            }
        }

        /// <summary>
        /// <para>Minimum value = 0  Maximum value = 32767</para>
        /// <para>This field is hidden in DEX.INI</para>
        /// </summary>
        public FieldReadWrite<Int16> MeModeTerms {
            get {
                if (!IsAnchored)
                    return new FieldReadWrite<Int16>(
                        _CompositeStruct.MeModeTerms,
                        synchronizer: new ValueSynchronizer<Int16>((value, key) =>
                                                                   {
                                                                       synchronize_MeModeTerms(value, key);
                                                                   })
                    );
                else
                    return _CompositeField.Value["ME_ModeTerms"] as FieldReadWrite<Int16>;
            }
        }

        /// <summary>
        /// <para>The index number that uniquely identifies the distribution line.</para>
        /// </summary>
        public FieldReadWrite<Int32> DistributionSequenceNumber {
            get {
                if (!IsAnchored)
                    return new FieldReadWrite<Int32>(
                        _CompositeStruct.DistributionSequenceNumber,
                        synchronizer: new ValueSynchronizer<Int32>((value, key) =>
                                                                   {
                                                                       synchronize_DistributionSequenceNumber(value, key);
                                                                   })
                    );
                else
                    return _CompositeField.Value["Distribution Sequence Number"] as FieldReadWrite<Int32>;
            }
        }
#endregion

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) {
            _CompositeStruct.DistributionSequenceNumber = (int) result["Distribution Sequence Number"];
            _CompositeStruct.MeModeTerms = (short) result["ME_ModeTerms"];
            _CompositeStruct.TaxScheduleId = (string) result["Tax Schedule ID"];
            _CompositeStruct.MeModeTaxes = (short) result["ME_ModeTaxes"];
            _CompositeStruct.MeModeDistributions = (short) result["ME_ModeDistributions"];
            _CompositeStruct.ViewMode = (short) result["View Mode"];
            _CompositeStruct.OriginatingDecimalPlacesCurrency = (short) result["Originating Decimal Places Currency"];
            _CompositeStruct.CreditCardAmount = (decimal) result["Credit Card Amount"];
            _CompositeStruct.CheckAmount = (decimal) result["Check Amount"];
            _CompositeStruct.CashAmount = (decimal) result["Cash Amount"];
            _CompositeStruct.DocumentAmount = (decimal) result["Document Amount"];
            _CompositeStruct.MeObjIdKey = (string) result["ME_ObjIDKey"];
            _CompositeStruct.MeObjClass = (short) result["ME_ObjClass"];
            _CompositeStruct.MeRangeSet = (short) result["ME_RangeSet"];
            _CompositeStruct.RowState = (short) result["RowState"];
            _CompositeStruct.IsRangeSet = (bool) result["IsRangeSet"];
            _CompositeStruct.IsIndexSet = (bool) result["IsIndexSet"];
            _CompositeStruct.IsCreated = (bool) result["IsCreated"];
            _CompositeStruct.IsChanged = (bool) result["IsChanged"];
            _CompositeStruct.IsAddingNew = (bool) result["IsAddingNew"];
            _CompositeStruct.Index = (short) result["Index"];
            synchronize(_CompositeStruct);
        }
    }
}
