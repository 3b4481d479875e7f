/*
 * Gives read-only access to one composite value in one of two modes: anchored to a live
 * CompositeField, or detached and holding its own data struct. IsAnchored is true only when the
 * field reference is set, and it picks the path in every property getter and in Value, IsEmpty,
 * IsFilled and ToArgument. Detached instances come from the struct constructor, the implicit
 * conversion from the data type, and the ComponentValueCollection constructor. ToArgument and
 * ArrayToArgument turn instances back into Argument objects. An anchored value is passed as a
 * handle naming the field, and a detached value is passed as a collection of named components.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
  
    /// <summary>
    /// Represents the read-only access to the <see cref="MeepTrxLneVcardsInvoiceDetailComposite"/> composite.
    /// </summary>
    [OriginalName("MEEP_TrxLne_VcardsInvoiceDetail")]
    public class MeepTrxLneVcardsInvoiceDetailCompositeReadOnly : IValue<MeepTrxLneVcardsInvoiceDetailCompositeData>
    {
        /// <summary>
        /// Set only by the CompositeField constructor. It stays null in every other case, and that
        /// is what makes the instance detached.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// Holds the values of a detached instance; the getters ignore it once _CompositeField is
        /// set.
        /// </summary>
        internal MeepTrxLneVcardsInvoiceDetailCompositeData _CompositeStruct;

        /// <summary>
        /// Goes through Value, so converting an anchored instance reads the field's current
        /// contents at that moment. A null instance throws instead of yielding a default value.
        /// </summary>
        public static implicit operator MeepTrxLneVcardsInvoiceDetailCompositeData(MeepTrxLneVcardsInvoiceDetailCompositeReadOnly composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
    
        /// <summary>
        /// Always produces a detached instance wrapping the given data.
        /// </summary>
        public static implicit operator MeepTrxLneVcardsInvoiceDetailCompositeReadOnly(MeepTrxLneVcardsInvoiceDetailCompositeData composite)
        {
            return new MeepTrxLneVcardsInvoiceDetailCompositeReadOnly(composite);
        }

        /// <summary>
        /// An anchored array is passed by name and product id, so the receiver works on the array
        /// in place. Otherwise each element becomes its own Argument carrying that element's
        /// component collection.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepTrxLneVcardsInvoiceDetailCompositeReadOnly, MeepTrxLneVcardsInvoiceDetailCompositeData> array)
        {
            Argument argument = new Argument();
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // For example, a detached array of length 3 yields an Argument whose Value is an
                // Argument[3], one entry per element in index order.
                Argument[] compositeArray = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    compositeArray[i] = new Argument();
                    // The cast expects each element's ToArgument to have put a
                    // ComponentValueCollection in Value, which is what the detached branch of
                    // ToArgument does.
                    compositeArray[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                argument.Value = compositeArray;
            }

            return argument;
        }

        public MeepTrxLneVcardsInvoiceDetailCompositeReadOnly(CompositeField compositeField)
        {
            // The cast to object makes this a plain reference check that bypasses any equality
            // operator CompositeField may define.
            if ((object)compositeField == null)
            {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }

        public MeepTrxLneVcardsInvoiceDetailCompositeReadOnly(MeepTrxLneVcardsInvoiceDetailCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Leaves _CompositeField null, so the result is detached. Keys use the dictionary names,
        /// for example "ME_AlertCode" fills MeAlertCode. The casts expect each stored value to
        /// match the type of its struct member.
        /// </summary>
        public MeepTrxLneVcardsInvoiceDetailCompositeReadOnly(ComponentValueCollection components)
        {
            _CompositeStruct.Index = (Int16)components["Index"];
            _CompositeStruct.IsAddingNew = (Boolean)components["IsAddingNew"];
            _CompositeStruct.IsChanged = (Boolean)components["IsChanged"];
            _CompositeStruct.IsCreated = (Boolean)components["IsCreated"];
            _CompositeStruct.IsIndexSet = (Boolean)components["IsIndexSet"];
            _CompositeStruct.IsRangeSet = (Boolean)components["IsRangeSet"];
            _CompositeStruct.RowState = (Int16)components["RowState"];
            _CompositeStruct.MeRangeSet = (Int16)components["ME_RangeSet"];
            _CompositeStruct.MeIsLocked = (Boolean)components["ME_IsLocked"];
            _CompositeStruct.MeMode = (Int16)components["ME_Mode"];
            _CompositeStruct.MeAlert = (String)components["ME_Alert"];
            _CompositeStruct.MeAlertCode = (Int32)components["ME_AlertCode"];
            _CompositeStruct.MeNumberingKey = (String)components["ME_NumberingKey"];
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            // Reference comparison through object, for the same reason as the constructor's null
            // check.
            get { return (object)_CompositeField != null; }
        }
    
        public MeepTrxLneVcardsInvoiceDetailCompositeData Value
        {
            get
            {
                // When anchored, a new data value is assembled by reading each property's Value,
                // so later changes to the field are not reflected in it. When detached, the stored
                // struct is returned.
                if (IsAnchored)
                {
                
                    return new MeepTrxLneVcardsInvoiceDetailCompositeData
                    {
                        Index = Index.Value,
                        IsAddingNew = IsAddingNew.Value,
                        IsChanged = IsChanged.Value,
                        IsCreated = IsCreated.Value,
                        IsIndexSet = IsIndexSet.Value,
                        IsRangeSet = IsRangeSet.Value,
                        RowState = RowState.Value,
                        MeRangeSet = MeRangeSet.Value,
                        MeIsLocked = MeIsLocked.Value,
                        MeMode = MeMode.Value,
                        MeAlert = MeAlert.Value,
                        MeAlertCode = MeAlertCode.Value,
                        MeNumberingKey = MeNumberingKey.Value
                    };
                }
                return _CompositeStruct;
            }
        }
    
        public bool IsEmpty
        {
            // A detached instance asks the CompositeValues helper about its struct, and an
            // anchored one defers to the field's own IsEmpty.
            get { return ((IsAnchored == false) ? CompositeValues.IsEmpty(_CompositeStruct) : _CompositeField.IsEmpty); }
        }
    
        public bool IsFilled
        {
            get { return ((IsAnchored == false) ? CompositeValues.IsFilled(_CompositeStruct) : _CompositeField.IsFilled); }
        }
    
        public FieldReadOnly<Int16> Index
        {
            get
            {

                // Every property getter follows this pattern. When detached, it returns a new
                // read-only wrapper around the struct member on each call.
                if (!IsAnchored)
                {
                    return new FieldReadOnly<Int16>(_CompositeStruct.Index);
                }

                // When anchored, it takes the field's composite value, looks up the component by
                // its dictionary name and casts it to the typed read-only field. The name string
                // must match the dictionary exactly.
                return (FieldReadOnly<Int16>)((FieldReadWrite<Composite>)_CompositeField).Value["Index"];
            }
        }
    
        public FieldReadOnly<bool> IsAddingNew
        {
            get
            {

                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.IsAddingNew);
                }

                return (FieldReadOnly<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsAddingNew"];
            }
        }
    
        public FieldReadOnly<bool> IsChanged
        {
            get
            {

                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.IsChanged);
                }

                return (FieldReadOnly<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsChanged"];
            }
        }
    
        public FieldReadOnly<bool> IsCreated
        {
            get
            {

                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.IsCreated);
                }

                return (FieldReadOnly<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsCreated"];
            }
        }
    
        public FieldReadOnly<bool> IsIndexSet
        {
            get
            {

                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.IsIndexSet);
                }

                return (FieldReadOnly<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsIndexSet"];
            }
        }
    
        public FieldReadOnly<bool> IsRangeSet
        {
            get
            {

                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.IsRangeSet);
                }

                return (FieldReadOnly<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsRangeSet"];
            }
        }
    
        public FieldReadOnly<Int16> RowState
        {
            get
            {

                if (!IsAnchored)
                {
                    return new FieldReadOnly<Int16>(_CompositeStruct.RowState);
                }

                return (FieldReadOnly<Int16>)((FieldReadWrite<Composite>)_CompositeField).Value["RowState"];
            }
        }
    
        public FieldReadOnly<Int16> MeRangeSet
        {
            get
            {

                if (!IsAnchored)
                {
                    return new FieldReadOnly<Int16>(_CompositeStruct.MeRangeSet);
                }

                // The dictionary name differs from the property name here: the component is
                // "ME_RangeSet" while the property is MeRangeSet, and the other Me-prefixed
                // properties map the same way.
                return (FieldReadOnly<Int16>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_RangeSet"];
            }
        }
    
        public FieldReadOnly<bool> MeIsLocked
        {
            get
            {

                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.MeIsLocked);
                }

                return (FieldReadOnly<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_IsLocked"];
            }
        }
    
        public FieldReadOnly<Int16> MeMode
        {
            get
            {

                if (!IsAnchored)
                {
                    return new FieldReadOnly<Int16>(_CompositeStruct.MeMode);
                }

                return (FieldReadOnly<Int16>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_Mode"];
            }
        }
    
        public FieldReadOnly<String> MeAlert
        {
            get
            {

                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(_CompositeStruct.MeAlert);
                }

                return (FieldReadOnly<String>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_Alert"];
            }
        }
    
        public FieldReadOnly<Int32> MeAlertCode
        {
            get
            {

                if (!IsAnchored)
                {
                    return new FieldReadOnly<Int32>(_CompositeStruct.MeAlertCode);
                }

                return (FieldReadOnly<Int32>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_AlertCode"];
            }
        }
    
        public FieldReadOnly<String> MeNumberingKey
        {
            get
            {

                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(_CompositeStruct.MeNumberingKey);
                }

                return (FieldReadOnly<String>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_NumberingKey"];
            }
        }
    
        /// <summary>
        /// Produces the form used to pass this composite as an argument; ArrayToArgument relies on
        /// it for each element of a detached array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            Argument argument = new Argument();
            if (IsAnchored)
            {
                // An anchored value is sent as a handle (the field's full name plus its
                // dictionary's product id) rather than as a copy of its values.
                argument.Handle = ((DictionaryElement)_CompositeField).FullName;
                argument.ProductId = ((DictionaryElement)_CompositeField).Dictionary.ProductId;
            }
            else
            {
                // The keys written here are the same names the ComponentValueCollection
                // constructor reads. That lets a detached instance survive a round trip through
                // this collection, so a key renamed on one side must change on the other.
                ComponentValueCollection components = new ComponentValueCollection();
                components.Add("Index", _CompositeStruct.Index);
                components.Add("IsAddingNew", _CompositeStruct.IsAddingNew);
                components.Add("IsChanged", _CompositeStruct.IsChanged);
                components.Add("IsCreated", _CompositeStruct.IsCreated);
                components.Add("IsIndexSet", _CompositeStruct.IsIndexSet);
                components.Add("IsRangeSet", _CompositeStruct.IsRangeSet);
                components.Add("RowState", _CompositeStruct.RowState);
                components.Add("ME_RangeSet", _CompositeStruct.MeRangeSet);
                components.Add("ME_IsLocked", _CompositeStruct.MeIsLocked);
                components.Add("ME_Mode", _CompositeStruct.MeMode);
                components.Add("ME_Alert", _CompositeStruct.MeAlert);
                components.Add("ME_AlertCode", _CompositeStruct.MeAlertCode);
                components.Add("ME_NumberingKey", _CompositeStruct.MeNumberingKey);
                argument.Value = components;
            }
            return argument;
        }
    }
}
