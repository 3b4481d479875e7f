/*
 * Exposes the components of the MEEP_Ctrl_AutoApply composite as FieldWithEvents wrappers, reading
 * from one of two sources chosen by the inherited IsAnchored flag. When unanchored, every property
 * builds a new wrapper around the current value in the inherited _CompositeStruct. It also gives
 * that wrapper a ValueSynchronizer bound to the matching inherited synchronize_ method. When
 * anchored, every property looks the component up by its dictionary name in the inherited
 * _CompositeField and casts it. Implicit conversions move between this wrapper and
 * MeepCtrlAutoApplyCompositeData, and ArrayToArgument packs an array of these wrappers into one
 * Argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// A typed composite field with synchronized values for MEEP_Ctrl_AutoApply
    /// </summary>
    [OriginalName("MEEP_Ctrl_AutoApply")]
    public class MeepCtrlAutoApplyCompositeWithFullEvents : MeepCtrlAutoApplyCompositeWithEvents {
        /// <summary>
        /// Passes both the data and the synchronizer to the base class; the two constructors
        /// further down supply either a live composite field or the data alone.
        /// </summary>
        public MeepCtrlAutoApplyCompositeWithFullEvents(MeepCtrlAutoApplyCompositeData compositeStruct, ValueSynchronizer<MeepCtrlAutoApplyCompositeData> s) : base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Rejects null with ArgumentNullException instead of letting the Value read fail with a
        /// NullReferenceException; a non-null wrapper yields whatever the inherited Value property
        /// returns.
        /// </summary>
        public static implicit operator MeepCtrlAutoApplyCompositeData(MeepCtrlAutoApplyCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Produces an unanchored wrapper through the data-only constructor, not the one that takes
        /// a synchronizer.
        /// </summary>
        public static implicit operator MeepCtrlAutoApplyCompositeWithFullEvents(MeepCtrlAutoApplyCompositeData composite) {
            return new MeepCtrlAutoApplyCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// An anchored array is identified only by its full name as Handle and its dictionary's
        /// product id. An unanchored array is copied element by element in index order, keeping
        /// only the Value of each element's ToArgument result. For example, three elements give an
        /// Argument whose Value is an Argument[3], and an empty array gives an empty Argument[]. A
        /// null array fails at the IsAnchored check.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepCtrlAutoApplyCompositeWithFullEvents, MeepCtrlAutoApplyCompositeData> array) {
            Argument result = new Argument();
            if (array.IsAnchored) {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] args = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    args[i] = new Argument();
                    args[i].Value = array[i].ToArgument().Value;
                }
                result.Value = args;
            }
            return result;
        }
        
        public MeepCtrlAutoApplyCompositeWithFullEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public MeepCtrlAutoApplyCompositeWithFullEvents(MeepCtrlAutoApplyCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Unanchored reads create a new wrapper on every access, holding the Index value as it is
        /// in the struct at that moment; the second ValueSynchronizer argument is null in every
        /// property here. Anchored reads return the component stored under the dictionary name, and
        /// the cast assumes it is a FieldWithEvents of the same element type.
        /// </summary>
        public FieldWithEvents<short> Index {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<short>(_CompositeStruct.Index, new ValueSynchronizer<short>(this.synchronize_Index, null));
                }
                else {
                    return ((FieldWithEvents<short>)(_CompositeField.Value["Index"]));
                }
            }
        }
        
        public FieldWithEvents<bool> IsAddingNew {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<bool>(_CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(this.synchronize_IsAddingNew, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(_CompositeField.Value["IsAddingNew"]));
                }
            }
        }
        
        public FieldWithEvents<bool> IsChanged {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<bool>(_CompositeStruct.IsChanged, new ValueSynchronizer<bool>(this.synchronize_IsChanged, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(_CompositeField.Value["IsChanged"]));
                }
            }
        }
        
        public FieldWithEvents<bool> IsCreated {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<bool>(_CompositeStruct.IsCreated, new ValueSynchronizer<bool>(this.synchronize_IsCreated, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(_CompositeField.Value["IsCreated"]));
                }
            }
        }
        
        public FieldWithEvents<bool> IsIndexSet {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<bool>(_CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(this.synchronize_IsIndexSet, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(_CompositeField.Value["IsIndexSet"]));
                }
            }
        }
        
        public FieldWithEvents<bool> IsRangeSet {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<bool>(_CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(this.synchronize_IsRangeSet, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(_CompositeField.Value["IsRangeSet"]));
                }
            }
        }
        
        public FieldWithEvents<short> RowState {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<short>(_CompositeStruct.RowState, new ValueSynchronizer<short>(this.synchronize_RowState, null));
                }
                else {
                    return ((FieldWithEvents<short>)(_CompositeField.Value["RowState"]));
                }
            }
        }
        
        /// <summary>
        /// The anchored key is ME_RangeSet, not the property name; the ME_ properties below follow
        /// the same pattern, so renaming a property must not change its lookup key.
        /// </summary>
        public FieldWithEvents<short> MeRangeSet {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<short>(_CompositeStruct.MeRangeSet, new ValueSynchronizer<short>(this.synchronize_MeRangeSet, null));
                }
                else {
                    return ((FieldWithEvents<short>)(_CompositeField.Value["ME_RangeSet"]));
                }
            }
        }
        
        public FieldWithEvents<bool> MeIsLocked {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<bool>(_CompositeStruct.MeIsLocked, new ValueSynchronizer<bool>(this.synchronize_MeIsLocked, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(_CompositeField.Value["ME_IsLocked"]));
                }
            }
        }
        
        public FieldWithEvents<short> MeMode {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<short>(_CompositeStruct.MeMode, new ValueSynchronizer<short>(this.synchronize_MeMode, null));
                }
                else {
                    return ((FieldWithEvents<short>)(_CompositeField.Value["ME_Mode"]));
                }
            }
        }
        
        /// <summary>
        /// A string component: the unanchored wrapper receives the struct's string reference as it
        /// stands, which can be null.
        /// </summary>
        public FieldWithEvents<string> MeAlert {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.MeAlert, new ValueSynchronizer<string>(this.synchronize_MeAlert, null));
                }
                else {
                    return ((FieldWithEvents<string>)(_CompositeField.Value["ME_Alert"]));
                }
            }
        }
        
        /// <summary>
        /// The only int component: both the wrapper and the cast use int, so a
        /// FieldWithEvents&lt;short&gt; stored under ME_AlertCode would fail the cast.
        /// </summary>
        public FieldWithEvents<int> MeAlertCode {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<int>(_CompositeStruct.MeAlertCode, new ValueSynchronizer<int>(this.synchronize_MeAlertCode, null));
                }
                else {
                    return ((FieldWithEvents<int>)(_CompositeField.Value["ME_AlertCode"]));
                }
            }
        }
    }
}
