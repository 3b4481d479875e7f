/*
 * Extends the event-capable ME_Trx_PMVoucher wrapper with one property per component, so each
 * component can be read and observed as its own field. Every property branches on IsAnchored. An
 * unanchored wrapper builds a new field from the matching member of _CompositeStruct, with a
 * ValueSynchronizer over the matching synchronize_ method. An anchored one looks the component up
 * by its dictionary name in the composite field's Value collection and casts it. The conversions,
 * constructors and ArrayToArgument repeat the base class pattern for this type.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Carries the same dictionary name as its base class, so both wrappers describe the same
    /// composite.
    /// </summary>
    [OriginalNameAttribute("ME_Trx_PMVoucher")]
    public class MeTrxPmVoucherCompositeWithFullEvents : MeTrxPmVoucherCompositeWithEvents
    {
        /// <summary>
        /// Passes data and synchronizer through the base chain unchanged.
        /// </summary>
        public MeTrxPmVoucherCompositeWithFullEvents(MeTrxPmVoucherCompositeData compositeStruct, ValueSynchronizer<MeTrxPmVoucherCompositeData> s)
            : base(compositeStruct, s)
        {
        }

        /// <summary>
        /// Follows the same rule as the base conversion: null raises ArgumentNullException,
        /// otherwise the inherited Value is returned.
        /// </summary>
        public static implicit operator MeTrxPmVoucherCompositeData(MeTrxPmVoucherCompositeWithFullEvents composite)
        {
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }

            return composite.Value;
        }

        /// <summary>
        /// Always returns a new full-events wrapper, so data assigned where this type is expected
        /// never yields the narrower base wrapper.
        /// </summary>
        public static implicit operator MeTrxPmVoucherCompositeWithFullEvents(MeTrxPmVoucherCompositeData composite)
        {
            return new MeTrxPmVoucherCompositeWithFullEvents(composite);
        }

        /// <summary>
        /// Overloads the base method for arrays of this type with the same two paths. An anchored
        /// array goes by FullName and ProductId only. An unanchored one of n elements becomes an
        /// Argument[n], each holding that element's component value collection.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeTrxPmVoucherCompositeWithFullEvents, MeTrxPmVoucherCompositeData> array)
        {
            Argument tempReturn = new Argument();
            if (array.IsAnchored)
            {
                tempReturn.Handle = array.FullName;
                tempReturn.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] tempArray = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    tempArray[i] = new Argument();
                    // A ToArgument value that is not a ComponentValueCollection makes this cast
                    // throw InvalidCastException.
                    tempArray[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                tempReturn.Value = (object)tempArray;
            }
            return tempReturn;
        }

        /// <summary>
        /// The anchored property branches below cast this field to FieldReadWrite&lt;Composite&gt;,
        /// so it must be of that type for them to work.
        /// </summary>
        public MeTrxPmVoucherCompositeWithFullEvents(CompositeField compositeField)
            : base(compositeField)
        {
        }

        public MeTrxPmVoucherCompositeWithFullEvents(MeTrxPmVoucherCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        /// <summary>
        /// An unanchored read builds a fresh FieldWithEvents&lt;short&gt; on every access from
        /// _CompositeStruct.Index, passing null as the synchronizer's second argument. An anchored
        /// read returns the component stored under "Index".
        /// </summary>
        public FieldWithEvents<short> Index
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<short>(_CompositeStruct.Index, new ValueSynchronizer<short>(synchronize_Index, null));
                }
                else
                {
                    // The indexer result is cast to the exact field type; if the Index component
                    // has another runtime type, this throws InvalidCastException.
                    return (FieldWithEvents<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Index"];
                }
            }
        }

        /// <summary>
        /// Uses the same two-branch pattern for a bool component; the lookup key here matches the
        /// property name exactly.
        /// </summary>
        public FieldWithEvents<bool> IsAddingNew
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(synchronize_IsAddingNew, null));
                }
                else
                {
                    return (FieldWithEvents<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsAddingNew"];
                }
            }
        }

        public FieldWithEvents<bool> IsChanged
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.IsChanged, new ValueSynchronizer<bool>(synchronize_IsChanged, null));
                }
                else
                {
                    return (FieldWithEvents<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsChanged"];
                }
            }
        }

        public FieldWithEvents<bool> IsCreated
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.IsCreated, new ValueSynchronizer<bool>(synchronize_IsCreated, null));
                }
                else
                {
                    return (FieldWithEvents<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsCreated"];
                }
            }
        }

        public FieldWithEvents<bool> IsIndexSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(synchronize_IsIndexSet, null));
                }
                else
                {
                    return (FieldWithEvents<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsIndexSet"];
                }
            }
        }

        public FieldWithEvents<bool> IsRangeSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(synchronize_IsRangeSet, null));
                }
                else
                {
                    return (FieldWithEvents<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsRangeSet"];
                }
            }
        }

        /// <summary>
        /// RowState is a short component and follows the pattern unchanged.
        /// </summary>
        public FieldWithEvents<short> RowState
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<short>(_CompositeStruct.RowState, new ValueSynchronizer<short>(synchronize_RowState, null));
                }
                else
                {
                    return (FieldWithEvents<short>)((FieldReadWrite<Composite>)_CompositeField).Value["RowState"];
                }
            }
        }

        /// <summary>
        /// The anchored key is "ME_RangeSet", not the property name. Renaming the property changes
        /// nothing, but the string must keep matching the composite's component name, or the lookup
        /// finds nothing to cast.
        /// </summary>
        public FieldWithEvents<short> MeRangeSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<short>(_CompositeStruct.MeRangeSet, new ValueSynchronizer<short>(synchronize_MeRangeSet, null));
                }
                else
                {
                    return (FieldWithEvents<short>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_RangeSet"];
                }
            }
        }

        public FieldWithEvents<short> MeObjClass
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<short>(_CompositeStruct.MeObjClass, new ValueSynchronizer<short>(synchronize_MeObjClass, null));
                }
                else
                {
                    return (FieldWithEvents<short>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_ObjClass"];
                }
            }
        }

        /// <summary>
        /// A string component whose key is spelled "ME_ObjIDKey", with casing that differs from the
        /// property name; keep the string as written.
        /// </summary>
        public FieldWithEvents<string> MeObjIdKey
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<string>(_CompositeStruct.MeObjIdKey, new ValueSynchronizer<string>(synchronize_MeObjIdKey, null));
                }
                else
                {
                    return (FieldWithEvents<string>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_ObjIDKey"];
                }
            }
        }

        /// <summary>
        /// Keys may contain spaces, as with "Document Amount"; the three amount properties below
        /// follow the same decimal pattern with their own spaced keys.
        /// </summary>
        public FieldWithEvents<decimal> DocumentAmount
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<decimal>(_CompositeStruct.DocumentAmount, new ValueSynchronizer<decimal>(synchronize_DocumentAmount, null));
                }
                else
                {
                    return (FieldWithEvents<decimal>)((FieldReadWrite<Composite>)_CompositeField).Value["Document Amount"];
                }
            }
        }

        public FieldWithEvents<decimal> CashAmount
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<decimal>(_CompositeStruct.CashAmount, new ValueSynchronizer<decimal>(synchronize_CashAmount, null));
                }
                else
                {
                    return (FieldWithEvents<decimal>)((FieldReadWrite<Composite>)_CompositeField).Value["Cash Amount"];
                }
            }
        }

        public FieldWithEvents<decimal> CheckAmount
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<decimal>(_CompositeStruct.CheckAmount, new ValueSynchronizer<decimal>(synchronize_CheckAmount, null));
                }
                else
                {
                    return (FieldWithEvents<decimal>)((FieldReadWrite<Composite>)_CompositeField).Value["Check Amount"];
                }
            }
        }

        public FieldWithEvents<decimal> CreditCardAmount
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<decimal>(_CompositeStruct.CreditCardAmount, new ValueSynchronizer<decimal>(synchronize_CreditCardAmount, null));
                }
                else
                {
                    return (FieldWithEvents<decimal>)((FieldReadWrite<Composite>)_CompositeField).Value["Credit Card Amount"];
                }
            }
        }

        /// <summary>
        /// Unlike the other components, this one is a SingleSelectList&lt;short&gt; in both
        /// branches. Changing its type means changing the constructor call and the anchored cast
        /// together.
        /// </summary>
        public SingleSelectList<short> OriginatingDecimalPlacesCurrency
        {
            get
            {
                if (!IsAnchored)
                {
                    return new SingleSelectList<short>(_CompositeStruct.OriginatingDecimalPlacesCurrency, new ValueSynchronizer<short>(synchronize_OriginatingDecimalPlacesCurrency, null));
                }
                else
                {
                    return (SingleSelectList<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Originating Decimal Places Currency"];
                }
            }
        }

        /// <summary>
        /// The key "View Mode" contains a space while the property name has none.
        /// </summary>
        public FieldWithEvents<short> ViewMode
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<short>(_CompositeStruct.ViewMode, new ValueSynchronizer<short>(synchronize_ViewMode, null));
                }
                else
                {
                    return (FieldWithEvents<short>)((FieldReadWrite<Composite>)_CompositeField).Value["View Mode"];
                }
            }
        }

        public FieldWithEvents<short> MeModeDistributions
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<short>(_CompositeStruct.MeModeDistributions, new ValueSynchronizer<short>(synchronize_MeModeDistributions, null));
                }
                else
                {
                    return (FieldWithEvents<short>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_ModeDistributions"];
                }
            }
        }

        public FieldWithEvents<short> MeModeTaxes
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<short>(_CompositeStruct.MeModeTaxes, new ValueSynchronizer<short>(synchronize_MeModeTaxes, null));
                }
                else
                {
                    return (FieldWithEvents<short>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_ModeTaxes"];
                }
            }
        }

        /// <summary>
        /// Another string component, looked up under "Tax Schedule ID".
        /// </summary>
        public FieldWithEvents<string> TaxScheduleId
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<string>(_CompositeStruct.TaxScheduleId, new ValueSynchronizer<string>(synchronize_TaxScheduleId, null));
                }
                else
                {
                    return (FieldWithEvents<string>)((FieldReadWrite<Composite>)_CompositeField).Value["Tax Schedule ID"];
                }
            }
        }

        public FieldWithEvents<short> MeModeTerms
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<short>(_CompositeStruct.MeModeTerms, new ValueSynchronizer<short>(synchronize_MeModeTerms, null));
                }
                else
                {
                    return (FieldWithEvents<short>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_ModeTerms"];
                }
            }
        }

        /// <summary>
        /// The only int component. Both branches must agree on FieldWithEvents&lt;int&gt;, or the
        /// anchored cast throws InvalidCastException.
        /// </summary>
        public FieldWithEvents<int> DistributionSequenceNumber
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<int>(_CompositeStruct.DistributionSequenceNumber, new ValueSynchronizer<int>(synchronize_DistributionSequenceNumber, null));
                }
                else
                {
                    return (FieldWithEvents<int>)((FieldReadWrite<Composite>)_CompositeField).Value["Distribution Sequence Number"];
                }
            }
        }
    }
}
