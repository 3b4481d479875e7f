using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	//--- Structure ---------------------------------------------------------------
	/// <summary>
	/// <para>Provides a structure representation of the ME_CheckAuditDetail Composite.</para>
	/// </summary>
	[OriginalName("ME_CheckAuditDetail")]
	public struct MeCheckAuditDetailCompositeData
	{
		// Field
		/// <summary>
		/// <para>See <see cref="QueueId"/></para>
		/// </summary>
		private short queueId;
		/// <summary>
		/// <para>See <see cref="BatchNumber"/></para>
		/// </summary>
		private string batchNumber;
		/// <summary>
		/// <para>See <see cref="CheckbookId"/></para>
		/// </summary>
		private string checkbookId;
		/// <summary>
		/// <para>See <see cref="CheckId"/></para>
		/// </summary>
		private int checkId;
		/// <summary>
		/// <para>See <see cref="CheckNumber"/></para>
		/// </summary>
		private string checkNumber;
		/// <summary>
		/// <para>See <see cref="SequenceNumber"/></para>
		/// </summary>
		private int sequenceNumber;
		/// <summary>
		/// <para>See <see cref="SeqGenInfo"/></para>
		/// </summary>
		private int seqGenInfo;
		/// <summary>
		/// <para>See <see cref="CategoryName"/></para>
		/// </summary>
		private string categoryName;
		/// <summary>
		/// <para>See <see cref="CurrencyId"/></para>
		/// </summary>
		private string currencyId;
		/// <summary>
		/// <para>See <see cref="Posting"/></para>
		/// </summary>
		private bool posting;
		/// <summary>
		/// <para>See <see cref="PaymentNumber"/></para>
		/// </summary>
		private string paymentNumber;
		/// <summary>
		/// <para>See <see cref="MeSeqNumber"/></para>
		/// </summary>
		private int meSeqNumber;

		/// <summary>
		/// <para>See <see cref="Object.GetHashCode()"/></para>
		/// </summary>
		public override int GetHashCode()
		{
			// XOR keeps the hash consistent with Equals: equal structs always give equal hashes.
			// Null strings add 0, and two fields holding the same value cancel out, so CheckId = 5
			// with SequenceNumber = 5 adds nothing.
			int value = 0;
			value ^= QueueId.GetHashCode();
			value ^= (BatchNumber == null ? 0 : BatchNumber.GetHashCode());
			value ^= (CheckbookId == null ? 0 : CheckbookId.GetHashCode());
			value ^= CheckId.GetHashCode();
			value ^= (CheckNumber == null ? 0 : CheckNumber.GetHashCode());
			value ^= SequenceNumber.GetHashCode();
			value ^= SeqGenInfo.GetHashCode();
			value ^= (CategoryName == null ? 0 : CategoryName.GetHashCode());
			value ^= (CurrencyId == null ? 0 : CurrencyId.GetHashCode());
			value ^= Posting.GetHashCode();
			value ^= (PaymentNumber == null ? 0 : PaymentNumber.GetHashCode());
			value ^= MeSeqNumber.GetHashCode();
			return value;
		}

		/// <summary>
		/// <para>See <see cref="Object.Equals(Object)"/></para>
		/// </summary>
		public override bool Equals(object obj)
		{
			// A null or boxed value of another type fails the `is` test, so Equals returns false
			// without throwing.
			if (!(obj is MeCheckAuditDetailCompositeData))
			{
				return false;
			}
			MeCheckAuditDetailCompositeData target = (MeCheckAuditDetailCompositeData)obj;
			if (this.QueueId != target.QueueId)
			{
				return false;
			}
			// String != compares contents, not references. Two nulls are equal here, but null and
			// an empty string are not.
			if (this.BatchNumber != target.BatchNumber)
			{
				return false;
			}
			if (this.CheckbookId != target.CheckbookId)
			{
				return false;
			}
			if (this.CheckId != target.CheckId)
			{
				return false;
			}
			if (this.CheckNumber != target.CheckNumber)
			{
				return false;
			}
			if (this.SequenceNumber != target.SequenceNumber)
			{
				return false;
			}
			if (this.SeqGenInfo != target.SeqGenInfo)
			{
				return false;
			}
			if (this.CategoryName != target.CategoryName)
			{
				return false;
			}
			if (this.CurrencyId != target.CurrencyId)
			{
				return false;
			}
			if (this.Posting != target.Posting)
			{
				return false;
			}
			if (this.PaymentNumber != target.PaymentNumber)
			{
				return false;
			}
			if (this.MeSeqNumber != target.MeSeqNumber)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// <para>See <see cref="Object.operator ==(Object)"/></para>
		/// </summary>
		public static bool operator ==(MeCheckAuditDetailCompositeData source, MeCheckAuditDetailCompositeData target)
		{
			// Equality is defined once, in Equals. The target is boxed on each comparison.
			return (source.Equals(target));		}

		/// <summary>
		/// <para>See <see cref="Object.operator !=(Object)"/></para>
		/// </summary>
		public static bool operator !=(MeCheckAuditDetailCompositeData source, MeCheckAuditDetailCompositeData target)
		{
			// Defined through == so that the two operators always agree.
			return !(source == target);		}

		/// <summary>
		/// <para>Access the Queue ID component</para>
		/// </summary>
		public short QueueId
		{
			get
			{
				return queueId;
			}
			set
			{
				queueId = value;
			}
		}

		/// <summary>
		/// <para>Access the Batch Number component</para>
		/// </summary>
		public string BatchNumber
		{
			get
			{
				return batchNumber;
			}
			set
			{
				batchNumber = value;
			}
		}

		/// <summary>
		/// <para>Access the Checkbook ID component</para>
		/// </summary>
		public string CheckbookId
		{
			get
			{
				return checkbookId;
			}
			set
			{
				checkbookId = value;
			}
		}

		/// <summary>
		/// <para>Access the Check ID component</para>
		/// </summary>
		public int CheckId
		{
			get
			{
				return checkId;
			}
			set
			{
				checkId = value;
			}
		}

		/// <summary>
		/// <para>Access the Check Number component</para>
		/// </summary>
		public string CheckNumber
		{
			get
			{
				return checkNumber;
			}
			set
			{
				checkNumber = value;
			}
		}

		/// <summary>
		/// <para>Access the Sequence Number component</para>
		/// </summary>
		public int SequenceNumber
		{
			get
			{
				return sequenceNumber;
			}
			set
			{
				sequenceNumber = value;
			}
		}

		/// <summary>
		/// <para>Access the SeqGenInfo component</para>
		/// </summary>
		public int SeqGenInfo
		{
			get
			{
				return seqGenInfo;
			}
			set
			{
				seqGenInfo = value;
			}
		}

		/// <summary>
		/// <para>Access the Category Name component</para>
		/// </summary>
		public string CategoryName
		{
			get
			{
				return categoryName;
			}
			set
			{
				categoryName = value;
			}
		}

		/// <summary>
		/// <para>Access the Currency ID component</para>
		/// </summary>
		public string CurrencyId
		{
			get
			{
				return currencyId;
			}
			set
			{
				currencyId = value;
			}
		}

		/// <summary>
		/// <para>Access the Posting component</para>
		/// </summary>
		public bool Posting
		{
			get
			{
				return posting;
			}
			set
			{
				posting = value;
			}
		}

		/// <summary>
		/// <para>Access the Payment Number component</para>
		/// </summary>
		public string PaymentNumber
		{
			get
			{
				return paymentNumber;
			}
			set
			{
				paymentNumber = value;
			}
		}

		/// <summary>
		/// <para>Access the ME_SeqNumber component</para>
		/// </summary>
		public int MeSeqNumber
		{
			get
			{
				return meSeqNumber;
			}
			set
			{
				meSeqNumber = value;
			}
		}
	}

	//--- Anchored Class ---------------------------------------------------------------
	/// <summary>
	/// <para>Provides a representation of the ME_CheckAuditDetail Composite.</para>
	/// </summary>
	[OriginalName("ME_CheckAuditDetail")]
	public class MeCheckAuditDetailCompositeReadOnly : IValue<MeCheckAuditDetailCompositeData>
	{
		#region Instance variable definitions

		internal CompositeField _CompositeField;
		internal MeCheckAuditDetailCompositeData _CompositeStruct;

		#endregion

		#region Constructors

		/// <summary>
		/// Converts an instance of MeCheckAuditDetailCompositeReadOnly to an instance of MeCheckAuditDetailCompositeData.
		/// </summary>
		/// <param name="composite">The MeCheckAuditDetailCompositeReadOnly instance to convert.</param>
		/// <returns>The resulting MeCheckAuditDetailCompositeData from the conversion.</returns>
		public static implicit operator MeCheckAuditDetailCompositeData(MeCheckAuditDetailCompositeReadOnly composite)
		{
			// A null composite is rejected rather than turned into a default struct, because the
			// struct has no null of its own.
			if (composite == null) 
			{
				throw new System.ArgumentNullException("composite");
			}
			// When the composite is anchored, this reads the live field at the moment of
			// conversion.
			return composite.Value;
		}
		/// <summary>
		/// Converts an instance of MeCheckAuditDetailCompositeData to an instance of MeCheckAuditDetailCompositeReadOnly.
		/// </summary>
		/// <param name="composite">The MeCheckAuditDetailCompositeData instance to convert.</param>
		/// <returns>The resulting MeCheckAuditDetailCompositeReadOnly from the conversion.</returns>
		public static implicit operator MeCheckAuditDetailCompositeReadOnly(MeCheckAuditDetailCompositeData composite)
		{
			// The result is unanchored. It holds a copy of the struct and has no link to any
			// dictionary field.
			return new MeCheckAuditDetailCompositeReadOnly(composite);
		}
		/// <summary>
		/// Converts a MeCheckAuditDetailCompositeReadOnlyArray to a Dynamics.Argument.
		/// </summary>
		/// <returns>Resulting Dynamics.Argument containing all the data in the CompositeFieldArray.</returns>
		public static Argument ArrayToArgument(CompositeFieldArray<MeCheckAuditDetailCompositeReadOnly, MeCheckAuditDetailCompositeData> array)
		{
			// An anchored array is passed by name and product, so the receiver works on the field
			// itself. Otherwise each element's values are copied into a nested argument. The array
			// must not be null, since IsAnchored is read before anything else.
			Argument argument = new Argument();
			if (array.IsAnchored)
			{
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] arrayArgument = new Argument[array.Length];
				for (int i = 0; i < array.Length; ++i)
				{
					arrayArgument[i] = new Argument();
					// Each element goes through its own ToArgument, so unanchored elements carry a
					// component collection and anchored ones a handle.
					arrayArgument[i].Value = array[i].ToArgument().Value;
				}
				argument.Value = arrayArgument;
			}
			return argument;
		}

		/// <summary>
		/// Initializes a new instance of the MeCheckAuditDetailCompositeReadOnly class from any CompositeField object.
		/// </summary>
		public MeCheckAuditDetailCompositeReadOnly(CompositeField compositeField)
		{
			if (compositeField == null)
			{
				throw new ArgumentNullException("compositeField");
			}
			// This instance is anchored. Every read goes to the field, and _CompositeStruct stays
			// at its default.
			this._CompositeField = compositeField;
		}

		/// <summary>
		/// Initializes a new instance of the MeCheckAuditDetailCompositeReadOnly class from any MeCheckAuditDetailCompositeData structure.
		/// </summary>
		public MeCheckAuditDetailCompositeReadOnly(MeCheckAuditDetailCompositeData compositeStruct)
		{
			// This instance is unanchored. _CompositeField stays null, and later reads return this
			// snapshot.
			this._CompositeStruct = compositeStruct;
		}

		/// <summary>
		/// Initializes a new instance of the MeCheckAuditDetailCompositeReadOnly class with values from a ComponentValueCollection
		/// </summary>
		public MeCheckAuditDetailCompositeReadOnly(ComponentValueCollection components)
		{
			// The component names must match the ones used in ToArgument and in the anchored
			// accessors. The cast on each entry must fit the type of that component.
			_CompositeStruct.QueueId = (Int16)components["Queue ID"];
			_CompositeStruct.BatchNumber = (String)components["Batch Number"];
			_CompositeStruct.CheckbookId = (String)components["Checkbook ID"];
			_CompositeStruct.CheckId = (Int32)components["Check ID"];
			_CompositeStruct.CheckNumber = (String)components["Check Number"];
			_CompositeStruct.SequenceNumber = (Int32)components["Sequence Number"];
			_CompositeStruct.SeqGenInfo = (Int32)components["SeqGenInfo"];
			_CompositeStruct.CategoryName = (String)components["Category Name"];
			_CompositeStruct.CurrencyId = (String)components["Currency ID"];
			_CompositeStruct.Posting = (Boolean)components["Posting"];
			_CompositeStruct.PaymentNumber = (String)components["Payment Number"];
			_CompositeStruct.MeSeqNumber = (Int32)components["ME_SeqNumber"];
		}

		#endregion
		/// <summary>
		/// Determines whether this element is anchored or not
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAnchored
		{
			get
			{
				// The field reference alone decides which backing store every member reads from.
				return !(_CompositeField == null);
			}
		}

		// Properties
		/// <summary>
		/// Gets the MeCheckAuditDetailCompositeReadOnly dictionary value as a MeCheckAuditDetailCompositeData structure
		/// </summary>
		public MeCheckAuditDetailCompositeData Value
		{
			get
			{
				if (!IsAnchored)
				{
					// The unanchored struct is returned as a copy, so changes to the returned
					// value do not alter this instance.
					return _CompositeStruct;
				}
				else
				{
					// Each component is read separately from the field, and the result is a
					// snapshot. Later changes to the field are not reflected in it.
					return new MeCheckAuditDetailCompositeData
					{
						QueueId = QueueId.Value, 
						BatchNumber = BatchNumber.Value, 
						CheckbookId = CheckbookId.Value, 
						CheckId = CheckId.Value, 
						CheckNumber = CheckNumber.Value, 
						SequenceNumber = SequenceNumber.Value, 
						SeqGenInfo = SeqGenInfo.Value, 
						CategoryName = CategoryName.Value, 
						CurrencyId = CurrencyId.Value, 
						Posting = Posting.Value, 
						PaymentNumber = PaymentNumber.Value, 
						MeSeqNumber = MeSeqNumber.Value
					};
				}
			}
		}

		/// <summary>
		/// Indicates if this element is empty or not
		/// </summary>
		public bool IsEmpty
		{
			get
			{
				// The unanchored test is left to CompositeValues on the local struct. The anchored
				// test asks the field.
				return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
			}
		}

		/// <summary>
		/// Indicates if this element is filled or not
		/// </summary>
		public bool IsFilled
		{
			get
			{
				return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
			}
		}
		/// <summary>
		/// Access the Queue ID component
		/// </summary>
		public FieldReadOnly<Int16> QueueId
		{
			get
			{
				if (!IsAnchored)
				{
					// A new wrapper is built on every call around a copy of the struct member, so
					// it never tracks later changes.
					return new FieldReadOnly<Int16>(_CompositeStruct.QueueId);
				}
				// The component is found by its dictionary name. A renamed component breaks this
				// lookup.
				return (FieldReadOnly<Int16>)_CompositeField.Value["Queue ID"];
			}
		}

		/// <summary>
		/// Access the Batch Number component
		/// </summary>
		public FieldReadOnly<String> BatchNumber
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.BatchNumber);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["Batch Number"];
			}
		}

		/// <summary>
		/// Access the Checkbook ID component
		/// </summary>
		public FieldReadOnly<String> CheckbookId
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.CheckbookId);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["Checkbook ID"];
			}
		}

		/// <summary>
		/// Access the Check ID component
		/// </summary>
		public FieldReadOnly<Int32> CheckId
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<Int32>(_CompositeStruct.CheckId);
				}
				return (FieldReadOnly<Int32>)_CompositeField.Value["Check ID"];
			}
		}

		/// <summary>
		/// Access the Check Number component
		/// </summary>
		public FieldReadOnly<String> CheckNumber
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.CheckNumber);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["Check Number"];
			}
		}

		/// <summary>
		/// Access the Sequence Number component
		/// </summary>
		public FieldReadOnly<Int32> SequenceNumber
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<Int32>(_CompositeStruct.SequenceNumber);
				}
				return (FieldReadOnly<Int32>)_CompositeField.Value["Sequence Number"];
			}
		}

		/// <summary>
		/// Access the SeqGenInfo component
		/// </summary>
		public FieldReadOnly<Int32> SeqGenInfo
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<Int32>(_CompositeStruct.SeqGenInfo);
				}
				return (FieldReadOnly<Int32>)_CompositeField.Value["SeqGenInfo"];
			}
		}

		/// <summary>
		/// Access the Category Name component
		/// </summary>
		public FieldReadOnly<String> CategoryName
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.CategoryName);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["Category Name"];
			}
		}

		/// <summary>
		/// Access the Currency ID component
		/// </summary>
		public FieldReadOnly<String> CurrencyId
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.CurrencyId);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["Currency ID"];
			}
		}

		/// <summary>
		/// Access the Posting component
		/// </summary>
		public FieldReadOnly<Boolean> Posting
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<Boolean>(_CompositeStruct.Posting);
				}
				return (FieldReadOnly<Boolean>)_CompositeField.Value["Posting"];
			}
		}

		/// <summary>
		/// Access the Payment Number component
		/// </summary>
		public FieldReadOnly<String> PaymentNumber
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.PaymentNumber);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["Payment Number"];
			}
		}

		/// <summary>
		/// Access the ME_SeqNumber component
		/// </summary>
		public FieldReadOnly<Int32> MeSeqNumber
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<Int32>(_CompositeStruct.MeSeqNumber);
				}
				return (FieldReadOnly<Int32>)_CompositeField.Value["ME_SeqNumber"];
			}
		}

		#region IDexterityComposite Members

		/// <summary>
		/// Generates an argument for anchored or unanchored composite field
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Argument ToArgument()
		{
			Argument arg = new Argument();
			// An anchored composite is passed by field name and product id, so the callee resolves
			// the same field rather than a copy.
			if (this.IsAnchored)
			{
				arg.Handle = this._CompositeField.FullName;
				arg.ProductId = this._CompositeField.Dictionary.ProductId;
			}
			else
			{
				// The names here must match the constructor that takes a ComponentValueCollection,
				// so the values can round-trip through it.
				ComponentValueCollection v = new ComponentValueCollection();
				v.Add("Queue ID", _CompositeStruct.QueueId);
				v.Add("Batch Number", _CompositeStruct.BatchNumber);
				v.Add("Checkbook ID", _CompositeStruct.CheckbookId);
				v.Add("Check ID", _CompositeStruct.CheckId);
				v.Add("Check Number", _CompositeStruct.CheckNumber);
				v.Add("Sequence Number", _CompositeStruct.SequenceNumber);
				v.Add("SeqGenInfo", _CompositeStruct.SeqGenInfo);
				v.Add("Category Name", _CompositeStruct.CategoryName);
				v.Add("Currency ID", _CompositeStruct.CurrencyId);
				v.Add("Posting", _CompositeStruct.Posting);
				v.Add("Payment Number", _CompositeStruct.PaymentNumber);
				v.Add("ME_SeqNumber", _CompositeStruct.MeSeqNumber);
				arg.Value = v;
			}
			return arg;
		}

		#endregion
	}
}
