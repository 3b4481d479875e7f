/*
 * Holds the fourteen values of one payment-file composite and exposes them through a read-only
 * wrapper that works in one of two modes. When the wrapper is built from a CompositeField, it is
 * anchored, and every read goes to that live field by its component name. Otherwise it keeps a
 * detached copy of the struct and answers from that copy. The ComponentValueCollection constructor
 * and ToArgument use the same component names, so a detached value survives a round trip. The
 * implicit operators convert between the wrapper and the struct.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	/// <summary>
	/// Plain value holder compared by value across all fourteen members. A default instance has
	/// zero numbers, false flags and null strings.
	/// </summary>
	[OriginalName("MEEP_Trx_PaymentFile")]
	public struct MeepTrxPaymentFileCompositeData
	{
		private Int16 index;
		private Boolean isAddingNew;
		private Boolean isChanged;
		private Boolean isCreated;
		private Boolean isIndexSet;
		private Boolean isRangeSet;
		private Int16 rowState;
		private Int16 meRangeSet;
		private Boolean meIsLocked;
		private Int16 meMode;
		private String meAlert;
		private Int32 meAlertCode;
		private String meNumberingKey;
		private Int16 meepFileStatus;
		/// <summary>
		/// Delegates to Equals, so two instances are equal only when every member matches.
		/// </summary>
		public static Boolean operator == (MeepTrxPaymentFileCompositeData source, MeepTrxPaymentFileCompositeData target)
		{
			return source.Equals(target);
		}
		public static Boolean operator != (MeepTrxPaymentFileCompositeData source, MeepTrxPaymentFileCompositeData target)
		{
			return !(source == target);
		}
		public Int16 Index
		{
			get { return this.index; }
			set { this.index = value; }
		}
		public Boolean IsAddingNew
		{
			get { return this.isAddingNew; }
			set { this.isAddingNew = value; }
		}
		public Boolean IsChanged
		{
			get { return this.isChanged; }
			set { this.isChanged = value; }
		}
		public Boolean IsCreated
		{
			get { return this.isCreated; }
			set { this.isCreated = value; }
		}
		public Boolean IsIndexSet
		{
			get { return this.isIndexSet; }
			set { this.isIndexSet = value; }
		}
		public Boolean IsRangeSet
		{
			get { return this.isRangeSet; }
			set { this.isRangeSet = value; }
		}
		public Int16 RowState
		{
			get { return this.rowState; }
			set { this.rowState = value; }
		}
		public Int16 MeRangeSet
		{
			get { return this.meRangeSet; }
			set { this.meRangeSet = value; }
		}
		public Boolean MeIsLocked
		{
			get { return this.meIsLocked; }
			set { this.meIsLocked = value; }
		}
		public Int16 MeMode
		{
			get { return this.meMode; }
			set { this.meMode = value; }
		}
		public String MeAlert
		{
			get { return this.meAlert; }
			set { this.meAlert = value; }
		}
		public Int32 MeAlertCode
		{
			get { return this.meAlertCode; }
			set { this.meAlertCode = value; }
		}
		public String MeNumberingKey
		{
			get { return this.meNumberingKey; }
			set { this.meNumberingKey = value; }
		}
		public Int16 MeepFileStatus
		{
			get { return this.meepFileStatus; }
			set { this.meepFileStatus = value; }
		}
		/// <summary>
		/// Combines every member with XOR, and a null string contributes 0, so a default instance
		/// hashes to 0. Equal instances always get equal hashes. Because XOR cancels pairs,
		/// IsChanged=true with IsCreated=true hashes the same as both false, though Equals still
		/// tells those two apart.
		/// </summary>
		public override Int32 GetHashCode()
		{
			Int32 result = 0;
            result ^= Index.GetHashCode();
            result ^= IsAddingNew.GetHashCode();
            result ^= IsChanged.GetHashCode();
            result ^= IsCreated.GetHashCode();
            result ^= IsIndexSet.GetHashCode();
            result ^= IsRangeSet.GetHashCode();
            result ^= RowState.GetHashCode();
            result ^= MeRangeSet.GetHashCode();
            result ^= MeIsLocked.GetHashCode();
            result ^= MeMode.GetHashCode();
            result ^= (MeAlert == null ? 0 : MeAlert.GetHashCode());
            result ^= MeAlertCode.GetHashCode();
            result ^= (MeNumberingKey == null ? 0 : MeNumberingKey.GetHashCode());
            result ^= MeepFileStatus.GetHashCode();
			return result;
		}
		/// <summary>
		/// Returns false for null and for any other type, the wrapper class included. It then
		/// checks members in declaration order and stops at the first difference. Strings go
		/// through String's == operator, which compares by value and treats null and "" as
		/// different.
		/// </summary>
		public override Boolean Equals(Object obj)
		{
			if (!(obj is MeepTrxPaymentFileCompositeData)) { return false; }
			MeepTrxPaymentFileCompositeData other = (MeepTrxPaymentFileCompositeData)obj;
			if (Index != other.Index) { return false; }
			if (IsAddingNew != other.IsAddingNew) { return false; }
			if (IsChanged != other.IsChanged) { return false; }
			if (IsCreated != other.IsCreated) { return false; }
			if (IsIndexSet != other.IsIndexSet) { return false; }
			if (IsRangeSet != other.IsRangeSet) { return false; }
			if (RowState != other.RowState) { return false; }
			if (MeRangeSet != other.MeRangeSet) { return false; }
			if (MeIsLocked != other.MeIsLocked) { return false; }
			if (MeMode != other.MeMode) { return false; }
			if (MeAlert != other.MeAlert) { return false; }
			if (MeAlertCode != other.MeAlertCode) { return false; }
			if (MeNumberingKey != other.MeNumberingKey) { return false; }
			if (MeepFileStatus != other.MeepFileStatus) { return false; }
			return true;
		}
	}

	/// <summary>
	/// Read-only view whose mode depends on the constructor used: anchored when it holds a
	/// CompositeField, detached when it holds a struct copy.
	/// </summary>
	[OriginalName("MEEP_Trx_PaymentFile")]
	public class MeepTrxPaymentFileCompositeReadOnly : IValue<MeepTrxPaymentFileCompositeData>
	{
		/// <summary>
		/// Null in detached mode. When set, every property read goes to this field, and
		/// _CompositeStruct is ignored.
		/// </summary>
		internal CompositeField _CompositeField;
		/// <summary>
		/// Read only while unanchored. An anchored instance leaves it at its default value.
		/// </summary>
		internal MeepTrxPaymentFileCompositeData _CompositeStruct;
		/// <summary>
		/// Throws on null. On an anchored instance this returns a snapshot of the field's current
		/// values rather than a live link.
		/// </summary>
		public static implicit operator MeepTrxPaymentFileCompositeData(MeepTrxPaymentFileCompositeReadOnly composite)
		{
			if (composite == null) { throw new ArgumentNullException("composite"); }
			return composite.Value;
		}
		/// <summary>
		/// Wraps a copy of the struct in detached mode, so later changes to the caller's variable
		/// don't reach the wrapper.
		/// </summary>
		public static implicit operator MeepTrxPaymentFileCompositeReadOnly(MeepTrxPaymentFileCompositeData composite)
		{
			return new MeepTrxPaymentFileCompositeReadOnly(composite);
		}
		/// <summary>
		/// An anchored array is passed by reference, using its full name and product id, so the
		/// callee works on the array itself. A detached array is passed by value: one Argument per
		/// element.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeepTrxPaymentFileCompositeReadOnly, MeepTrxPaymentFileCompositeData> array)
		{
			Argument result = new Argument();
			if (array.IsAnchored)
			{
				result.Handle = array.FullName;
				result.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] arguments;
				arguments = new Argument[array.Length];
				for (Int32 i=0; i<array.Length; i++)
				{
					arguments[i] = new Argument();
					// The cast expects each element's ToArgument to put a ComponentValueCollection
					// in Value, which is what ToArgument's detached branch produces.
					arguments[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				result.Value = arguments;
			}
			return result;
		}
		/// <summary>
		/// Anchored mode. The null check keeps IsAnchored meaningful, since a null field would
		/// silently fall back to detached mode.
		/// </summary>
		public MeepTrxPaymentFileCompositeReadOnly(CompositeField compositeField)
		{
			if (compositeField == null) { throw new ArgumentNullException("compositeField"); }
			this._CompositeField = compositeField;
		}
		public MeepTrxPaymentFileCompositeReadOnly(MeepTrxPaymentFileCompositeData compositeStruct)
		{
			this._CompositeStruct = compositeStruct;
		}
		/// <summary>
		/// Fills a detached copy from components keyed by the names ToArgument writes, several of
		/// which differ from the property names (for example, "ME_Mode" for MeMode). Changing a key
		/// here without changing it in ToArgument breaks the round trip.
		/// </summary>
		public MeepTrxPaymentFileCompositeReadOnly(ComponentValueCollection components)
		{
			this._CompositeStruct.Index = (Int16)components["Index"];
			this._CompositeStruct.IsAddingNew = (Boolean)components["IsAddingNew"];
			this._CompositeStruct.IsChanged = (Boolean)components["IsChanged"];
			this._CompositeStruct.IsCreated = (Boolean)components["IsCreated"];
			this._CompositeStruct.IsIndexSet = (Boolean)components["IsIndexSet"];
			this._CompositeStruct.IsRangeSet = (Boolean)components["IsRangeSet"];
			this._CompositeStruct.RowState = (Int16)components["RowState"];
			this._CompositeStruct.MeRangeSet = (Int16)components["ME_RangeSet"];
			this._CompositeStruct.MeIsLocked = (Boolean)components["ME_IsLocked"];
			this._CompositeStruct.MeMode = (Int16)components["ME_Mode"];
			this._CompositeStruct.MeAlert = (String)components["ME_Alert"];
			this._CompositeStruct.MeAlertCode = (Int32)components["ME_AlertCode"];
			this._CompositeStruct.MeNumberingKey = (String)components["ME_NumberingKey"];
			this._CompositeStruct.MeepFileStatus = (Int16)components["MEEP_FileStatus"];
		}

		/// <summary>
		/// Being anchored means holding a CompositeField. The attribute only hides this property
		/// from editor completion lists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Boolean IsAnchored
		{
			get { return this._CompositeField != null; }
		}

		/// <summary>
		/// Detached mode returns the stored struct. Anchored mode builds a new struct from fourteen
		/// separate field reads, so the result is a snapshot taken at the time of the call.
		/// </summary>
		public MeepTrxPaymentFileCompositeData Value
		{
			get
			{
				if (!this.IsAnchored) { return (this._CompositeStruct); }
				return (
					new MeepTrxPaymentFileCompositeData()
					{
						Index = this.Index.Value,
						IsAddingNew = this.IsAddingNew.Value,
						IsChanged = this.IsChanged.Value,
						IsCreated = this.IsCreated.Value,
						IsIndexSet = this.IsIndexSet.Value,
						IsRangeSet = this.IsRangeSet.Value,
						RowState = this.RowState.Value,
						MeRangeSet = this.MeRangeSet.Value,
						MeIsLocked = this.MeIsLocked.Value,
						MeMode = this.MeMode.Value,
						MeAlert = this.MeAlert.Value,
						MeAlertCode = this.MeAlertCode.Value,
						MeNumberingKey = this.MeNumberingKey.Value,
						MeepFileStatus = this.MeepFileStatus.Value
					}
				);
			}
		}

		/// <summary>
		/// Detached mode asks CompositeValues about the struct copy. Anchored mode defers to the
		/// live field's own state.
		/// </summary>
		public Boolean IsEmpty
		{
			get { return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty); }
		}

		/// <summary>
		/// Chooses its source the same way as IsEmpty, so both properties agree on which data they
		/// inspect.
		/// </summary>
		public Boolean IsFilled
		{
			get { return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled); }
		}

		/// <summary>
		/// Each property follows this pattern. Detached mode wraps the copied value in a new
		/// FieldReadOnly on every call, while anchored mode looks up the live component by name and
		/// casts it to the matching field type.
		/// </summary>
		public FieldReadOnly<Int16> Index
		{
			get
			{
				if (!this.IsAnchored) { return (new FieldReadOnly<Int16>(this._CompositeStruct.Index)); }
				return (FieldReadOnly<Int16>)this._CompositeField.Value["Index"];
			}
		}
		public FieldReadOnly<Boolean> IsAddingNew
		{
			get
			{
				if (!this.IsAnchored) { return (new FieldReadOnly<Boolean>(this._CompositeStruct.IsAddingNew)); }
				return (FieldReadOnly<Boolean>)this._CompositeField.Value["IsAddingNew"];
			}
		}
		public FieldReadOnly<Boolean> IsChanged
		{
			get
			{
				if (!this.IsAnchored) { return (new FieldReadOnly<Boolean>(this._CompositeStruct.IsChanged)); }
				return (FieldReadOnly<Boolean>)this._CompositeField.Value["IsChanged"];
			}
		}
		public FieldReadOnly<Boolean> IsCreated
		{
			get
			{
				if (!this.IsAnchored) { return (new FieldReadOnly<Boolean>(this._CompositeStruct.IsCreated)); }
				return (FieldReadOnly<Boolean>)this._CompositeField.Value["IsCreated"];
			}
		}
		public FieldReadOnly<Boolean> IsIndexSet
		{
			get
			{
				if (!this.IsAnchored) { return (new FieldReadOnly<Boolean>(this._CompositeStruct.IsIndexSet)); }
				return (FieldReadOnly<Boolean>)this._CompositeField.Value["IsIndexSet"];
			}
		}
		public FieldReadOnly<Boolean> IsRangeSet
		{
			get
			{
				if (!this.IsAnchored) { return (new FieldReadOnly<Boolean>(this._CompositeStruct.IsRangeSet)); }
				return (FieldReadOnly<Boolean>)this._CompositeField.Value["IsRangeSet"];
			}
		}
		public FieldReadOnly<Int16> RowState
		{
			get
			{
				if (!this.IsAnchored) { return (new FieldReadOnly<Int16>(this._CompositeStruct.RowState)); }
				return (FieldReadOnly<Int16>)this._CompositeField.Value["RowState"];
			}
		}
		/// <summary>
		/// The lookup key is "ME_RangeSet", not the property name. It must stay in step with the
		/// constructor and ToArgument.
		/// </summary>
		public FieldReadOnly<Int16> MeRangeSet
		{
			get
			{
				if (!this.IsAnchored) { return (new FieldReadOnly<Int16>(this._CompositeStruct.MeRangeSet)); }
				return (FieldReadOnly<Int16>)this._CompositeField.Value["ME_RangeSet"];
			}
		}
		public FieldReadOnly<Boolean> MeIsLocked
		{
			get
			{
				if (!this.IsAnchored) { return (new FieldReadOnly<Boolean>(this._CompositeStruct.MeIsLocked)); }
				return (FieldReadOnly<Boolean>)this._CompositeField.Value["ME_IsLocked"];
			}
		}
		public FieldReadOnly<Int16> MeMode
		{
			get
			{
				if (!this.IsAnchored) { return (new FieldReadOnly<Int16>(this._CompositeStruct.MeMode)); }
				return (FieldReadOnly<Int16>)this._CompositeField.Value["ME_Mode"];
			}
		}
		/// <summary>
		/// The String cast must match the component's type in the composite, or the lookup result
		/// won't convert.
		/// </summary>
		public FieldReadOnly<String> MeAlert
		{
			get
			{
				if (!this.IsAnchored) { return (new FieldReadOnly<String>(this._CompositeStruct.MeAlert)); }
				return (FieldReadOnly<String>)this._CompositeField.Value["ME_Alert"];
			}
		}
		public FieldReadOnly<Int32> MeAlertCode
		{
			get
			{
				if (!this.IsAnchored) { return (new FieldReadOnly<Int32>(this._CompositeStruct.MeAlertCode)); }
				return (FieldReadOnly<Int32>)this._CompositeField.Value["ME_AlertCode"];
			}
		}
		public FieldReadOnly<String> MeNumberingKey
		{
			get
			{
				if (!this.IsAnchored) { return (new FieldReadOnly<String>(this._CompositeStruct.MeNumberingKey)); }
				return (FieldReadOnly<String>)this._CompositeField.Value["ME_NumberingKey"];
			}
		}
		/// <summary>
		/// Keyed as "MEEP_FileStatus". This is the last of the fourteen components read by Value
		/// and written by ToArgument.
		/// </summary>
		public FieldReadOnly<Int16> MeepFileStatus
		{
			get
			{
				if (!this.IsAnchored) { return (new FieldReadOnly<Int16>(this._CompositeStruct.MeepFileStatus)); }
				return (FieldReadOnly<Int16>)this._CompositeField.Value["MEEP_FileStatus"];
			}
		}

		/// <summary>
		/// Builds the argument used to pass this composite to the host. Anchored instances pass a
		/// handle, detached ones pass their values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Argument ToArgument()
		{
			Argument result = new Argument();
			// Passing the full name and product id lets the callee reach the live field instead of
			// a copy of its values.
			if (this.IsAnchored)
			{
				result.Handle = this._CompositeField.FullName;
				result.ProductId = this._CompositeField.Dictionary.ProductId;
			}
			else
			{
				// Adds the components under the same keys the ComponentValueCollection constructor
				// reads, so passing the result back through that constructor rebuilds an equal
				// struct.
				ComponentValueCollection components;
				components = new ComponentValueCollection();
				components.Add("Index", this._CompositeStruct.Index);
				components.Add("IsAddingNew", this._CompositeStruct.IsAddingNew);
				components.Add("IsChanged", this._CompositeStruct.IsChanged);
				components.Add("IsCreated", this._CompositeStruct.IsCreated);
				components.Add("IsIndexSet", this._CompositeStruct.IsIndexSet);
				components.Add("IsRangeSet", this._CompositeStruct.IsRangeSet);
				components.Add("RowState", this._CompositeStruct.RowState);
				components.Add("ME_RangeSet", this._CompositeStruct.MeRangeSet);
				components.Add("ME_IsLocked", this._CompositeStruct.MeIsLocked);
				components.Add("ME_Mode", this._CompositeStruct.MeMode);
				components.Add("ME_Alert", this._CompositeStruct.MeAlert);
				components.Add("ME_AlertCode", this._CompositeStruct.MeAlertCode);
				components.Add("ME_NumberingKey", this._CompositeStruct.MeNumberingKey);
				components.Add("MEEP_FileStatus", this._CompositeStruct.MeepFileStatus);
				result.Value = (ComponentValueCollection)components;
			}
			return result;
		}
	}
}
