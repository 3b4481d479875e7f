/*
 * Defines an upgrade-table-history composite in two forms: a value struct holding nine components,
 * and a read-only wrapper over it. The wrapper reads the components either from an anchored
 * CompositeField or from a held struct copy. It can be built from a field, from a struct, or from
 * a ComponentValueCollection keyed by the stored component names. Value, ToArgument and
 * ArrayToArgument all branch on IsAnchored: anchored instances read live field components or pass
 * a name-and-product reference, while detached ones use or emit the held values. Struct equality
 * and hashing cover all nine components.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;

    [OriginalName("ME_Ctrl_UpgradeTableHistory")]
    public struct MeCtrlUpgradeTableHistoryCompositeData
    {
        private short index;
        private bool isAddingNew;
        private bool isChanged;
        private bool isCreated;
        private bool isIndexSet;
        private bool isRangeSet;
        private short rowState;
        private short bgeRangeSet;
        private int meRecordId;
        /// <summary>
        /// Delegates to Equals, so both operators compare all nine components, and != is simply its
        /// negation.
        /// </summary>
        public static bool operator ==(MeCtrlUpgradeTableHistoryCompositeData source, MeCtrlUpgradeTableHistoryCompositeData target) => 
            source.Equals(target);

        public static bool operator !=(MeCtrlUpgradeTableHistoryCompositeData source, MeCtrlUpgradeTableHistoryCompositeData target) => 
            !(source == target);

        public short Index
        {
            get => 
                this.index;
            set
            {
                this.index = value;
            }
        }

        public bool IsAddingNew
        {
            get => 
                this.isAddingNew;
            set
            {
                this.isAddingNew = value;
            }
        }

        public bool IsChanged
        {
            get => 
                this.isChanged;
            set
            {
                this.isChanged = value;
            }
        }

        public bool IsCreated
        {
            get => 
                this.isCreated;
            set
            {
                this.isCreated = value;
            }
        }

        public bool IsIndexSet
        {
            get => 
                this.isIndexSet;
            set
            {
                this.isIndexSet = value;
            }
        }

        public bool IsRangeSet
        {
            get => 
                this.isRangeSet;
            set
            {
                this.isRangeSet = value;
            }
        }

        public short RowState
        {
            get => 
                this.rowState;
            set
            {
                this.rowState = value;
            }
        }

        public short BgeRangeSet
        {
            get => 
                this.bgeRangeSet;
            set
            {
                this.bgeRangeSet = value;
            }
        }

        public int MeRecordId
        {
            get => 
                this.meRecordId;
            set
            {
                this.meRecordId = value;
            }
        }
        /// <summary>
        /// Combines the component hashes with XOR, and MeRecordId is used as its own hash. Equal
        /// structs always hash alike because Equals compares the same nine components. XOR lets
        /// values cancel: IsAddingNew and IsChanged both true each contribute 1 and give 0, the
        /// same as both false.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 0;
            hashCode ^= this.Index.GetHashCode();
            hashCode ^= this.IsAddingNew.GetHashCode();
            hashCode ^= this.IsChanged.GetHashCode();
            hashCode ^= this.IsCreated.GetHashCode();
            hashCode ^= this.IsIndexSet.GetHashCode();
            hashCode ^= this.IsRangeSet.GetHashCode();
            hashCode ^= this.RowState.GetHashCode();
            hashCode ^= this.BgeRangeSet.GetHashCode();
            hashCode ^= this.MeRecordId;
            return hashCode;
        }

        /// <summary>
        /// Returns false for null or any other type, because the is-check fails for both. Otherwise
        /// it compares components in declaration order and returns at the first mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is MeCtrlUpgradeTableHistoryCompositeData))
            {
                return false;
            }
            MeCtrlUpgradeTableHistoryCompositeData data = (MeCtrlUpgradeTableHistoryCompositeData) obj;
            if (this.Index != data.Index)
            {
                return false;
            }
            if (this.IsAddingNew != data.IsAddingNew)
            {
                return false;
            }
            if (this.IsChanged != data.IsChanged)
            {
                return false;
            }
            if (this.IsCreated != data.IsCreated)
            {
                return false;
            }
            if (this.IsIndexSet != data.IsIndexSet)
            {
                return false;
            }
            if (this.IsRangeSet != data.IsRangeSet)
            {
                return false;
            }
            if (this.RowState != data.RowState)
            {
                return false;
            }
            if (this.BgeRangeSet != data.BgeRangeSet)
            {
                return false;
            }
            // Reached only when the first eight components match, so MeRecordId alone decides the
            // result.
            return (this.MeRecordId == data.MeRecordId);
        }
    }

    [OriginalName("ME_Ctrl_UpgradeTableHistory")]
    public class MeCtrlUpgradeTableHistoryCompositeReadOnly : IValue<MeCtrlUpgradeTableHistoryCompositeData>
    {
        /// <summary>
        /// A non-null _CompositeField means the wrapper is anchored and reads live components.
        /// _CompositeStruct is read only when detached.
        /// </summary>
        internal CompositeField _CompositeField;
        internal MeCtrlUpgradeTableHistoryCompositeData _CompositeStruct;

        /// <summary>
        /// Throws ArgumentNullException for a null wrapper, and otherwise returns Value, which for
        /// an anchored wrapper is a fresh snapshot of the field's components.
        /// </summary>
        public static implicit operator MeCtrlUpgradeTableHistoryCompositeData(MeCtrlUpgradeTableHistoryCompositeReadOnly composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        public static implicit operator MeCtrlUpgradeTableHistoryCompositeReadOnly(MeCtrlUpgradeTableHistoryCompositeData composite) => 
            new MeCtrlUpgradeTableHistoryCompositeReadOnly(composite);

        /// <summary>
        /// Anchored arrays pass only their full name and product id. Detached arrays pass an
        /// Argument[] holding each element's ToArgument().Value, so a detached element contributes
        /// its ComponentValueCollection.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<MeCtrlUpgradeTableHistoryCompositeReadOnly, MeCtrlUpgradeTableHistoryCompositeData> array)
        {
            Microsoft.Dexterity.Bridge.Argument a = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored)
            {
                a.Handle = array.FullName;
                a.ProductId = array.Dictionary.ProductId;
                return a;
            }
            Microsoft.Dexterity.Bridge.Argument[] b = new Microsoft.Dexterity.Bridge.Argument[array.Length];
            for (int i = 0; i < array.Length; i++)
            {
                b[i] = new Microsoft.Dexterity.Bridge.Argument();
                b[i].Value = array[i].ToArgument().Value;
            }
            a.Value = b;
            return a;
        }

        /// <summary>
        /// Null is rejected here because a null field would silently make the wrapper detached with
        /// a default struct.
        /// </summary>
        public MeCtrlUpgradeTableHistoryCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null)
            {
                throw new ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }

        /// <summary>
        /// The struct is a value type, so the wrapper keeps its own copy, and later changes to the
        /// caller's variable do not reach it.
        /// </summary>
        public MeCtrlUpgradeTableHistoryCompositeReadOnly(MeCtrlUpgradeTableHistoryCompositeData compositeStruct)
        {
            this._CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Reads every component by the same stored names that ToArgument writes, including
        /// BGE_RangeSet and ME_RecordId. A collection produced by a detached ToArgument can
        /// therefore be turned back into an equivalent wrapper.
        /// </summary>
        public MeCtrlUpgradeTableHistoryCompositeReadOnly(ComponentValueCollection components)
        {
            this._CompositeStruct.Index = (short) components["Index"];
            this._CompositeStruct.IsAddingNew = (bool) components["IsAddingNew"];
            this._CompositeStruct.IsChanged = (bool) components["IsChanged"];
            this._CompositeStruct.IsCreated = (bool) components["IsCreated"];
            this._CompositeStruct.IsIndexSet = (bool) components["IsIndexSet"];
            this._CompositeStruct.IsRangeSet = (bool) components["IsRangeSet"];
            this._CompositeStruct.RowState = (short) components["RowState"];
            this._CompositeStruct.BgeRangeSet = (short) components["BGE_RangeSet"];
            this._CompositeStruct.MeRecordId = (int) components["ME_RecordId"];
        }

        /// <summary>
        /// Anchoring is fixed at construction because _CompositeField is assigned only in the
        /// CompositeField constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored =>
            (this._CompositeField != null);

        /// <summary>
        /// A detached wrapper returns its held copy. An anchored one builds a new struct by reading
        /// each component's current Value through the properties below, so the result is a snapshot
        /// that later field changes do not alter.
        /// </summary>
        public MeCtrlUpgradeTableHistoryCompositeData Value
        {
            get
            {
                if (!IsAnchored)
                {
                    return this._CompositeStruct;
                }
                return new MeCtrlUpgradeTableHistoryCompositeData { Index = this.Index.Value, IsAddingNew = this.IsAddingNew.Value, IsChanged = this.IsChanged.Value, IsCreated = this.IsCreated.Value, IsIndexSet = this.IsIndexSet.Value, IsRangeSet = this.IsRangeSet.Value, RowState = this.RowState.Value, BgeRangeSet = this.BgeRangeSet.Value, MeRecordId = this.MeRecordId.Value };
            }
        }

        /// <summary>
        /// Detached wrappers ask CompositeValues about the held struct, while anchored ones ask the
        /// composite field itself. IsFilled below branches the same way.
        /// </summary>
        public bool IsEmpty =>
            ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);

        public bool IsFilled =>
            ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);

        /// <summary>
        /// Every property below follows this pattern. When anchored, it returns the field object
        /// stored under the component name, and the cast requires a FieldReadOnly of the same type.
        /// When detached, it wraps the held struct value in a new FieldReadOnly on each call.
        /// </summary>
        public FieldReadOnly<short> Index
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<short>) this._CompositeField.Value["Index"];
                }
                return new FieldReadOnly<short>(this._CompositeStruct.Index);
            }
        }

        public FieldReadOnly<bool> IsAddingNew
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<bool>) this._CompositeField.Value["IsAddingNew"];
                }
                return new FieldReadOnly<bool>(this._CompositeStruct.IsAddingNew);
            }
        }

        public FieldReadOnly<bool> IsChanged
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<bool>) this._CompositeField.Value["IsChanged"];
                }
                return new FieldReadOnly<bool>(this._CompositeStruct.IsChanged);
            }
        }

        public FieldReadOnly<bool> IsCreated
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<bool>) this._CompositeField.Value["IsCreated"];
                }
                return new FieldReadOnly<bool>(this._CompositeStruct.IsCreated);
            }
        }

        public FieldReadOnly<bool> IsIndexSet
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<bool>) this._CompositeField.Value["IsIndexSet"];
                }
                return new FieldReadOnly<bool>(this._CompositeStruct.IsIndexSet);
            }
        }

        public FieldReadOnly<bool> IsRangeSet
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<bool>) this._CompositeField.Value["IsRangeSet"];
                }
                return new FieldReadOnly<bool>(this._CompositeStruct.IsRangeSet);
            }
        }

        public FieldReadOnly<short> RowState
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldReadOnly<short>) this._CompositeField.Value["RowState"];
                }
                return new FieldReadOnly<short>(this._CompositeStruct.RowState);
            }
        }

        public FieldReadOnly<short> BgeRangeSet
        {
            get
            {
                if (IsAnchored)
                {
                    // The stored key BGE_RangeSet differs from the property name and must match
                    // the names used in the collection constructor and ToArgument.
                    return (FieldReadOnly<short>) this._CompositeField.Value["BGE_RangeSet"];
                }
                return new FieldReadOnly<short>(this._CompositeStruct.BgeRangeSet);
            }
        }

        public FieldReadOnly<int> MeRecordId
        {
            get
            {
                if (IsAnchored)
                {
                    // The stored key is ME_RecordId, the same key the collection constructor and
                    // ToArgument use.
                    return (FieldReadOnly<int>) this._CompositeField.Value["ME_RecordId"];
                }
                return new FieldReadOnly<int>(this._CompositeStruct.MeRecordId);
            }
        }

        /// <summary>
        /// An anchored wrapper is passed by reference, as the field's full name plus its
        /// dictionary's product id, with no values copied. A detached wrapper is passed by value,
        /// as a ComponentValueCollection holding all nine components under their stored names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            Microsoft.Dexterity.Bridge.Argument a = new Microsoft.Dexterity.Bridge.Argument();
            if (IsAnchored)
            {
                a.Handle = this._CompositeField.FullName;
                a.ProductId = this._CompositeField.Dictionary.ProductId;
                return a;
            }
            ComponentValueCollection components = new ComponentValueCollection();
            components.Add("Index", this._CompositeStruct.Index);
            components.Add("IsAddingNew", this._CompositeStruct.IsAddingNew);
            components.Add("IsChanged", this._CompositeStruct.IsChanged);
            components.Add("IsCreated", this._CompositeStruct.IsCreated);
            components.Add("IsIndexSet", this._CompositeStruct.IsIndexSet);
            components.Add("IsRangeSet", this._CompositeStruct.IsRangeSet);
            components.Add("RowState", this._CompositeStruct.RowState);
            components.Add("BGE_RangeSet", this._CompositeStruct.BgeRangeSet);
            components.Add("ME_RecordId", this._CompositeStruct.MeRecordId);
            a.Value = components;
            return a;
        }
    }
}
