/*
 * Extends MeepRstrFileStatusCompositeWithEvents for the MEEP_Rstr_FileStatus composite with
 * editable, event-capable access to ten of its components. Each getter branches on IsAnchored.
 * When anchored, it returns the field's own component object, found by name and cast. When
 * detached, it wraps the current value from _CompositeStruct in a new list or field object, paired
 * with a ValueSynchronizer built over the matching synchronize_ callback. Implicit conversions
 * move between this class and MeepRstrFileStatusCompositeData, and ArrayToArgument packs an array
 * of instances into a single Argument.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	[OriginalName("MEEP_Rstr_FileStatus")]
	public class MeepRstrFileStatusCompositeWithFullEvents : MeepRstrFileStatusCompositeWithEvents {
		/// <summary>
		/// Null throws ArgumentNullException. Otherwise this returns Value, a struct snapshot of
		/// the current contents.
		/// </summary>
		public static implicit operator MeepRstrFileStatusCompositeData(MeepRstrFileStatusCompositeWithFullEvents composite) {
			if (composite == null) {
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// Goes through the single-argument struct constructor, so the result is detached.
		/// </summary>
		public static implicit operator MeepRstrFileStatusCompositeWithFullEvents(MeepRstrFileStatusCompositeData composite) {
			return new MeepRstrFileStatusCompositeWithFullEvents(composite);
		}
		
		/// <summary>
		/// Uses the same scheme as the read-only class. An anchored array travels as its full name
		/// and product id, and a detached one as an Argument[] of each element's
		/// ToArgument().Value, in index order.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrFileStatusCompositeWithFullEvents, MeepRstrFileStatusCompositeData> array) {
			Argument argument = new Argument();
			if (array.IsAnchored) {
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else {
				Argument[] argumentArray = new Argument[array.Length];
				for (int index = 0; index < array.Length; index++) {
					argumentArray[index] = new Argument();
					argumentArray[index].Value = array[index].ToArgument().Value;
				}
				argument.Value = argumentArray;
			}
			return argument;
		}
		
		/// <summary>
		/// Forwards the struct and s unchanged to the base constructor and adds nothing of its own.
		/// </summary>
		public MeepRstrFileStatusCompositeWithFullEvents(MeepRstrFileStatusCompositeData compositeStruct, ValueSynchronizer<MeepRstrFileStatusCompositeData> s) : base(compositeStruct, s) {
		}
		
		/// <summary>
		/// This constructor and the next forward straight to the base, so the choice between
		/// anchored and detached is made there.
		/// </summary>
		public MeepRstrFileStatusCompositeWithFullEvents(CompositeField compositeField) : base(compositeField) {
		}
		
		public MeepRstrFileStatusCompositeWithFullEvents(MeepRstrFileStatusCompositeData compositeStruct) : base(compositeStruct) {
		}
		
		/// <summary>
		/// A detached call builds a new SingleSelectList every time. A caller that keeps one holds
		/// the value captured at that moment, and repeated calls give separate objects, each with
		/// its own synchronizer.
		/// </summary>
		public SingleSelectList<short> MeSelectionStates {
			get {
				if (!IsAnchored) {
					return new SingleSelectList<short>(_CompositeStruct.MeSelectionStates, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_MeSelectionStates), null));
				}
				return (SingleSelectList<short>)_CompositeField.Value["ME_SelectionStates"];
			}
		}
		
		/// <summary>
		/// Unlike the single-select lists, which use ValueSynchronizer&lt;short&gt;, this
		/// multi-select list is paired with a ValueSynchronizer&lt;int&gt; and an int-typed
		/// callback.
		/// </summary>
		public MultiSelectList MeepFileStatusSlctr {
			get {
				if (!IsAnchored) {
					return new MultiSelectList(_CompositeStruct.MeepFileStatusSlctr, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_MeepFileStatusSlctr), null));
				}
				return (MultiSelectList)_CompositeField.Value["MEEP_FileStatus_Slctr"];
			}
		}
		
		/// <summary>
		/// The four date and time properties share one shape: DateTime values, a separate callback
		/// per property, and component names such as "MEEP_StatusDateFrom" that must match the
		/// composite's names exactly.
		/// </summary>
		public FieldWithEvents<DateTime> MeepStatusDateFrom {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<DateTime>(_CompositeStruct.MeepStatusDateFrom, new ValueSynchronizer<DateTime>(new ValueSynchronizationCallback<DateTime>(synchronize_MeepStatusDateFrom), null));
				}
				return (FieldWithEvents<DateTime>)_CompositeField.Value["MEEP_StatusDateFrom"];
			}
		}
		
		public FieldWithEvents<DateTime> MeepStatusDateTo {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<DateTime>(_CompositeStruct.MeepStatusDateTo, new ValueSynchronizer<DateTime>(new ValueSynchronizationCallback<DateTime>(synchronize_MeepStatusDateTo), null));
				}
				return (FieldWithEvents<DateTime>)_CompositeField.Value["MEEP_StatusDateTo"];
			}
		}
		
		public FieldWithEvents<DateTime> MeepStatusTimeFrom {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<DateTime>(_CompositeStruct.MeepStatusTimeFrom, new ValueSynchronizer<DateTime>(new ValueSynchronizationCallback<DateTime>(synchronize_MeepStatusTimeFrom), null));
				}
				return (FieldWithEvents<DateTime>)_CompositeField.Value["MEEP_StatusTimeFrom"];
			}
		}
		
		public FieldWithEvents<DateTime> MeepStatusTimeTo {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<DateTime>(_CompositeStruct.MeepStatusTimeTo, new ValueSynchronizer<DateTime>(new ValueSynchronizationCallback<DateTime>(synchronize_MeepStatusTimeTo), null));
				}
				return (FieldWithEvents<DateTime>)_CompositeField.Value["MEEP_StatusTimeTo"];
			}
		}
		
		/// <summary>
		/// The Op1/User1 and Op2/User2 properties follow the same pattern, with short-valued select
		/// lists and String fields. Each has its own component name and its own synchronize_
		/// callback.
		/// </summary>
		public SingleSelectList<short> MeepStatusUserOp1 {
			get {
				if (!IsAnchored) {
					return new SingleSelectList<short>(_CompositeStruct.MeepStatusUserOp1, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_MeepStatusUserOp1), null));
				}
				return (SingleSelectList<short>)_CompositeField.Value["MEEP_StatusUserOp1"];
			}
		}
		
		public FieldWithEvents<String> MeepStatusUser1 {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<String>(_CompositeStruct.MeepStatusUser1, new ValueSynchronizer<String>(new ValueSynchronizationCallback<String>(synchronize_MeepStatusUser1), null));
				}
				return (FieldWithEvents<String>)_CompositeField.Value["MEEP_StatusUser1"];
			}
		}
		
		public SingleSelectList<short> MeepStatusUserOp2 {
			get {
				if (!IsAnchored) {
					return new SingleSelectList<short>(_CompositeStruct.MeepStatusUserOp2, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_MeepStatusUserOp2), null));
				}
				return (SingleSelectList<short>)_CompositeField.Value["MEEP_StatusUserOp2"];
			}
		}
		
		public FieldWithEvents<String> MeepStatusUser2 {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<String>(_CompositeStruct.MeepStatusUser2, new ValueSynchronizer<String>(new ValueSynchronizationCallback<String>(synchronize_MeepStatusUser2), null));
				}
				return (FieldWithEvents<String>)_CompositeField.Value["MEEP_StatusUser2"];
			}
		}
	}
}
