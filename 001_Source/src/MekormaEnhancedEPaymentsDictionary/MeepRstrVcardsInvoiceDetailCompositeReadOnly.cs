/*
 * Exposes the same composite read-only in one of two modes. In anchored mode it wraps a live
 * CompositeField and reads each component by its Dexterity name. In unanchored mode it wraps a
 * private copy of the data struct. Every member checks IsAnchored first and picks its source from
 * that. ToArgument and ArrayToArgument turn either form into an Argument. An anchored value is
 * passed as a handle made of its full name and product id. A detached value is passed as a
 * ComponentValueCollection keyed by the same names that the collection constructor reads back.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	[OriginalNameAttribute("MEEP_Rstr_VcardsInvoiceDetail")]
	public class MeepRstrVcardsInvoiceDetailCompositeReadOnly : IValue<MeepRstrVcardsInvoiceDetailCompositeData>
	{
		/// <summary>
		/// A non-null _CompositeField is what makes an instance anchored, and then _CompositeStruct
		/// is ignored. An unanchored instance uses only _CompositeStruct.
		/// </summary>
		internal CompositeField _CompositeField;
		internal MeepRstrVcardsInvoiceDetailCompositeData _CompositeStruct;
		
		/// <summary>
		/// Converting a null wrapper throws rather than yielding a default struct. Converting the
		/// other way always builds a new unanchored wrapper around a copy of the struct.
		/// </summary>
		public static implicit operator MeepRstrVcardsInvoiceDetailCompositeData(MeepRstrVcardsInvoiceDetailCompositeReadOnly composite)
		{
			if (composite == null)
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}

		public static implicit operator MeepRstrVcardsInvoiceDetailCompositeReadOnly(MeepRstrVcardsInvoiceDetailCompositeData composite)
		{
			return new MeepRstrVcardsInvoiceDetailCompositeReadOnly(composite);
		}

		/// <summary>
		/// An anchored array is sent by reference. Otherwise each element is converted separately,
		/// and only its Value is copied into a fresh Argument, so any Handle or ProductId an
		/// element sets is not carried over.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrVcardsInvoiceDetailCompositeReadOnly, MeepRstrVcardsInvoiceDetailCompositeData> array)
		{
			Argument argument = new Argument();
			if (array.IsAnchored)
			{
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] args = new Argument[array.Length];
				for (int i = 0; i < array.Length; i++)
				{
					args[i] = new Argument();
					args[i].Value = array[i].ToArgument().Value;
				}
				argument.Value = args;
			}
			return argument;
		}
		/// <summary>
		/// Rejecting null keeps IsAnchored true for every instance built this way.
		/// </summary>
		public MeepRstrVcardsInvoiceDetailCompositeReadOnly(CompositeField compositeField)
		{
			if (compositeField == null)
			{
				throw new ArgumentNullException("compositeField");
			}

			_CompositeField = compositeField;
		}

		public MeepRstrVcardsInvoiceDetailCompositeReadOnly(MeepRstrVcardsInvoiceDetailCompositeData compositeStruct)
		{
			_CompositeStruct = compositeStruct;
		}

		/// <summary>
		/// Reads the six components by the names ToArgument writes, so a collection produced there
		/// rebuilds the same struct. Each cast needs its entry to hold a value of exactly that
		/// type.
		/// </summary>
		public MeepRstrVcardsInvoiceDetailCompositeReadOnly(ComponentValueCollection components)
		{
			_CompositeStruct.MeepPmtRcdIdFrom = (Int32)components["MEEP_PmtRcdIdFrom"];
			_CompositeStruct.MeepPmtRcdIdTo = (Int32)components["MEEP_PmtRcdIdTo"];
			_CompositeStruct.MeepVcardTrxDateFrom = (DateTime)components["MEEP_VcardTrxDateFrom"];
			_CompositeStruct.MeepVcardTrxDateTo = (DateTime)components["MEEP_VcardTrxDateTo"];
			_CompositeStruct.MeepVcardTrxIdFrom = (Int32)components["MEEP_VcardTrxIdFrom"];
			_CompositeStruct.MeepVcardTrxIdTo = (Int32)components["MEEP_VcardTrxIdTo"];
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAnchored
		{
			get
			{
				return (_CompositeField != null);
			}
		}

		/// <summary>
		/// Anchored reads make a new struct from the field's current component values each time.
		/// The result is a snapshot that later changes to the field do not update.
		/// </summary>
		public MeepRstrVcardsInvoiceDetailCompositeData Value
		{
			get
			{
				if (!IsAnchored)
				{
					return _CompositeStruct;
				}

				return new MeepRstrVcardsInvoiceDetailCompositeData
				{
					MeepPmtRcdIdFrom = this.MeepPmtRcdIdFrom.Value,
					MeepPmtRcdIdTo = this.MeepPmtRcdIdTo.Value,
					MeepVcardTrxDateFrom = this.MeepVcardTrxDateFrom.Value,
					MeepVcardTrxDateTo = this.MeepVcardTrxDateTo.Value,
					MeepVcardTrxIdFrom = this.MeepVcardTrxIdFrom.Value,
					MeepVcardTrxIdTo = this.MeepVcardTrxIdTo.Value,
				};
			}
		}

		/// <summary>
		/// IsEmpty and IsFilled delegate to CompositeValues for a detached struct, and to the live
		/// field otherwise.
		/// </summary>
		public bool IsEmpty
		{
			get
			{
				return ((IsAnchored == false) ? CompositeValues.IsEmpty(_CompositeStruct) : _CompositeField.IsEmpty);
			}
		}
		
		public bool IsFilled
		{
			get
			{
				return ((IsAnchored == false) ? CompositeValues.IsFilled(_CompositeStruct) : _CompositeField.IsFilled);
			}
		}
		
		/// <summary>
		/// A detached instance returns a new wrapper around the stored member on every call. An
		/// anchored instance looks up the component by its Dexterity name, so the name string must
		/// match the dictionary even if the property is renamed.
		/// </summary>
		public FieldReadOnly<System.Int32> MeepPmtRcdIdFrom
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<System.Int32>(_CompositeStruct.MeepPmtRcdIdFrom);
				}
				else
				{
					return (FieldReadOnly<System.Int32>) _CompositeField.Value["MEEP_PmtRcdIdFrom"];
				}
			}
		}
		
		public FieldReadOnly<System.Int32> MeepPmtRcdIdTo
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<System.Int32>(_CompositeStruct.MeepPmtRcdIdTo);
				}
				else
				{
					return (FieldReadOnly<System.Int32>) _CompositeField.Value["MEEP_PmtRcdIdTo"];
				}
			}
		}
		
		public FieldReadOnly<System.DateTime> MeepVcardTrxDateFrom
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<System.DateTime>(_CompositeStruct.MeepVcardTrxDateFrom);
				}
				else
				{
					return (FieldReadOnly<System.DateTime>) _CompositeField.Value["MEEP_VcardTrxDateFrom"];
				}
			}
		}
		
		public FieldReadOnly<System.DateTime> MeepVcardTrxDateTo
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<System.DateTime>(_CompositeStruct.MeepVcardTrxDateTo);
				}
				else
				{
					return (FieldReadOnly<System.DateTime>) _CompositeField.Value["MEEP_VcardTrxDateTo"];
				}
			}
		}
		
		public FieldReadOnly<System.Int32> MeepVcardTrxIdFrom
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<System.Int32>(_CompositeStruct.MeepVcardTrxIdFrom);
				}
				else
				{
					return (FieldReadOnly<System.Int32>) _CompositeField.Value["MEEP_VcardTrxIdFrom"];
				}
			}
		}
		
		public FieldReadOnly<System.Int32> MeepVcardTrxIdTo
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<System.Int32>(_CompositeStruct.MeepVcardTrxIdTo);
				}
				else
				{
					return (FieldReadOnly<System.Int32>) _CompositeField.Value["MEEP_VcardTrxIdTo"];
				}
			}
		}

	/// <summary>
	/// The handle form lets the receiver reach the live field. The value form carries a copy, so
	/// changes made by the receiver do not come back to this instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Argument ToArgument()
		{
			Argument argument = new Argument();
			if (this.IsAnchored)
			{
				argument.Handle = _CompositeField.FullName;
				argument.ProductId = _CompositeField.Dictionary.ProductId;
			}
			else
			{
				ComponentValueCollection valueCollection = new ComponentValueCollection();
				valueCollection.Add("MEEP_PmtRcdIdFrom", this._CompositeStruct.MeepPmtRcdIdFrom);
				valueCollection.Add("MEEP_PmtRcdIdTo", this._CompositeStruct.MeepPmtRcdIdTo);
				valueCollection.Add("MEEP_VcardTrxDateFrom", this._CompositeStruct.MeepVcardTrxDateFrom);
				valueCollection.Add("MEEP_VcardTrxDateTo", this._CompositeStruct.MeepVcardTrxDateTo);
				valueCollection.Add("MEEP_VcardTrxIdFrom", this._CompositeStruct.MeepVcardTrxIdFrom);
				valueCollection.Add("MEEP_VcardTrxIdTo", this._CompositeStruct.MeepVcardTrxIdTo);
				argument.Value = valueCollection;
			}
			return argument;
		}
	}
}
