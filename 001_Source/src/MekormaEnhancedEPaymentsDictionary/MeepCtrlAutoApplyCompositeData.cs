/*
 * Carries the twelve members of the Dexterity composite MEEP_Ctrl_AutoApply between .NET code and
 * the Dexterity runtime. The struct is a detached value copy, while the read-only class is either
 * anchored to a live CompositeField or holds a struct copy. Every read-only accessor branches on
 * IsAnchored: anchored instances read the field's component collection by Dexterity name, and
 * unanchored ones read the stored struct. ToArgument and ArrayToArgument turn instances into call
 * arguments: a handle and product id when anchored, or named member values otherwise. The same
 * component names ("Index" through "ME_AlertCode") must match across the collection constructor,
 * the getters and ToArgument.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	/// <summary>
	/// Value copy of the composite; a default instance has zero shorts and ints, false flags and a
	/// null MeAlert, and assigning it copies every member.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Ctrl_AutoApply")]
	public struct MeepCtrlAutoApplyCompositeData
	{
		
		private short index;
		
		private bool isAddingNew;
		
		private bool isChanged;
		
		private bool isCreated;
		
		private bool isIndexSet;
		
		private bool isRangeSet;
		
		private short rowState;
		
		private short meRangeSet;
		
		private bool meIsLocked;
		
		private short meMode;
		
		private string meAlert;
		
		private int meAlertCode;
		
		/// <summary>
		/// Compares member by member through Equals, so two copies with identical contents are
		/// equal even if they came from different fields.
		/// </summary>
		public static bool operator == (MeepCtrlAutoApplyCompositeData source, MeepCtrlAutoApplyCompositeData target)
		{
			return source.Equals(target);
		}
		
		/// <summary>
		/// Defined as the negation of == so the two operators can never disagree.
		/// </summary>
		public static bool operator != (MeepCtrlAutoApplyCompositeData source, MeepCtrlAutoApplyCompositeData target)
		{
			return (source == target) == false;
		}
		
		public short Index
		{
			get
			{
				return this.index;
			}
			set
			{
				this.index = value;
			}
		}
		
		public bool IsAddingNew
		{
			get
			{
				return this.isAddingNew;
			}
			set
			{
				this.isAddingNew = value;
			}
		}
		
		public bool IsChanged
		{
			get
			{
				return this.isChanged;
			}
			set
			{
				this.isChanged = value;
			}
		}
		
		public bool IsCreated
		{
			get
			{
				return this.isCreated;
			}
			set
			{
				this.isCreated = value;
			}
		}
		
		public bool IsIndexSet
		{
			get
			{
				return this.isIndexSet;
			}
			set
			{
				this.isIndexSet = value;
			}
		}
		
		public bool IsRangeSet
		{
			get
			{
				return this.isRangeSet;
			}
			set
			{
				this.isRangeSet = value;
			}
		}
		
		public short RowState
		{
			get
			{
				return this.rowState;
			}
			set
			{
				this.rowState = value;
			}
		}
		
		public short MeRangeSet
		{
			get
			{
				return this.meRangeSet;
			}
			set
			{
				this.meRangeSet = value;
			}
		}
		
		public bool MeIsLocked
		{
			get
			{
				return this.meIsLocked;
			}
			set
			{
				this.meIsLocked = value;
			}
		}
		
		public short MeMode
		{
			get
			{
				return this.meMode;
			}
			set
			{
				this.meMode = value;
			}
		}
		
		public string MeAlert
		{
			get
			{
				return this.meAlert;
			}
			set
			{
				this.meAlert = value;
			}
		}
		
		public int MeAlertCode
		{
			get
			{
				return this.meAlertCode;
			}
			set
			{
				this.meAlertCode = value;
			}
		}
		
		/// <summary>
		/// XORs the member hashes, so equal structs always hash alike; collisions are possible,
		/// e.g. true.GetHashCode() is 1, so IsChanged and IsCreated both true give the same hash as
		/// both false.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 0;
			hash = hash ^ this.Index.GetHashCode();
			hash = hash ^ this.IsAddingNew.GetHashCode();
			hash = hash ^ this.IsChanged.GetHashCode();
			hash = hash ^ this.IsCreated.GetHashCode();
			hash = hash ^ this.IsIndexSet.GetHashCode();
			hash = hash ^ this.IsRangeSet.GetHashCode();
			hash = hash ^ this.RowState.GetHashCode();
			hash = hash ^ this.MeRangeSet.GetHashCode();
			hash = hash ^ this.MeIsLocked.GetHashCode();
			hash = hash ^ this.MeMode.GetHashCode();
			// A null MeAlert is skipped and contributes nothing, which avoids a
			// NullReferenceException and matches Equals treating two null alerts as equal.
			if (this.MeAlert != null)
			{
				hash = hash ^ this.MeAlert.GetHashCode();
			}
			hash = hash ^ this.MeAlertCode.GetHashCode();
			return hash;
		}
		
		public override bool Equals(object obj)
		{
			// Rejects null and any other type, including the read-only wrapper class, so only a
			// boxed struct of this exact type can compare equal.
			if (!(obj is MeepCtrlAutoApplyCompositeData))
			{
				return false;
			}
			MeepCtrlAutoApplyCompositeData obj2 = ((MeepCtrlAutoApplyCompositeData)(obj));
			if (this.Index != obj2.Index)
			{
				return false;
			}
			if (this.IsAddingNew != obj2.IsAddingNew)
			{
				return false;
			}
			if (this.IsChanged != obj2.IsChanged)
			{
				return false;
			}
			if (this.IsCreated != obj2.IsCreated)
			{
				return false;
			}
			if (this.IsIndexSet != obj2.IsIndexSet)
			{
				return false;
			}
			if (this.IsRangeSet != obj2.IsRangeSet)
			{
				return false;
			}
			if (this.RowState != obj2.RowState)
			{
				return false;
			}
			if (this.MeRangeSet != obj2.MeRangeSet)
			{
				return false;
			}
			if (this.MeIsLocked != obj2.MeIsLocked)
			{
				return false;
			}
			if (this.MeMode != obj2.MeMode)
			{
				return false;
			}
			// String != compares contents ordinally, not references; null equals only null, so
			// null and an empty alert differ.
			if (this.MeAlert != obj2.MeAlert)
			{
				return false;
			}
			if (this.MeAlertCode != obj2.MeAlertCode)
			{
				return false;
			}
			return true;
		}
	}
	
	/// <summary>
	/// Represents a read-only wrapper over a <see cref="MeepCtrlAutoApplyCompositeData"/>.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Ctrl_AutoApply")]
	public class MeepCtrlAutoApplyCompositeReadOnly : IValue<MeepCtrlAutoApplyCompositeData>
	{
		
		/// <summary>
		/// Non-null only when built from a CompositeField; its presence alone is what makes the
		/// instance anchored.
		/// </summary>
		internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
		
		/// <summary>
		/// Read only while unanchored; an anchored instance leaves it at its default value.
		/// </summary>
		internal MeepCtrlAutoApplyCompositeData _CompositeStruct;
		
		/// <summary>
		/// Throws on a null wrapper instead of producing a default struct; otherwise it returns the
		/// Value snapshot.
		/// </summary>
		public static implicit operator MeepCtrlAutoApplyCompositeData(MeepCtrlAutoApplyCompositeReadOnly composite)
		{
			if ((composite == null))
			{
				throw new System.ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// Lets a struct be passed where the read-only type is expected; the result is unanchored.
		/// </summary>
		public static implicit operator MeepCtrlAutoApplyCompositeReadOnly(MeepCtrlAutoApplyCompositeData composite)
		{
			return new MeepCtrlAutoApplyCompositeReadOnly(composite);
		}
		
		/// <summary>
		/// An anchored array is passed by full name and product id, so the callee works on the
		/// Dexterity array itself; otherwise its element values are sent.
		/// </summary>
		public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepCtrlAutoApplyCompositeReadOnly, MeepCtrlAutoApplyCompositeData> array)
		{
			Microsoft.Dexterity.Bridge.Argument parameter = new Microsoft.Dexterity.Bridge.Argument();
			if (array.IsAnchored)
			{
				parameter.Handle = array.FullName;
				parameter.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				// One Argument per element, each holding that element's member collection; a
				// zero-length array gives an empty members array.
				Microsoft.Dexterity.Bridge.Argument[] members = new Microsoft.Dexterity.Bridge.Argument[array.Length];
				for (int i = 0; i < array.Length; i++)
				{
					members[i] = new Microsoft.Dexterity.Bridge.Argument();
					members[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
				}
				parameter.Value = members;
			}
			return parameter;
		}
		
		/// <summary>
		/// Null is rejected here because a null field would silently make the instance unanchored.
		/// </summary>
		public MeepCtrlAutoApplyCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField)
		{
			if ((compositeField == null))
			{
				throw new System.ArgumentNullException("compositeField");
			}
			this._CompositeField = compositeField;
		}
		
		public MeepCtrlAutoApplyCompositeReadOnly(MeepCtrlAutoApplyCompositeData compositeStruct)
		{
			this._CompositeStruct = compositeStruct;
		}
		
		/// <summary>
		/// Reads each member by its Dexterity component name; each cast unboxes, so a stored value
		/// of a different type (such as an int under "Index") throws InvalidCastException. The
		/// names must match those written in ToArgument so values round-trip.
		/// </summary>
		public MeepCtrlAutoApplyCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components)
		{
			_CompositeStruct.Index = ((short)(components["Index"]));
			_CompositeStruct.IsAddingNew = ((bool)(components["IsAddingNew"]));
			_CompositeStruct.IsChanged = ((bool)(components["IsChanged"]));
			_CompositeStruct.IsCreated = ((bool)(components["IsCreated"]));
			_CompositeStruct.IsIndexSet = ((bool)(components["IsIndexSet"]));
			_CompositeStruct.IsRangeSet = ((bool)(components["IsRangeSet"]));
			_CompositeStruct.RowState = ((short)(components["RowState"]));
			_CompositeStruct.MeRangeSet = ((short)(components["ME_RangeSet"]));
			_CompositeStruct.MeIsLocked = ((bool)(components["ME_IsLocked"]));
			_CompositeStruct.MeMode = ((short)(components["ME_Mode"]));
			_CompositeStruct.MeAlert = ((string)(components["ME_Alert"]));
			_CompositeStruct.MeAlertCode = ((int)(components["ME_AlertCode"]));
		}
		
		/// <summary>
		/// True exactly when a live field is attached; every accessor below uses it to choose its
		/// source.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAnchored
		{
			get
			{
				return (this._CompositeField != null);
			}
		}
		
		public MeepCtrlAutoApplyCompositeData Value
		{
			get
			{
				// Unanchored instances return their stored copy directly.
				if ((this.IsAnchored == false))
				{
					return this._CompositeStruct;
				}
				// Builds a fresh snapshot by reading each member through the accessors below;
				// later changes to the live field do not reach the returned struct.
				MeepCtrlAutoApplyCompositeData temp1 = new MeepCtrlAutoApplyCompositeData();
				temp1.Index = this.Index.Value;
				temp1.IsAddingNew = this.IsAddingNew.Value;
				temp1.IsChanged = this.IsChanged.Value;
				temp1.IsCreated = this.IsCreated.Value;
				temp1.IsIndexSet = this.IsIndexSet.Value;
				temp1.IsRangeSet = this.IsRangeSet.Value;
				temp1.RowState = this.RowState.Value;
				temp1.MeRangeSet = this.MeRangeSet.Value;
				temp1.MeIsLocked = this.MeIsLocked.Value;
				temp1.MeMode = this.MeMode.Value;
				temp1.MeAlert = this.MeAlert.Value;
				temp1.MeAlertCode = this.MeAlertCode.Value;
				return temp1;
			}
		}
		
		public bool IsEmpty
		{
			get
			{
				// Delegates to CompositeValues for a detached copy, or to the field's own state
				// when anchored.
				return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
			}
		}
		
		public bool IsFilled
		{
			get
			{
				// Same split as IsEmpty, asking CompositeValues or the live field whether the
				// composite is filled.
				return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
			}
		}
		
		public FieldReadOnly<short> Index
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					// Unanchored reads wrap the stored value in a new FieldReadOnly each call.
					return new FieldReadOnly<short>(this._CompositeStruct.Index);
				}
				// Anchored reads fetch the component from the field's collection by name and cast
				// it to the matching FieldReadOnly type.
				return ((FieldReadOnly<System.Int16>)(this._CompositeField.Value["Index"]));
			}
		}
		
		public FieldReadOnly<bool> IsAddingNew
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<bool>(this._CompositeStruct.IsAddingNew);
				}
				return ((FieldReadOnly<System.Boolean>)(this._CompositeField.Value["IsAddingNew"]));
			}
		}
		
		public FieldReadOnly<bool> IsChanged
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<bool>(this._CompositeStruct.IsChanged);
				}
				return ((FieldReadOnly<System.Boolean>)(this._CompositeField.Value["IsChanged"]));
			}
		}
		
		public FieldReadOnly<bool> IsCreated
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<bool>(this._CompositeStruct.IsCreated);
				}
				return ((FieldReadOnly<System.Boolean>)(this._CompositeField.Value["IsCreated"]));
			}
		}
		
		public FieldReadOnly<bool> IsIndexSet
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<bool>(this._CompositeStruct.IsIndexSet);
				}
				return ((FieldReadOnly<System.Boolean>)(this._CompositeField.Value["IsIndexSet"]));
			}
		}
		
		public FieldReadOnly<bool> IsRangeSet
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<bool>(this._CompositeStruct.IsRangeSet);
				}
				return ((FieldReadOnly<System.Boolean>)(this._CompositeField.Value["IsRangeSet"]));
			}
		}
		
		public FieldReadOnly<short> RowState
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<short>(this._CompositeStruct.RowState);
				}
				return ((FieldReadOnly<System.Int16>)(this._CompositeField.Value["RowState"]));
			}
		}
		
		public FieldReadOnly<short> MeRangeSet
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<short>(this._CompositeStruct.MeRangeSet);
				}
				// The Dexterity names of the ME members carry an underscore ("ME_RangeSet"),
				// unlike the .NET property names.
				return ((FieldReadOnly<System.Int16>)(this._CompositeField.Value["ME_RangeSet"]));
			}
		}
		
		public FieldReadOnly<bool> MeIsLocked
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<bool>(this._CompositeStruct.MeIsLocked);
				}
				return ((FieldReadOnly<System.Boolean>)(this._CompositeField.Value["ME_IsLocked"]));
			}
		}
		
		public FieldReadOnly<short> MeMode
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<short>(this._CompositeStruct.MeMode);
				}
				return ((FieldReadOnly<System.Int16>)(this._CompositeField.Value["ME_Mode"]));
			}
		}
		
		public FieldReadOnly<string> MeAlert
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<string>(this._CompositeStruct.MeAlert);
				}
				return ((FieldReadOnly<System.String>)(this._CompositeField.Value["ME_Alert"]));
			}
		}
		
		public FieldReadOnly<int> MeAlertCode
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<int>(this._CompositeStruct.MeAlertCode);
				}
				// The last anchored accessor follows the same pattern, with "ME_AlertCode" cast to
				// an Int32 field.
				return ((FieldReadOnly<System.Int32>)(this._CompositeField.Value["ME_AlertCode"]));
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			// Anchored instances are passed as a reference (full name and product id) rather than
			// by value, so the callee sees the live field.
			Microsoft.Dexterity.Bridge.Argument parameter = new Microsoft.Dexterity.Bridge.Argument();
			if (this.IsAnchored)
			{
				parameter.Handle = this._CompositeField.FullName;
				parameter.ProductId = this._CompositeField.Dictionary.ProductId;
			}
			else
			{
				// Unanchored instances send a collection of named values, in the same names the
				// collection constructor reads back.
				Microsoft.Dexterity.Bridge.ComponentValueCollection members = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
				members.Add("Index", _CompositeStruct.Index);
				members.Add("IsAddingNew", _CompositeStruct.IsAddingNew);
				members.Add("IsChanged", _CompositeStruct.IsChanged);
				members.Add("IsCreated", _CompositeStruct.IsCreated);
				members.Add("IsIndexSet", _CompositeStruct.IsIndexSet);
				members.Add("IsRangeSet", _CompositeStruct.IsRangeSet);
				members.Add("RowState", _CompositeStruct.RowState);
				members.Add("ME_RangeSet", _CompositeStruct.MeRangeSet);
				members.Add("ME_IsLocked", _CompositeStruct.MeIsLocked);
				members.Add("ME_Mode", _CompositeStruct.MeMode);
				// A null MeAlert is added as null, not as an empty string.
				members.Add("ME_Alert", _CompositeStruct.MeAlert);
				members.Add("ME_AlertCode", _CompositeStruct.MeAlertCode);
				parameter.Value = members;
			}
			return parameter;
		}
	}
}
