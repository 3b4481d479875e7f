/*
 * Presents an upgrade-history composite as a set of fields that raise events, reading them from a
 * live anchored composite field or from a detached struct copy. IsAnchored decides the source in
 * each property getter. When anchored, the getter returns the field object the composite holds
 * under that component's stored name. When detached, it wraps the struct's current value in a new
 * FieldWithEvents, paired with a ValueSynchronizer whose callback is this object's matching
 * synchronize_ method. Implicit conversions move between this wrapper and the plain data struct,
 * and ArrayToArgument packs an array of these composites into one Argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;

    [OriginalName("ME_Ctrl_UpgradeHistory")]
    public class MeCtrlUpgradeHistoryCompositeWithFullEvents : MeCtrlUpgradeHistoryCompositeWithEvents
    {
        /// <summary>
        /// Passes both the struct and the caller's synchronizer to the base, unlike the struct-only
        /// constructor below.
        /// </summary>
        public MeCtrlUpgradeHistoryCompositeWithFullEvents(MeCtrlUpgradeHistoryCompositeData compositeStruct, ValueSynchronizer<MeCtrlUpgradeHistoryCompositeData> s) : base(compositeStruct, s)
        {
        }

        /// <summary>
        /// Rejects null with ArgumentNullException rather than letting the Value access throw, and
        /// returns the struct that Value produces for this instance.
        /// </summary>
        public static implicit operator MeCtrlUpgradeHistoryCompositeData(MeCtrlUpgradeHistoryCompositeWithFullEvents composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Builds a detached wrapper through the struct-only constructor, so the result is not
        /// anchored to any composite field.
        /// </summary>
        public static implicit operator MeCtrlUpgradeHistoryCompositeWithFullEvents(MeCtrlUpgradeHistoryCompositeData composite) => 
            new MeCtrlUpgradeHistoryCompositeWithFullEvents(composite);

        /// <summary>
        /// An anchored array becomes a reference: the Argument carries only the array's full name
        /// and its dictionary's product id, with no element values. A detached array becomes an
        /// Argument whose Value is an Argument[] with one entry per element. For example, three
        /// detached elements give an Argument[3], and an empty array gives a zero-length array.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<MeCtrlUpgradeHistoryCompositeWithFullEvents, MeCtrlUpgradeHistoryCompositeData> array)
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
                // Only the Value of each element's own Argument is kept, so an anchored element
                // contributes whatever Value its ToArgument leaves set rather than its handle.
                b[i].Value = array[i].ToArgument().Value;
            }
            a.Value = b;
            return a;
        }

        public MeCtrlUpgradeHistoryCompositeWithFullEvents(CompositeField compositeField) : base(compositeField)
        {
        }

        public MeCtrlUpgradeHistoryCompositeWithFullEvents(MeCtrlUpgradeHistoryCompositeData compositeStruct) : base(compositeStruct)
        {
        }

        /// <summary>
        /// Every property below follows this pattern. When anchored, the cast requires the stored
        /// component to be a FieldWithEvents of the same type. When detached, each call builds a
        /// new wrapper around the current struct value, so two reads return different objects.
        /// </summary>
        public FieldWithEvents<short> Index
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldWithEvents<short>) base._CompositeField.Value["Index"];
                }
                return new FieldWithEvents<short>(base._CompositeStruct.Index, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_Index), null));
            }
        }

        public FieldWithEvents<bool> IsAddingNew
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldWithEvents<bool>) base._CompositeField.Value["IsAddingNew"];
                }
                return new FieldWithEvents<bool>(base._CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsAddingNew), null));
            }
        }

        public FieldWithEvents<bool> IsChanged
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldWithEvents<bool>) base._CompositeField.Value["IsChanged"];
                }
                return new FieldWithEvents<bool>(base._CompositeStruct.IsChanged, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsChanged), null));
            }
        }

        public FieldWithEvents<bool> IsCreated
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldWithEvents<bool>) base._CompositeField.Value["IsCreated"];
                }
                return new FieldWithEvents<bool>(base._CompositeStruct.IsCreated, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsCreated), null));
            }
        }

        public FieldWithEvents<bool> IsIndexSet
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldWithEvents<bool>) base._CompositeField.Value["IsIndexSet"];
                }
                return new FieldWithEvents<bool>(base._CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsIndexSet), null));
            }
        }

        public FieldWithEvents<bool> IsRangeSet
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldWithEvents<bool>) base._CompositeField.Value["IsRangeSet"];
                }
                return new FieldWithEvents<bool>(base._CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsRangeSet), null));
            }
        }

        public FieldWithEvents<short> RowState
        {
            get
            {
                if (IsAnchored)
                {
                    return (FieldWithEvents<short>) base._CompositeField.Value["RowState"];
                }
                return new FieldWithEvents<short>(base._CompositeStruct.RowState, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_RowState), null));
            }
        }

        public FieldWithEvents<short> BgeRangeSet
        {
            get
            {
                if (IsAnchored)
                {
                    // The stored component name is BGE_RangeSet, not the property name, so
                    // renaming the property must not change this key.
                    return (FieldWithEvents<short>) base._CompositeField.Value["BGE_RangeSet"];
                }
                return new FieldWithEvents<short>(base._CompositeStruct.BgeRangeSet, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_BgeRangeSet), null));
            }
        }
    }
}
