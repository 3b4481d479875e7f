using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	/// <summary>
	/// Implements a composite that has a full set of events.
	/// </summary>
	/// <remarks>A composites be anchored or unanchored. An unanchored composite is the price a programmer pays for speed. With events come delegates, an object
	/// that takes up some extra space, but more importantly, needs to be cleaned up during flush. So an unanchored composite is a convenient object to pass
	/// around in code that has no references to it's components. Once a set of events are anchored to this object it becomes fully object oriented.</remarks>
	[OriginalName("ME_Mstr_Company")]
	public class MeMstrCompanyCompositeWithFullEvents : MeMstrCompanyCompositeWithEvents {
		
		/// <summary>
		/// Copies data values from the passed in CompositeStruct structure.
		/// </summary>
		/// <param name="compositeStruct">Data from database record, if any.</param>
		/// <param name="s">Value synchronization callback method.</param>
		public MeMstrCompanyCompositeWithFullEvents(MeMstrCompanyCompositeData compositeStruct, ValueSynchronizer<MeMstrCompanyCompositeData> s) : 
				base(compositeStruct, s) {
		}
		
		/// <summary>
		/// This implicit conversion throws on null instead of returning a default struct. Code that
		/// converts a possibly null composite must check for null first.
		/// </summary>
		public static implicit operator MeMstrCompanyCompositeData(MeMstrCompanyCompositeWithFullEvents composite) {
			if (composite == null) {
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// This builds an unanchored composite from the struct, with no link to any field.
		/// </summary>
		public static implicit operator MeMstrCompanyCompositeWithFullEvents(MeMstrCompanyCompositeData composite) {
			return new MeMstrCompanyCompositeWithFullEvents(composite);
		}

        /// <summary>
        /// An anchored array is passed by its full name and product id, so the callee works on the
        /// live field. An unanchored array has no name, so each element's values are copied into a
        /// nested Argument array instead.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeMstrCompanyCompositeWithFullEvents, MeMstrCompanyCompositeData> array) {
			Argument argument = new Argument();
            if (array.IsAnchored) {
				argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            } else {
				Argument[] arguments = new Argument[array.Length];
                for(int i = 0; i < array.Length; i++) {
                    arguments[i] = new Argument();
                    // Each element converts itself, and only its component value collection is
                    // kept. The outer Argument carries just the array of these.
                    arguments[i].Value = (ComponentValueCollection) array[i].ToArgument().Value;
                }
				argument.Value = arguments;
			}
            return argument;
        }

		/// <summary>
		/// Looks into a composite field and builds an anchored ComponentWithEventsValues. 
		/// </summary>
		public MeMstrCompanyCompositeWithFullEvents(CompositeField compositeField) : 
				base(compositeField) {
		}
		
		/// <summary>
		/// Looks into the global environment and builds an unanchored ComponentWithEventsValues based on the
		/// ComponentValues structure that you pass in.
		/// </summary>
		public MeMstrCompanyCompositeWithFullEvents(MeMstrCompanyCompositeData compositeStruct) : 
				base(compositeStruct) {
		}
		
		/// <summary>
		/// Fields Declarations.
		/// </summary>
		public FieldWithEvents<short> Index {
			get {
				if (!this.IsAnchored) {
					// When unanchored, every read builds a new field around the current struct
					// value. Writes reach the struct only through the synchronize callback. Two
					// reads never return the same object, so state set on one returned field is
					// not seen through the next.
					return new FieldWithEvents<short>(this._CompositeStruct.Index, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_Index), null));
				}
				else {
					// When anchored, the component is looked up by its dictionary name, and the
					// cast assumes the component has this value type. The key must match the
					// dictionary exactly and is not always the property name.
					return ((FieldWithEvents<short>)(this._CompositeField.Value["Index"]));
				}
			}
		}
		
		public FieldWithEvents<bool> IsAddingNew {
			get {
				if (!this.IsAnchored) {
					return new FieldWithEvents<bool>(this._CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsAddingNew), null));
				}
				else {
					return ((FieldWithEvents<bool>)(this._CompositeField.Value["IsAddingNew"]));
				}
			}
		}
		
		public FieldWithEvents<bool> IsChanged {
			get {
				if (!this.IsAnchored) {
					return new FieldWithEvents<bool>(this._CompositeStruct.IsChanged, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsChanged), null));
				}
				else {
					return ((FieldWithEvents<bool>)(this._CompositeField.Value["IsChanged"]));
				}
			}
		}
		
		public FieldWithEvents<bool> IsCreated {
			get {
				if (!this.IsAnchored) {
					return new FieldWithEvents<bool>(this._CompositeStruct.IsCreated, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsCreated), null));
				}
				else {
					return ((FieldWithEvents<bool>)(this._CompositeField.Value["IsCreated"]));
				}
			}
		}
		
		public FieldWithEvents<bool> IsIndexSet {
			get {
				if (!this.IsAnchored) {
					return new FieldWithEvents<bool>(this._CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsIndexSet), null));
				}
				else {
					return ((FieldWithEvents<bool>)(this._CompositeField.Value["IsIndexSet"]));
				}
			}
		}
		
		public FieldWithEvents<bool> IsRangeSet {
			get {
				if (!this.IsAnchored) {
					return new FieldWithEvents<bool>(this._CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsRangeSet), null));
				}
				else {
					return ((FieldWithEvents<bool>)(this._CompositeField.Value["IsRangeSet"]));
				}
			}
		}
		
		public FieldWithEvents<short> RowState {
			get {
				if (!this.IsAnchored) {
					return new FieldWithEvents<short>(this._CompositeStruct.RowState, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_RowState), null));
				}
				else {
					return ((FieldWithEvents<short>)(this._CompositeField.Value["RowState"]));
				}
			}
		}
		
		public FieldWithEvents<short> MeRangeSet {
			get {
				if (!this.IsAnchored) {
					return new FieldWithEvents<short>(this._CompositeStruct.MeRangeSet, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeRangeSet), null));
				}
				else {
					// The dictionary name differs from the property name here, and likewise for
					// the other Me members below.
					return ((FieldWithEvents<short>)(this._CompositeField.Value["ME_RangeSet"]));
				}
			}
		}
		
		public FieldWithEvents<bool> MeIsLocked {
			get {
				if (!this.IsAnchored) {
					return new FieldWithEvents<bool>(this._CompositeStruct.MeIsLocked, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_MeIsLocked), null));
				}
				else {
					return ((FieldWithEvents<bool>)(this._CompositeField.Value["ME_IsLocked"]));
				}
			}
		}
		
		public FieldWithEvents<short> MeMode {
			get {
				if (!this.IsAnchored) {
					return new FieldWithEvents<short>(this._CompositeStruct.MeMode, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeMode), null));
				}
				else {
					return ((FieldWithEvents<short>)(this._CompositeField.Value["ME_Mode"]));
				}
			}
		}
		
		public FieldWithEvents<string> MeAlert {
			get {
				if (!this.IsAnchored) {
					return new FieldWithEvents<string>(this._CompositeStruct.MeAlert, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_MeAlert), null));
				}
				else {
					return ((FieldWithEvents<string>)(this._CompositeField.Value["ME_Alert"]));
				}
			}
		}
		
		public FieldWithEvents<int> MeAlertCode {
			get {
				if (!this.IsAnchored) {
					return new FieldWithEvents<int>(this._CompositeStruct.MeAlertCode, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(this.synchronize_MeAlertCode), null));
				}
				else {
					return ((FieldWithEvents<int>)(this._CompositeField.Value["ME_AlertCode"]));
				}
			}
		}
	}
}
