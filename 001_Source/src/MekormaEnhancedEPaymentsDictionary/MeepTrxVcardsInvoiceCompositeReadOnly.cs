namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	
	/// <summary>
	/// Read-only view of the MEEP_Trx_VcardsInvoice composite in one of two modes. Anchored wraps a
	/// live CompositeField; unanchored holds a local data struct. The mode depends only on whether
	/// _CompositeField is set, and only the CompositeField constructor sets it.
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Trx_VcardsInvoice")]
	public class MeepTrxVcardsInvoiceCompositeReadOnly : global::Microsoft.Dexterity.Bridge.IValue<MeepTrxVcardsInvoiceCompositeData>
	{
		
		#pragma warning disable 1591
		
		/// <summary>
		/// Rejects null rather than returning a default struct.
		/// </summary>
		public static implicit operator MeepTrxVcardsInvoiceCompositeData(MeepTrxVcardsInvoiceCompositeReadOnly composite)
		{
			if ((composite == null))
			{
				throw new global::System.ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// Produces an unanchored view of the given data.
		/// </summary>
		public static implicit operator MeepTrxVcardsInvoiceCompositeReadOnly(MeepTrxVcardsInvoiceCompositeData composite)
		{
			return new MeepTrxVcardsInvoiceCompositeReadOnly(composite);
		}
		
		/// <summary>
		/// Anchored arrays are passed by reference, as full name and product id. Unanchored arrays
		/// are passed as one Argument per element, each holding that element's
		/// ComponentValueCollection.
		/// </summary>
		public static global::Microsoft.Dexterity.Bridge.Argument ArrayToArgument(global::Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepTrxVcardsInvoiceCompositeReadOnly, MeepTrxVcardsInvoiceCompositeData> array)
		{
			global::Microsoft.Dexterity.Bridge.Argument argument = new global::Microsoft.Dexterity.Bridge.Argument();
			if (array.IsAnchored)
			{
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[array.Length];
				for (int i = 0; (i < array.Length); i = (i + 1))
				{
					arguments[i] = new global::Microsoft.Dexterity.Bridge.Argument();
					arguments[i].Value = ((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
				}
				argument.Value = arguments;
			}
			return argument;
		}
		#pragma warning restore 1591
		
		
		/// <summary>
		/// Set only by the CompositeField constructor. A non-null value means anchored.
		/// </summary>
		internal global::Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
		
		/// <summary>
		/// Used only while unanchored. An anchored instance ignores it and leaves it at its
		/// default.
		/// </summary>
		internal MeepTrxVcardsInvoiceCompositeData _CompositeStruct;
		
		///<summary>
		///Initializes a new instance of the MeepTrxVcardsInvoiceCompositeReadOnly class from a composite field.
		///</summary>
		///<param name="compositeField">The composite field to wrap.</param>
		public MeepTrxVcardsInvoiceCompositeReadOnly(global::Microsoft.Dexterity.Bridge.CompositeField compositeField)
		{
			// Null is refused because it would silently turn this into an unanchored view over a
			// default struct.
			if ((compositeField == null))
			{
				throw new global::System.ArgumentNullException("compositeField");
			}
			this._CompositeField = compositeField;
		}
		
		///<summary>
		///Initializes a new instance of the MeepTrxVcardsInvoiceCompositeReadOnly class from a composite structure.
		///</summary>
		///<param name="compositeStruct">The composite structure to wrap.</param>
		public MeepTrxVcardsInvoiceCompositeReadOnly(MeepTrxVcardsInvoiceCompositeData compositeStruct)
		{
			this._CompositeStruct = compositeStruct;
		}
		
		///<summary>
		///Constructor called on native composite data.
		///</summary>
		///<param name="components">The component values of the composite.</param>
		public MeepTrxVcardsInvoiceCompositeReadOnly(global::Microsoft.Dexterity.Bridge.ComponentValueCollection components)
		{
			// All thirteen components must be present under their dictionary names with these
			// exact boxed types, or the cast throws. The names match those written by ToArgument,
			// so an unanchored composite can be passed out and read back.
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
			_CompositeStruct.MeNumberingKey = ((string)(components["ME_NumberingKey"]));
		}
		
		///<summary>
		///Gets a value that indicates whether the composite field is anchored. This value is never true for a MeepTrxVcardsInvoiceCompositeData composite data structure variable.
		///</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsAnchored
		{
			get
			{
				return !((this._CompositeField == null));
			}
		}
		
		///<summary>
		///Gets the value of the composite field as a MeepTrxVcardsInvoiceCompositeData composite structure.
		///</summary>
		public MeepTrxVcardsInvoiceCompositeData Value
		{
			get
			{
				// Unanchored, so the stored struct is returned.
				if ((this.IsAnchored == false))
				{
					return this._CompositeStruct;
				}
				else
				{
					// Anchored, so each component is read from the live field in turn. The result
					// reflects the field at the time of each of thirteen separate reads, not one
					// snapshot.
					MeepTrxVcardsInvoiceCompositeData result = new MeepTrxVcardsInvoiceCompositeData();
					result.Index = this.Index.Value;
					result.IsAddingNew = this.IsAddingNew.Value;
					result.IsChanged = this.IsChanged.Value;
					result.IsCreated = this.IsCreated.Value;
					result.IsIndexSet = this.IsIndexSet.Value;
					result.IsRangeSet = this.IsRangeSet.Value;
					result.RowState = this.RowState.Value;
					result.MeRangeSet = this.MeRangeSet.Value;
					result.MeIsLocked = this.MeIsLocked.Value;
					result.MeMode = this.MeMode.Value;
					result.MeAlert = this.MeAlert.Value;
					result.MeAlertCode = this.MeAlertCode.Value;
					result.MeNumberingKey = this.MeNumberingKey.Value;
					return result;
				}
			}
		}
		
		///<summary>
		///Gets a value that indicates whether all the value in the composite field are empty.
		///</summary>
		public bool IsEmpty
		{
			get
			{
				// Unanchored emptiness is decided by CompositeValues over the struct. Anchored
				// emptiness is decided by the live field.
				return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
			}
		}
		
		///<summary>
		///Gets a value that indicates whether all the value in the composite field are filled with data.
		///</summary>
		public bool IsFilled
		{
			get
			{
				return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
			}
		}
		
		///<summary>
		///Gets the Index field of type INT16.
		///</summary>
		public global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> Index
		{
			get
			{
				// Every component getter follows this pattern. Unanchored returns a new read-only
				// wrapper over the struct's current value. Anchored returns the live component,
				// looked up by its dictionary name and cast to the expected type.
				if ((this.IsAnchored == false))
				{
					return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.Index);
				}
				else
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["Index"]));
				}
			}
		}
		
		///<summary>
		///Gets the IsAddingNew field of type BOOLEAN.
		///</summary>
		public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsAddingNew
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.IsAddingNew);
				}
				else
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["IsAddingNew"]));
				}
			}
		}
		
		///<summary>
		///Gets the IsChanged field of type BOOLEAN.
		///</summary>
		public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsChanged
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.IsChanged);
				}
				else
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["IsChanged"]));
				}
			}
		}
		
		///<summary>
		///Gets the IsCreated field of type BOOLEAN.
		///</summary>
		public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsCreated
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.IsCreated);
				}
				else
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["IsCreated"]));
				}
			}
		}
		
		///<summary>
		///Gets the IsIndexSet field of type BOOLEAN.
		///</summary>
		public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsIndexSet
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.IsIndexSet);
				}
				else
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["IsIndexSet"]));
				}
			}
		}
		
		///<summary>
		///Gets the IsRangeSet field of type BOOLEAN.
		///</summary>
		public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsRangeSet
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.IsRangeSet);
				}
				else
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["IsRangeSet"]));
				}
			}
		}
		
		///<summary>
		///Gets the RowState field of type INT16.
		///</summary>
		public global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> RowState
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.RowState);
				}
				else
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["RowState"]));
				}
			}
		}
		
		///<summary>
		///Gets the MeRangeSet field of type INT16.
		///</summary>
		public global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeRangeSet
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeRangeSet);
				}
				else
				{
					// The Me components carry an ME_ prefix in the dictionary, so MeRangeSet is
					// looked up as ME_RangeSet.
					return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["ME_RangeSet"]));
				}
			}
		}
		
		///<summary>
		///Gets the MeIsLocked field of type BOOLEAN.
		///</summary>
		public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeIsLocked
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.MeIsLocked);
				}
				else
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["ME_IsLocked"]));
				}
			}
		}
		
		///<summary>
		///Gets the MeMode field of type INT16.
		///</summary>
		public global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeMode
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeMode);
				}
				else
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["ME_Mode"]));
				}
			}
		}
		
		///<summary>
		///Gets the MeAlert field of type STRING.
		///</summary>
		public global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeAlert
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeAlert);
				}
				else
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["ME_Alert"]));
				}
			}
		}
		
		///<summary>
		///Gets the MeAlertCode field of type INT32.
		///</summary>
		public global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> MeAlertCode
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<int>(this._CompositeStruct.MeAlertCode);
				}
				else
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(this._CompositeField.Value["ME_AlertCode"]));
				}
			}
		}
		
		///<summary>
		///Gets the MeNumberingKey field of type STRING.
		///</summary>
		public global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeNumberingKey
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeNumberingKey);
				}
				else
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["ME_NumberingKey"]));
				}
			}
		}
		
		///<summary>
		///Converts the composite field to an Argument.
		///</summary>
		///<returns>The converted Argument.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			global::Microsoft.Dexterity.Bridge.Argument argument = new global::Microsoft.Dexterity.Bridge.Argument();
			// Anchored, so the field is passed by reference as full name plus product id. The
			// callee reads and writes the live field, and no component values are put in the
			// Argument.
			if (this.IsAnchored)
			{
				argument.Handle = this._CompositeField.FullName;
				argument.ProductId = this._CompositeField.Dictionary.ProductId;
			}
			else
			{
				// Unanchored, so the values are passed as a collection keyed by dictionary name.
				// These are the keys that the ComponentValueCollection constructor and FromResult
				// read back.
				global::Microsoft.Dexterity.Bridge.ComponentValueCollection components = new global::Microsoft.Dexterity.Bridge.ComponentValueCollection();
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
				argument.Value = components;
			}
			return argument;
		}
	}
}
