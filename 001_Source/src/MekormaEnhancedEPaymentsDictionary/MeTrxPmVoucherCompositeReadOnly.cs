/*
 * Exposes one ME_Trx_PMVoucher voucher record read-only, holding it either as a live anchored
 * CompositeField or as a detached copy in MeTrxPmVoucherCompositeData. The constructor used picks
 * the mode: the CompositeField one anchors the instance, while the data and
 * ComponentValueCollection ones leave it detached. Every component getter first checks IsAnchored,
 * then reads either the stored data or the named component of the live field. ToArgument and
 * ArrayToArgument turn instances into runtime Arguments: anchored ones as a handle made of full
 * name and product id, detached ones as a collection of named component values. The component
 * names in the collection constructor, the getters and ToArgument must stay identical.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The attribute carries the dictionary name ME_Trx_PMVoucher, which the getter summaries also
    /// cite, while the class itself uses a C# style name.
    /// </summary>
    [OriginalNameAttribute("ME_Trx_PMVoucher")]
    public class MeTrxPmVoucherCompositeReadOnly : IValue<MeTrxPmVoucherCompositeData> {
        /// <summary>
        /// A non-null value here is the whole meaning of anchored, since IsAnchored only tests this
        /// reference; only the CompositeField constructor sets it, so instances from the other two
        /// constructors are always detached.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// Read only when _CompositeField is null; in an anchored instance it keeps its default
        /// contents and no member looks at it.
        /// </summary>
        internal MeTrxPmVoucherCompositeData _CompositeStruct;
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="MeTrxPmVoucherCompositeReadOnly"/> class.</para>
        /// </summary>
        /// <param name="compositeField">Anchored field.</param>
        /// <exception cref="System.ArgumentNullException">compositeField</exception>
        public MeTrxPmVoucherCompositeReadOnly(CompositeField compositeField) {
            // Without this check a null argument would quietly build a detached instance with
            // default data, because IsAnchored would see a null field.
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="MeTrxPmVoucherCompositeReadOnly"/> class.</para>
        /// </summary>
        /// <param name="compositeStruct">Data.</param>
        public MeTrxPmVoucherCompositeReadOnly(MeTrxPmVoucherCompositeData compositeStruct) {
            // _CompositeField stays null, so the instance is detached and every later read returns
            // this stored data rather than anything from a live field.
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="MeTrxPmVoucherCompositeReadOnly"/> class.</para>
        /// </summary>
        /// <param name="components">Component values.</param>
        /// <remarks>
        /// <para>Not intended for direct use; called by the runtime during the construction of cursors and tables.</para>
        /// </remarks>
        public MeTrxPmVoucherCompositeReadOnly(ComponentValueCollection components) {
            // Each value is fetched by its dictionary name and unboxed with a cast, and unboxing
            // needs the exact boxed type: a boxed int stored under "Index" would make this (short)
            // cast throw InvalidCastException.
            this._CompositeStruct.Index = ((short)(components["Index"]));
            this._CompositeStruct.IsAddingNew = ((bool)(components["IsAddingNew"]));
            this._CompositeStruct.IsChanged = ((bool)(components["IsChanged"]));
            this._CompositeStruct.IsCreated = ((bool)(components["IsCreated"]));
            this._CompositeStruct.IsIndexSet = ((bool)(components["IsIndexSet"]));
            this._CompositeStruct.IsRangeSet = ((bool)(components["IsRangeSet"]));
            this._CompositeStruct.RowState = ((short)(components["RowState"]));
            this._CompositeStruct.MeRangeSet = ((short)(components["ME_RangeSet"]));
            this._CompositeStruct.MeObjClass = ((short)(components["ME_ObjClass"]));
            // A null entry is accepted here, because casting null to string gives null instead of
            // throwing, unlike the value-type casts around it.
            this._CompositeStruct.MeObjIdKey = ((string)(components["ME_ObjIDKey"]));
            // The decimal casts fail in the same way if the collection holds a boxed double or int
            // under these amount names.
            this._CompositeStruct.DocumentAmount = ((decimal)(components["Document Amount"]));
            this._CompositeStruct.CashAmount = ((decimal)(components["Cash Amount"]));
            this._CompositeStruct.CheckAmount = ((decimal)(components["Check Amount"]));
            this._CompositeStruct.CreditCardAmount = ((decimal)(components["Credit Card Amount"]));
            this._CompositeStruct.OriginatingDecimalPlacesCurrency = ((short)(components["Originating Decimal Places Currency"]));
            this._CompositeStruct.ViewMode = ((short)(components["View Mode"]));
            this._CompositeStruct.MeModeDistributions = ((short)(components["ME_ModeDistributions"]));
            this._CompositeStruct.MeModeTaxes = ((short)(components["ME_ModeTaxes"]));
            this._CompositeStruct.TaxScheduleId = ((string)(components["Tax Schedule ID"]));
            this._CompositeStruct.MeModeTerms = ((short)(components["ME_ModeTerms"]));
            // The only component read as int; the other numeric ones are short or decimal, so the
            // cast has to follow the type the collection really holds.
            this._CompositeStruct.DistributionSequenceNumber = ((int)(components["Distribution Sequence Number"]));
        }
        
        /// <summary>
        /// <para>Converts an instance of <c>MeTrxPmVoucherCompositeReadOnly</c> to <c>MeTrxPmVoucherCompositeData</c> by evaluating the <c>Value</c> property.</para>
        /// </summary>
        /// <param name="composite">Instance.</param>
        public static implicit operator MeTrxPmVoucherCompositeData(MeTrxPmVoucherCompositeReadOnly composite) {
            // A null instance throws instead of turning into default data; for an anchored
            // instance, Value builds its snapshot of the live field at the moment of conversion.
            if ((composite == null)) {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// <para>Converts an instance of <c>MeTrxPmVoucherCompositeData</c> to a new instance of <c>MeTrxPmVoucherCompositeReadOnly</c>.</para>
        /// </summary>
        /// <param name="composite">Data.</param>
        /// <remarks>
        /// <para>The conversion does not create an anchored instance.</para>
        /// </remarks>
        public static implicit operator MeTrxPmVoucherCompositeReadOnly(MeTrxPmVoucherCompositeData composite) {
            // The new instance is detached, so IsAnchored is false and its ToArgument passes
            // component values, never a field handle.
            return new MeTrxPmVoucherCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// Turns a whole array into one Argument: an anchored array is passed by reference through
        /// its full name and product id, while a detached one is passed by value as one Argument
        /// per element.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeTrxPmVoucherCompositeReadOnly, MeTrxPmVoucherCompositeData> array) {
            Argument result = new Argument();
            if (array.IsAnchored) {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else {
                // Sized to the array length, so an empty array gives an empty Argument array
                // rather than a null Value.
                Argument[] componentArray = new Argument[array.Length];
                for (int componentIndex = 0; (componentIndex < array.Length); componentIndex = (componentIndex + 1)) {
                    componentArray[componentIndex] = new Argument();
                    // The cast relies on each element's ToArgument placing a
                    // ComponentValueCollection in Value, which the detached branch of ToArgument
                    // does.
                    componentArray[componentIndex].Value = ((ComponentValueCollection)(array[componentIndex].ToArgument().Value));
                }
                result.Value = componentArray;
            }
            return result;
        }
        
        /// <summary>
        /// <para>Gets whether the instance wraps a field; otherwise, the instance wraps a value.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                // Anchored means that reads go through the field and reflect its current contents,
                // not a stored copy.
                return (this._CompositeField != null);
            }
        }
        
        /// <summary>
        /// <para>Gets the value.</para>
        /// </summary>
        public MeTrxPmVoucherCompositeData Value {
            get {
                // A detached instance returns its stored data directly, with no per-component
                // lookup.
                if ((this.IsAnchored == false)) {
                    return this._CompositeStruct;
                }
                // An anchored instance builds new data from the 21 component getters, each of
                // which reads the live field, so the result shows the field contents at call time
                // and is not updated by later changes to the field.
                return new MeTrxPmVoucherCompositeData {Index = this.Index.Value, IsAddingNew = this.IsAddingNew.Value, IsChanged = this.IsChanged.Value, IsCreated = this.IsCreated.Value, IsIndexSet = this.IsIndexSet.Value, IsRangeSet = this.IsRangeSet.Value, RowState = this.RowState.Value, MeRangeSet = this.MeRangeSet.Value, MeObjClass = this.MeObjClass.Value, MeObjIdKey = this.MeObjIdKey.Value, DocumentAmount = this.DocumentAmount.Value, CashAmount = this.CashAmount.Value, CheckAmount = this.CheckAmount.Value, CreditCardAmount = this.CreditCardAmount.Value, OriginatingDecimalPlacesCurrency = this.OriginatingDecimalPlacesCurrency.Value, ViewMode = this.ViewMode.Value, MeModeDistributions = this.MeModeDistributions.Value, MeModeTaxes = this.MeModeTaxes.Value, TaxScheduleId = this.TaxScheduleId.Value, MeModeTerms = this.MeModeTerms.Value, DistributionSequenceNumber = this.DistributionSequenceNumber.Value};
            }
        }
        
        /// <summary>
        /// <para>Gets whether the value contains only default (<c>null</c>, <c>0</c>, <c>NoValue</c>) or empty values.</para>
        /// </summary>
        public bool IsEmpty {
            get {
                // The empty test is delegated to whichever source is in use:
                // CompositeValues.IsEmpty checks the stored data, and the field answers for itself
                // when anchored.
                return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
            }
        }
        
        /// <summary>
        /// <para>Gets whether the value contains any non-empty values, including fields with false and zero values.</para>
        /// </summary>
        public bool IsFilled {
            get {
                // Uses the same split as IsEmpty: CompositeValues.IsFilled checks the detached
                // data and the field's own IsFilled answers when anchored.
                return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
            }
        }
        
        /// <summary>
        /// <para>Gets DEXTABLE based on ME_Trx_PMVoucher column Index.</para>
        /// </summary>
        public FieldReadOnly<short> Index {
            get {
                if ((this.IsAnchored == false)) {
                    // The detached branch wraps the stored value in a new FieldReadOnly on every
                    // call, so the wrapper has no link back to this instance.
                    return new FieldReadOnly<short>(this._CompositeStruct.Index);
                }
                // The anchored branch looks up the component by its exact dictionary name in the
                // field's Value and casts the result to the typed read-only wrapper.
                return ((FieldReadOnly<short>)(this._CompositeField.Value["Index"]));
            }
        }
        
        /// <summary>
        /// <para>Gets DEXTABLE based on ME_Trx_PMVoucher column IsAddingNew.</para>
        /// </summary>
        public FieldReadOnly<bool> IsAddingNew {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsAddingNew);
                }
                return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsAddingNew"]));
            }
        }
        
        /// <summary>
        /// <para>Gets DEXTABLE based on ME_Trx_PMVoucher column IsChanged.</para>
        /// </summary>
        public FieldReadOnly<bool> IsChanged {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsChanged);
                }
                return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsChanged"]));
            }
        }
        
        /// <summary>
        /// <para>Gets DEXTABLE based on ME_Trx_PMVoucher column IsCreated.</para>
        /// </summary>
        public FieldReadOnly<bool> IsCreated {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsCreated);
                }
                return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsCreated"]));
            }
        }
        
        /// <summary>
        /// <para>Gets DEXTABLE based on ME_Trx_PMVoucher column IsIndexSet.</para>
        /// </summary>
        public FieldReadOnly<bool> IsIndexSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsIndexSet);
                }
                return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsIndexSet"]));
            }
        }
        
        /// <summary>
        /// <para>Gets DEXTABLE based on ME_Trx_PMVoucher column IsRangeSet.</para>
        /// </summary>
        public FieldReadOnly<bool> IsRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsRangeSet);
                }
                return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsRangeSet"]));
            }
        }
        
        /// <summary>
        /// <para>Gets DEXTABLE based on ME_Trx_PMVoucher column RowState.</para>
        /// </summary>
        public FieldReadOnly<short> RowState {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.RowState);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["RowState"]));
            }
        }
        
        /// <summary>
        /// <para>Gets DEXTABLE based on ME_Trx_PMVoucher column ME_RangeSet.</para>
        /// </summary>
        public FieldReadOnly<short> MeRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeRangeSet);
                }
                // The lookup key is the dictionary spelling "ME_RangeSet", not the property name
                // MeRangeSet; renaming either side alone would break the lookup.
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_RangeSet"]));
            }
        }
        
        /// <summary>
        /// <para>Gets DEXTABLE based on ME_Trx_PMVoucher column ME_ObjClass.</para>
        /// </summary>
        public FieldReadOnly<short> MeObjClass {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeObjClass);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_ObjClass"]));
            }
        }
        
        /// <summary>
        /// <para>Gets DEXTABLE based on ME_Trx_PMVoucher column ME_ObjIDKey.</para>
        /// </summary>
        public FieldReadOnly<string> MeObjIdKey {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeObjIdKey);
                }
                // The lookup key keeps the dictionary's "ObjIDKey" capitals, which differ from the
                // property name MeObjIdKey.
                return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_ObjIDKey"]));
            }
        }
        
        /// <summary>
        /// <para>Gets DEXTABLE based on ME_Trx_PMVoucher column Document Amount.</para>
        /// </summary>
        public FieldReadOnly<decimal> DocumentAmount {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<decimal>(this._CompositeStruct.DocumentAmount);
                }
                // Keys may contain spaces, as in "Document Amount", and must match the dictionary
                // name character for character.
                return ((FieldReadOnly<decimal>)(this._CompositeField.Value["Document Amount"]));
            }
        }
        
        /// <summary>
        /// <para>Gets DEXTABLE based on ME_Trx_PMVoucher column Cash Amount.</para>
        /// </summary>
        public FieldReadOnly<decimal> CashAmount {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<decimal>(this._CompositeStruct.CashAmount);
                }
                return ((FieldReadOnly<decimal>)(this._CompositeField.Value["Cash Amount"]));
            }
        }
        
        /// <summary>
        /// <para>Gets DEXTABLE based on ME_Trx_PMVoucher column Check Amount.</para>
        /// </summary>
        public FieldReadOnly<decimal> CheckAmount {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<decimal>(this._CompositeStruct.CheckAmount);
                }
                return ((FieldReadOnly<decimal>)(this._CompositeField.Value["Check Amount"]));
            }
        }
        
        /// <summary>
        /// <para>Gets DEXTABLE based on ME_Trx_PMVoucher column Credit Card Amount.</para>
        /// </summary>
        public FieldReadOnly<decimal> CreditCardAmount {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<decimal>(this._CompositeStruct.CreditCardAmount);
                }
                return ((FieldReadOnly<decimal>)(this._CompositeField.Value["Credit Card Amount"]));
            }
        }
        
        /// <summary>
        /// <para>Gets DEXTABLE based on ME_Trx_PMVoucher column Originating Decimal Places Currency.</para>
        /// </summary>
        public FieldReadOnly<short> OriginatingDecimalPlacesCurrency {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.OriginatingDecimalPlacesCurrency);
                }
                // This short component is read the same way as the others, using the exact spaced
                // dictionary name.
                return ((FieldReadOnly<short>)(this._CompositeField.Value["Originating Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// <para>Gets DEXTABLE based on ME_Trx_PMVoucher column View Mode.</para>
        /// </summary>
        public FieldReadOnly<short> ViewMode {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.ViewMode);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["View Mode"]));
            }
        }
        
        /// <summary>
        /// <para>Gets DEXTABLE based on ME_Trx_PMVoucher column ME_ModeDistributions.</para>
        /// </summary>
        public FieldReadOnly<short> MeModeDistributions {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeModeDistributions);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_ModeDistributions"]));
            }
        }
        
        /// <summary>
        /// <para>Gets DEXTABLE based on ME_Trx_PMVoucher column ME_ModeTaxes.</para>
        /// </summary>
        public FieldReadOnly<short> MeModeTaxes {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeModeTaxes);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_ModeTaxes"]));
            }
        }
        
        /// <summary>
        /// <para>Gets DEXTABLE based on ME_Trx_PMVoucher column Tax Schedule ID.</para>
        /// </summary>
        public FieldReadOnly<string> TaxScheduleId {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<string>(this._CompositeStruct.TaxScheduleId);
                }
                // Like MeObjIdKey, this is one of the string components; its detached value can be
                // null if the collection constructor received a null.
                return ((FieldReadOnly<string>)(this._CompositeField.Value["Tax Schedule ID"]));
            }
        }
        
        /// <summary>
        /// <para>Gets DEXTABLE based on ME_Trx_PMVoucher column ME_ModeTerms.</para>
        /// </summary>
        public FieldReadOnly<short> MeModeTerms {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeModeTerms);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_ModeTerms"]));
            }
        }
        
        /// <summary>
        /// <para>Gets DEXTABLE based on ME_Trx_PMVoucher column Distribution Sequence Number.</para>
        /// </summary>
        public FieldReadOnly<int> DistributionSequenceNumber {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<int>(this._CompositeStruct.DistributionSequenceNumber);
                }
                // The last component getter; it is also the last member filled by Value and the
                // last one added by ToArgument.
                return ((FieldReadOnly<int>)(this._CompositeField.Value["Distribution Sequence Number"]));
            }
        }
        
        /// <summary>
        /// <para>Converts the instance to an untyped <c>ActionRuntime.Value</c> instance.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            // Virtual, so subclasses can change how the instance is passed to the runtime;
            // ArrayToArgument calls it on each element of a detached array.
            Argument result = new Argument();
            if (this.IsAnchored) {
                // An anchored instance is passed by reference: its full name and product id let
                // the runtime find the field itself rather than receive a copy of its values.
                result.Handle = this._CompositeField.FullName;
                result.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                // A detached instance is passed by value, as a collection keyed by the same names
                // that the ComponentValueCollection constructor reads, so that constructor can
                // rebuild the data from this collection.
                ComponentValueCollection componentCollection = new ComponentValueCollection();
                componentCollection.Add("Index", this._CompositeStruct.Index);
                componentCollection.Add("IsAddingNew", this._CompositeStruct.IsAddingNew);
                componentCollection.Add("IsChanged", this._CompositeStruct.IsChanged);
                componentCollection.Add("IsCreated", this._CompositeStruct.IsCreated);
                componentCollection.Add("IsIndexSet", this._CompositeStruct.IsIndexSet);
                componentCollection.Add("IsRangeSet", this._CompositeStruct.IsRangeSet);
                componentCollection.Add("RowState", this._CompositeStruct.RowState);
                componentCollection.Add("ME_RangeSet", this._CompositeStruct.MeRangeSet);
                componentCollection.Add("ME_ObjClass", this._CompositeStruct.MeObjClass);
                componentCollection.Add("ME_ObjIDKey", this._CompositeStruct.MeObjIdKey);
                componentCollection.Add("Document Amount", this._CompositeStruct.DocumentAmount);
                componentCollection.Add("Cash Amount", this._CompositeStruct.CashAmount);
                componentCollection.Add("Check Amount", this._CompositeStruct.CheckAmount);
                componentCollection.Add("Credit Card Amount", this._CompositeStruct.CreditCardAmount);
                componentCollection.Add("Originating Decimal Places Currency", this._CompositeStruct.OriginatingDecimalPlacesCurrency);
                componentCollection.Add("View Mode", this._CompositeStruct.ViewMode);
                componentCollection.Add("ME_ModeDistributions", this._CompositeStruct.MeModeDistributions);
                componentCollection.Add("ME_ModeTaxes", this._CompositeStruct.MeModeTaxes);
                componentCollection.Add("Tax Schedule ID", this._CompositeStruct.TaxScheduleId);
                componentCollection.Add("ME_ModeTerms", this._CompositeStruct.MeModeTerms);
                componentCollection.Add("Distribution Sequence Number", this._CompositeStruct.DistributionSequenceNumber);
                // The collection becomes the Argument's Value, which is what ArrayToArgument casts
                // back to ComponentValueCollection for each detached element.
                result.Value = componentCollection;
            }
            return result;
        }
    }
}
