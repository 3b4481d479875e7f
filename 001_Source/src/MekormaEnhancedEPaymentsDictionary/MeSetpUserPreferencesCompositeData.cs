/*
 * Holds one detached value of the ME_Setp_UserPreferences composite (a table name, a range
 * setting, and index, row-state and flag members) with value equality across all nine members.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;

	/// <summary>
	/// Plain mutable struct; a default instance has zero shorts, false flags and a null
	/// MeTableName.
	/// </summary>
	[OriginalName("ME_Setp_UserPreferences")]
	public struct MeSetpUserPreferencesCompositeData {
		short index;
		bool isAddingNew;
		bool isChanged;
		bool isCreated;
		bool isIndexSet;
		bool isRangeSet;
		short rowState;
		string meTableName;
		short meRangeSet;

		public static bool operator == (MeSetpUserPreferencesCompositeData source, MeSetpUserPreferencesCompositeData target) {
			return source.Equals(target);
		}

		public static bool operator != (MeSetpUserPreferencesCompositeData source, MeSetpUserPreferencesCompositeData target) {
			return !(source == target);
		}

		public short Index {
			get { return index; }
			set { index = value; }
		}

		public bool IsAddingNew {
			get { return isAddingNew; }
			set { isAddingNew = value; }
		}

		public bool IsChanged {
			get { return isChanged; }
			set { isChanged = value; }
		}

		public bool IsCreated {
			get { return isCreated; }
			set { isCreated = value; }
		}

		public bool IsIndexSet {
			get { return isIndexSet; }
			set { isIndexSet = value; }
		}

		public bool IsRangeSet {
			get { return isRangeSet; }
			set { isRangeSet = value; }
		}

		public short RowState {
			get { return rowState; }
			set { rowState = value; }
		}

		public string MeTableName {
			get { return meTableName; }
			set { meTableName = value; }
		}

		public short MeRangeSet {
			get { return meRangeSet; }
			set { meRangeSet = value; }
		}

		/// <summary>
		/// XOR-combines all nine member hashes, with a null name counting as 0. Bools hash to 1 or
		/// 0, so two true flags cancel out: IsChanged and IsCreated both true hash the same as both
		/// false when everything else matches, though Equals still tells them apart.
		/// </summary>
		public override int GetHashCode() {
			int hashCode = 0;
			hashCode = hashCode ^ Index.GetHashCode();
			hashCode = hashCode ^ IsAddingNew.GetHashCode();
			hashCode = hashCode ^ IsChanged.GetHashCode();
			hashCode = hashCode ^ IsCreated.GetHashCode();
			hashCode = hashCode ^ IsIndexSet.GetHashCode();
			hashCode = hashCode ^ IsRangeSet.GetHashCode();
			hashCode = hashCode ^ RowState.GetHashCode();
			hashCode = hashCode ^ (MeTableName == null ? 0 : MeTableName.GetHashCode());
			hashCode = hashCode ^ MeRangeSet.GetHashCode();
			return hashCode;
		}

		public override bool Equals(Object obj) {
			if (!(obj is MeSetpUserPreferencesCompositeData)) {
				return false;
			}
			
			MeSetpUserPreferencesCompositeData compositeData = (MeSetpUserPreferencesCompositeData)obj;			
			if (Index != compositeData.Index) { return false; }
			if (IsAddingNew != compositeData.IsAddingNew) { return false; }
			if (IsChanged != compositeData.IsChanged) { return false; }
			if (IsCreated != compositeData.IsCreated) { return false; }
			if (IsIndexSet != compositeData.IsIndexSet) { return false; }
			if (IsRangeSet != compositeData.IsRangeSet) { return false; }
			if (RowState != compositeData.RowState) { return false; }
			// String inequality here is ordinal and case-sensitive, and two null names compare
			// equal.
			if (MeTableName != compositeData.MeTableName) { return false; }
			if (MeRangeSet != compositeData.MeRangeSet) { return false; }
			
			return true;
		}
	}
}
