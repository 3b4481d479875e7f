namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	/// <summary>
	///		Represents the registered view 'MEEP_Rstr_PaymentFile:MEEP_Rstr_PaymentFile' within the 'Application.MekormaEnhancedEPayments' Dynamics GP dictionary.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalName("MEEP_Rstr_PaymentFile")]
	public class MeepRstrPaymentFileComposite : MeepRstrPaymentFileCompositeReadOnly
	{
		#region Constructors
		
		/// <summary>
		///		Creates an instance of 'MeepRstrPaymentFileComposite' having a view of type 'MeepRstrPaymentFileCompositeData' and an instance of the value object.
		/// </summary>
		/// <param name="compositeStruct">
		///		A 'MeepRstrPaymentFileCompositeData' containing data to be displayed and manipulated in the 'MeepRstrPaymentFileComposite'.
		/// </param>
		/// <param name="s">
		///		Value synchronizer for the 'MeepRstrPaymentFileComposite'.
		/// </param>
		public MeepRstrPaymentFileComposite(MeepRstrPaymentFileCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeepRstrPaymentFileCompositeData> s)
			: base(compositeStruct)
		{
			synchronizer = s;
		}
		#endregion
		

		#region Implicit Conversions
		
		/// <summary>
		///		Allows implicit conversion from 'MeepRstrPaymentFileComposite' to a 'MeepRstrPaymentFileCompositeData'.
		/// </summary>
		/// <param name="composite">
		///		An instance of a 'MeepRstrPaymentFileComposite' being converted.
		/// </param>
		/// <returns>
		///		A 'MeepRstrPaymentFileCompositeData' containing data to be displayed and manipulated in the 'MeepRstrPaymentFileComposite'.
		/// </returns>
		public static implicit operator MeepRstrPaymentFileCompositeData(MeepRstrPaymentFileComposite composite)
		{
			if (composite == null)
			{
				throw new System.ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		///		Allows implicit conversion from 'MeepRstrPaymentFileCompositeData' to a 'MeepRstrPaymentFileComposite'.
		/// </summary>
		/// <param name="composite">
		///		An instance of a 'MeepRstrPaymentFileCompositeData' being converted.
		/// </param>
		/// <returns>
		///		A 'MeepRstrPaymentFileComposite' containing data to be displayed and manipulated in the 'MeepRstrPaymentFileComposite'.
		/// </returns>
		public static implicit operator MeepRstrPaymentFileComposite(MeepRstrPaymentFileCompositeData composite)
		{
			return new MeepRstrPaymentFileComposite(composite);
		}
		#endregion
		

		#region Synchronization
		internal Microsoft.Dexterity.Bridge.ValueSynchronizer<MeepRstrPaymentFileCompositeData> synchronizer;
		
		void synchronize(MeepRstrPaymentFileCompositeData value)
		{
			if (this.synchronizer != null)
			{
				this.synchronizer.Synchronize(value);
			}
		}
		#endregion
		
		
		#region Array To Argument
		
		/// <summary>
		///		Converts a 'Microsoft.Dexterity.Bridge.CompositeFieldArray&lt;MeepRstrPaymentFileComposite, MeepRstrPaymentFileCompositeData&gt;' to an 'Microsoft.Dexterity.Bridge.Argument'.
		/// </summary>
		/// <param name="array">
		///		A 'Microsoft.Dexterity.Bridge.CompositeFieldArray&lt;MeepRstrPaymentFileComposite, MeepRstrPaymentFileCompositeData&gt;' containing items to be converted.
		/// </param>
		/// <returns>
		///		An 'Microsoft.Dexterity.Bridge.Argument' containing the converted items.
		/// </returns>
		public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepRstrPaymentFileComposite, MeepRstrPaymentFileCompositeData> array)
		{
			Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
			if (array.IsAnchored)
			{
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[array.Length];
				for (int i = 0; i < array.Length; i++)
				{
					args[i] = new Microsoft.Dexterity.Bridge.Argument();
					args[i].Value = (Microsoft.Dexterity.Bridge.ComponentValueCollection)array[i].ToArgument().Value;
				}
				arg.Value = args;
			}
			return arg;
		}
		#endregion
		
		#region Methods
		/// <summary>
		///		Enables this 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public void Enable()
		{
			_CompositeField.Enable();
		}
		
		/// <summary>
		///		Disables this 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public void Disable()
		{
			_CompositeField.Disable();
		}
		
		/// <summary>
		///		Shows this 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public void Show()
		{
			_CompositeField.Show();
		}
		
		/// <summary>
		///		Hides this 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public void Hide()
		{
			_CompositeField.Hide();
		}
		
		/// <summary>
		///		Locks this 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public void Lock()
		{
			_CompositeField.Lock();
		}
		
		/// <summary>
		///		Unlocks this 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public void Unlock()
		{
			_CompositeField.Unlock();
		}
		
		/// <summary>
		///		Clears the data displayed in this 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public void Clear()
		{
			_CompositeField.Clear();
		}
		
		/// <summary>
		///		Populates the data displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public void Fill()
		{
			_CompositeField.Fill();
		}
		#endregion
		
		#region Value Synchronizers
		internal Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;
		
		internal void synchronize_MeSelectionStates(System.Int16 value, System.Object synchKey)
		{
			_CompositeStruct.MeSelectionStates = value;
			if (_ComponentCollection != null) _ComponentCollection["ME_SelectionStates"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepBatchNumberOp1(System.Int16 value, System.Object synchKey)
		{
			_CompositeStruct.MeepBatchNumberOp1 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_BatchNumberOp1"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepBatchNumber1(System.String value, System.Object synchKey)
		{
			_CompositeStruct.MeepBatchNumber1 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_BatchNumber1"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepBatchNumberOp2(System.Int16 value, System.Object synchKey)
		{
			_CompositeStruct.MeepBatchNumberOp2 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_BatchNumberOp2"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepBatchNumber2(System.String value, System.Object synchKey)
		{
			_CompositeStruct.MeepBatchNumber2 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_BatchNumber2"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepBatchSourceOp1(System.Int16 value, System.Object synchKey)
		{
			_CompositeStruct.MeepBatchSourceOp1 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_BatchSourceOp1"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepBatchSource1(System.String value, System.Object synchKey)
		{
			_CompositeStruct.MeepBatchSource1 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_BatchSource1"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepBatchSourceOp2(System.Int16 value, System.Object synchKey)
		{
			_CompositeStruct.MeepBatchSourceOp2 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_BatchSourceOp2"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepBatchSource2(System.String value, System.Object synchKey)
		{
			_CompositeStruct.MeepBatchSource2 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_BatchSource2"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepFileOwnerOp1(System.Int16 value, System.Object synchKey)
		{
			_CompositeStruct.MeepFileOwnerOp1 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_FileOwnerOp1"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepFileOwner1(System.String value, System.Object synchKey)
		{
			_CompositeStruct.MeepFileOwner1 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_FileOwner1"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepFileOwnerOp2(System.Int16 value, System.Object synchKey)
		{
			_CompositeStruct.MeepFileOwnerOp2 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_FileOwnerOp2"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepFileOwner2(System.String value, System.Object synchKey)
		{
			_CompositeStruct.MeepFileOwner2 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_FileOwner2"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepFileStatusSlctr(System.Int32 value, System.Object synchKey)
		{
			_CompositeStruct.MeepFileStatusSlctr = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_FileStatus_Slctr"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepPaymentBatchNumberOp1(System.Int16 value, System.Object synchKey)
		{
			_CompositeStruct.MeepPaymentBatchNumberOp1 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_PaymentBatchNumberOp1"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepPaymentBatchNumber1(System.String value, System.Object synchKey)
		{
			_CompositeStruct.MeepPaymentBatchNumber1 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_PaymentBatchNumber1"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepPaymentBatchNumberOp2(System.Int16 value, System.Object synchKey)
		{
			_CompositeStruct.MeepPaymentBatchNumberOp2 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_PaymentBatchNumberOp2"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepPaymentBatchNumber2(System.String value, System.Object synchKey)
		{
			_CompositeStruct.MeepPaymentBatchNumber2 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_PaymentBatchNumber2"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepPaymentBatchSourceOp1(System.Int16 value, System.Object synchKey)
		{
			_CompositeStruct.MeepPaymentBatchSourceOp1 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_PaymentBatchSourceOp1"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepPaymentBatchSource1(System.String value, System.Object synchKey)
		{
			_CompositeStruct.MeepPaymentBatchSource1 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_PaymentBatchSource1"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepPaymentBatchSourceOp2(System.Int16 value, System.Object synchKey)
		{
			_CompositeStruct.MeepPaymentBatchSourceOp2 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_PaymentBatchSourceOp2"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepPaymentBatchSource2(System.String value, System.Object synchKey)
		{
			_CompositeStruct.MeepPaymentBatchSource2 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_PaymentBatchSource2"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepPaymentFileNameOp1(System.Int16 value, System.Object synchKey)
		{
			_CompositeStruct.MeepPaymentFileNameOp1 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_PaymentFileNameOp1"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepPaymentFileName1(System.String value, System.Object synchKey)
		{
			_CompositeStruct.MeepPaymentFileName1 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_PaymentFileName1"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepPaymentFileNameOp2(System.Int16 value, System.Object synchKey)
		{
			_CompositeStruct.MeepPaymentFileNameOp2 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_PaymentFileNameOp2"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepPaymentFileName2(System.String value, System.Object synchKey)
		{
			_CompositeStruct.MeepPaymentFileName2 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_PaymentFileName2"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepRemoteBatchIdFrom(System.Int32 value, System.Object synchKey)
		{
			_CompositeStruct.MeepRemoteBatchIdFrom = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_RemoteBatchIdFrom"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepRemoteBatchIdTo(System.Int32 value, System.Object synchKey)
		{
			_CompositeStruct.MeepRemoteBatchIdTo = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_RemoteBatchIdTo"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepVcardBatchNumberOp1(System.Int16 value, System.Object synchKey)
		{
			_CompositeStruct.MeepVcardBatchNumberOp1 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_VcardBatchNumberOp1"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepVcardBatchNumber1(System.String value, System.Object synchKey)
		{
			_CompositeStruct.MeepVcardBatchNumber1 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_VcardBatchNumber1"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepVcardBatchNumberOp2(System.Int16 value, System.Object synchKey)
		{
			_CompositeStruct.MeepVcardBatchNumberOp2 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_VcardBatchNumberOp2"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepVcardBatchNumber2(System.String value, System.Object synchKey)
		{
			_CompositeStruct.MeepVcardBatchNumber2 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_VcardBatchNumber2"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepVcardBatchSourceOp1(System.Int16 value, System.Object synchKey)
		{
			_CompositeStruct.MeepVcardBatchSourceOp1 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_VcardBatchSourceOp1"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepVcardBatchSource1(System.String value, System.Object synchKey)
		{
			_CompositeStruct.MeepVcardBatchSource1 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_VcardBatchSource1"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepVcardBatchSourceOp2(System.Int16 value, System.Object synchKey)
		{
			_CompositeStruct.MeepVcardBatchSourceOp2 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_VcardBatchSourceOp2"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepVcardBatchSource2(System.String value, System.Object synchKey)
		{
			_CompositeStruct.MeepVcardBatchSource2 = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_VcardBatchSource2"] = value;
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepVendorPaymentTypeSlctr(System.Int32 value, System.Object synchKey)
		{
			_CompositeStruct.MeepVendorPaymentTypeSlctr = value;
			if (_ComponentCollection != null) _ComponentCollection["MEEP_VendorPaymentType_Slctr"] = value;
			synchronize(_CompositeStruct);
		}
		
		#endregion
		
		#region Accessing Values
		
		/// <inheritdoc/>
		public new MeepRstrPaymentFileCompositeData Value
		{
			get
			{
				return base.Value;
			}
			set
			{
				this.MeSelectionStates.Value = value.MeSelectionStates;
				synchronize(value);
				this.MeepBatchNumberOp1.Value = value.MeepBatchNumberOp1;
				synchronize(value);
				this.MeepBatchNumber1.Value = value.MeepBatchNumber1;
				synchronize(value);
				this.MeepBatchNumberOp2.Value = value.MeepBatchNumberOp2;
				synchronize(value);
				this.MeepBatchNumber2.Value = value.MeepBatchNumber2;
				synchronize(value);
				this.MeepBatchSourceOp1.Value = value.MeepBatchSourceOp1;
				synchronize(value);
				this.MeepBatchSource1.Value = value.MeepBatchSource1;
				synchronize(value);
				this.MeepBatchSourceOp2.Value = value.MeepBatchSourceOp2;
				synchronize(value);
				this.MeepBatchSource2.Value = value.MeepBatchSource2;
				synchronize(value);
				this.MeepFileOwnerOp1.Value = value.MeepFileOwnerOp1;
				synchronize(value);
				this.MeepFileOwner1.Value = value.MeepFileOwner1;
				synchronize(value);
				this.MeepFileOwnerOp2.Value = value.MeepFileOwnerOp2;
				synchronize(value);
				this.MeepFileOwner2.Value = value.MeepFileOwner2;
				synchronize(value);
				this.MeepFileStatusSlctr.Value = value.MeepFileStatusSlctr;
				synchronize(value);
				this.MeepPaymentBatchNumberOp1.Value = value.MeepPaymentBatchNumberOp1;
				synchronize(value);
				this.MeepPaymentBatchNumber1.Value = value.MeepPaymentBatchNumber1;
				synchronize(value);
				this.MeepPaymentBatchNumberOp2.Value = value.MeepPaymentBatchNumberOp2;
				synchronize(value);
				this.MeepPaymentBatchNumber2.Value = value.MeepPaymentBatchNumber2;
				synchronize(value);
				this.MeepPaymentBatchSourceOp1.Value = value.MeepPaymentBatchSourceOp1;
				synchronize(value);
				this.MeepPaymentBatchSource1.Value = value.MeepPaymentBatchSource1;
				synchronize(value);
				this.MeepPaymentBatchSourceOp2.Value = value.MeepPaymentBatchSourceOp2;
				synchronize(value);
				this.MeepPaymentBatchSource2.Value = value.MeepPaymentBatchSource2;
				synchronize(value);
				this.MeepPaymentFileNameOp1.Value = value.MeepPaymentFileNameOp1;
				synchronize(value);
				this.MeepPaymentFileName1.Value = value.MeepPaymentFileName1;
				synchronize(value);
				this.MeepPaymentFileNameOp2.Value = value.MeepPaymentFileNameOp2;
				synchronize(value);
				this.MeepPaymentFileName2.Value = value.MeepPaymentFileName2;
				synchronize(value);
				this.MeepRemoteBatchIdFrom.Value = value.MeepRemoteBatchIdFrom;
				synchronize(value);
				this.MeepRemoteBatchIdTo.Value = value.MeepRemoteBatchIdTo;
				synchronize(value);
				this.MeepVcardBatchNumberOp1.Value = value.MeepVcardBatchNumberOp1;
				synchronize(value);
				this.MeepVcardBatchNumber1.Value = value.MeepVcardBatchNumber1;
				synchronize(value);
				this.MeepVcardBatchNumberOp2.Value = value.MeepVcardBatchNumberOp2;
				synchronize(value);
				this.MeepVcardBatchNumber2.Value = value.MeepVcardBatchNumber2;
				synchronize(value);
				this.MeepVcardBatchSourceOp1.Value = value.MeepVcardBatchSourceOp1;
				synchronize(value);
				this.MeepVcardBatchSource1.Value = value.MeepVcardBatchSource1;
				synchronize(value);
				this.MeepVcardBatchSourceOp2.Value = value.MeepVcardBatchSourceOp2;
				synchronize(value);
				this.MeepVcardBatchSource2.Value = value.MeepVcardBatchSource2;
				synchronize(value);
				this.MeepVendorPaymentTypeSlctr.Value = value.MeepVendorPaymentTypeSlctr;
				synchronize(value);
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'ME_SelectionStates' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeSelectionStates
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)_CompositeField.Value["ME_SelectionStates"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(_CompositeStruct.MeSelectionStates, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(synchronize_MeSelectionStates, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_BatchNumberOp1' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeepBatchNumberOp1
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_BatchNumberOp1"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(_CompositeStruct.MeepBatchNumberOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(synchronize_MeepBatchNumberOp1, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_BatchNumber1' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeepBatchNumber1
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)_CompositeField.Value["MEEP_BatchNumber1"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>(_CompositeStruct.MeepBatchNumber1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(synchronize_MeepBatchNumber1, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_BatchNumberOp2' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeepBatchNumberOp2
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_BatchNumberOp2"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(_CompositeStruct.MeepBatchNumberOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(synchronize_MeepBatchNumberOp2, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_BatchNumber2' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeepBatchNumber2
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)_CompositeField.Value["MEEP_BatchNumber2"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>(_CompositeStruct.MeepBatchNumber2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(synchronize_MeepBatchNumber2, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_BatchSourceOp1' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeepBatchSourceOp1
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_BatchSourceOp1"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(_CompositeStruct.MeepBatchSourceOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(synchronize_MeepBatchSourceOp1, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_BatchSource1' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeepBatchSource1
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)_CompositeField.Value["MEEP_BatchSource1"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>(_CompositeStruct.MeepBatchSource1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(synchronize_MeepBatchSource1, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_BatchSourceOp2' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeepBatchSourceOp2
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_BatchSourceOp2"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(_CompositeStruct.MeepBatchSourceOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(synchronize_MeepBatchSourceOp2, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_BatchSource2' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeepBatchSource2
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)_CompositeField.Value["MEEP_BatchSource2"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>(_CompositeStruct.MeepBatchSource2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(synchronize_MeepBatchSource2, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_FileOwnerOp1' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeepFileOwnerOp1
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_FileOwnerOp1"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(_CompositeStruct.MeepFileOwnerOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(synchronize_MeepFileOwnerOp1, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_FileOwner1' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeepFileOwner1
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)_CompositeField.Value["MEEP_FileOwner1"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>(_CompositeStruct.MeepFileOwner1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(synchronize_MeepFileOwner1, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_FileOwnerOp2' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeepFileOwnerOp2
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_FileOwnerOp2"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(_CompositeStruct.MeepFileOwnerOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(synchronize_MeepFileOwnerOp2, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_FileOwner2' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeepFileOwner2
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)_CompositeField.Value["MEEP_FileOwner2"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>(_CompositeStruct.MeepFileOwner2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(synchronize_MeepFileOwner2, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_FileStatus_Slctr' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> MeepFileStatusSlctr
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)_CompositeField.Value["MEEP_FileStatus_Slctr"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>(_CompositeStruct.MeepFileStatusSlctr, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(synchronize_MeepFileStatusSlctr, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_PaymentBatchNumberOp1' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeepPaymentBatchNumberOp1
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_PaymentBatchNumberOp1"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(_CompositeStruct.MeepPaymentBatchNumberOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(synchronize_MeepPaymentBatchNumberOp1, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_PaymentBatchNumber1' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeepPaymentBatchNumber1
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)_CompositeField.Value["MEEP_PaymentBatchNumber1"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>(_CompositeStruct.MeepPaymentBatchNumber1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(synchronize_MeepPaymentBatchNumber1, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_PaymentBatchNumberOp2' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeepPaymentBatchNumberOp2
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_PaymentBatchNumberOp2"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(_CompositeStruct.MeepPaymentBatchNumberOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(synchronize_MeepPaymentBatchNumberOp2, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_PaymentBatchNumber2' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeepPaymentBatchNumber2
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)_CompositeField.Value["MEEP_PaymentBatchNumber2"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>(_CompositeStruct.MeepPaymentBatchNumber2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(synchronize_MeepPaymentBatchNumber2, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_PaymentBatchSourceOp1' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeepPaymentBatchSourceOp1
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_PaymentBatchSourceOp1"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(_CompositeStruct.MeepPaymentBatchSourceOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(synchronize_MeepPaymentBatchSourceOp1, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_PaymentBatchSource1' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeepPaymentBatchSource1
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)_CompositeField.Value["MEEP_PaymentBatchSource1"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>(_CompositeStruct.MeepPaymentBatchSource1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(synchronize_MeepPaymentBatchSource1, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_PaymentBatchSourceOp2' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeepPaymentBatchSourceOp2
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_PaymentBatchSourceOp2"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(_CompositeStruct.MeepPaymentBatchSourceOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(synchronize_MeepPaymentBatchSourceOp2, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_PaymentBatchSource2' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeepPaymentBatchSource2
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)_CompositeField.Value["MEEP_PaymentBatchSource2"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>(_CompositeStruct.MeepPaymentBatchSource2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(synchronize_MeepPaymentBatchSource2, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_PaymentFileNameOp1' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeepPaymentFileNameOp1
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_PaymentFileNameOp1"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(_CompositeStruct.MeepPaymentFileNameOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(synchronize_MeepPaymentFileNameOp1, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_PaymentFileName1' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeepPaymentFileName1
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)_CompositeField.Value["MEEP_PaymentFileName1"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>(_CompositeStruct.MeepPaymentFileName1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(synchronize_MeepPaymentFileName1, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_PaymentFileNameOp2' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeepPaymentFileNameOp2
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_PaymentFileNameOp2"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(_CompositeStruct.MeepPaymentFileNameOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(synchronize_MeepPaymentFileNameOp2, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_PaymentFileName2' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeepPaymentFileName2
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)_CompositeField.Value["MEEP_PaymentFileName2"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>(_CompositeStruct.MeepPaymentFileName2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(synchronize_MeepPaymentFileName2, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_RemoteBatchIdFrom' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> MeepRemoteBatchIdFrom
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)_CompositeField.Value["MEEP_RemoteBatchIdFrom"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>(_CompositeStruct.MeepRemoteBatchIdFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(synchronize_MeepRemoteBatchIdFrom, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_RemoteBatchIdTo' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> MeepRemoteBatchIdTo
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)_CompositeField.Value["MEEP_RemoteBatchIdTo"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>(_CompositeStruct.MeepRemoteBatchIdTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(synchronize_MeepRemoteBatchIdTo, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_VcardBatchNumberOp1' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeepVcardBatchNumberOp1
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_VcardBatchNumberOp1"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(_CompositeStruct.MeepVcardBatchNumberOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(synchronize_MeepVcardBatchNumberOp1, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_VcardBatchNumber1' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeepVcardBatchNumber1
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)_CompositeField.Value["MEEP_VcardBatchNumber1"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>(_CompositeStruct.MeepVcardBatchNumber1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(synchronize_MeepVcardBatchNumber1, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_VcardBatchNumberOp2' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeepVcardBatchNumberOp2
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_VcardBatchNumberOp2"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(_CompositeStruct.MeepVcardBatchNumberOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(synchronize_MeepVcardBatchNumberOp2, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_VcardBatchNumber2' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeepVcardBatchNumber2
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)_CompositeField.Value["MEEP_VcardBatchNumber2"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>(_CompositeStruct.MeepVcardBatchNumber2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(synchronize_MeepVcardBatchNumber2, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_VcardBatchSourceOp1' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeepVcardBatchSourceOp1
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_VcardBatchSourceOp1"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(_CompositeStruct.MeepVcardBatchSourceOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(synchronize_MeepVcardBatchSourceOp1, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_VcardBatchSource1' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeepVcardBatchSource1
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)_CompositeField.Value["MEEP_VcardBatchSource1"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>(_CompositeStruct.MeepVcardBatchSource1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(synchronize_MeepVcardBatchSource1, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_VcardBatchSourceOp2' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeepVcardBatchSourceOp2
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)_CompositeField.Value["MEEP_VcardBatchSourceOp2"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(_CompositeStruct.MeepVcardBatchSourceOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(synchronize_MeepVcardBatchSourceOp2, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_VcardBatchSource2' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MeepVcardBatchSource2
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)_CompositeField.Value["MEEP_VcardBatchSource2"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>(_CompositeStruct.MeepVcardBatchSource2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(synchronize_MeepVcardBatchSource2, null));
			}
		}
		
		/// <summary>
		///		Accesses the value of the 'MEEP_VendorPaymentType_Slctr' field displayed in the 'MeepRstrPaymentFileComposite'.
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> MeepVendorPaymentTypeSlctr
		{
			get
			{
				return IsAnchored ? (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)_CompositeField.Value["MEEP_VendorPaymentType_Slctr"] : new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>(_CompositeStruct.MeepVendorPaymentTypeSlctr, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(synchronize_MeepVendorPaymentTypeSlctr, null));
			}
		}
		#endregion
		
		#region Constructing Type
		/// <summary>
		///		Creates an instance of 'MeepRstrPaymentFileComposite' having an empty 'MeepRstrPaymentFileCompositeData' and the specified 'Microsoft.Dexterity.Bridge.CompositeField'.
		/// </summary>
		/// <param name="compositeField">
		///		A 'Microsoft.Dexterity.Bridge.CompositeField' being represented by the 'MeepRstrPaymentFileComposite'.
		/// </param>
		public MeepRstrPaymentFileComposite(Microsoft.Dexterity.Bridge.CompositeField compositeField)
			: base(compositeField)
		{
		}
		
		/// <summary>
		///		Creates an instance of the 'MeepRstrPaymentFileComposite' object with a view of type 'MeepRstrPaymentFileCompositeData'.
		/// </summary>
		/// <param name="compositeStruct">
		///		A 'MeepRstrPaymentFileCompositeData' containing data to be displayed and manipulated in the 'MeepRstrPaymentFileComposite'.
		/// </param>
		public MeepRstrPaymentFileComposite(MeepRstrPaymentFileCompositeData compositeStruct)
			: base(compositeStruct)
		{
		}
		
		/// <summary>
		///		Creates an instance of the 'MeepRstrPaymentFileComposite' object with a view of type 'MeepRstrPaymentFileCompositeData'.
		/// </summary>
		/// <param name="components">
		///		A 'Microsoft.Dexterity.Bridge.ComponentValueCollection' of 'System.Objects' containing the initial values for the 'MeepRstrPaymentFileCompositeData' that will be displayed and manipulated in the 'MeepRstrPaymentFileComposite'.
		/// </param>
		public MeepRstrPaymentFileComposite(Microsoft.Dexterity.Bridge.ComponentValueCollection components)
			: base(components)
		{
			_ComponentCollection = components;
		}
		#endregion
		
		#region Processing Result
		
		/// <summary>
		///		Copies the values contained in the 'Microsoft.Dexterity.Bridge.ComponentValueCollection' into the 'MeepRstrPaymentFileCompositeData' of this 'MeepRstrPaymentFileComposite'.
		/// </summary>
		/// <param name="result">
		///		The 'Microsoft.Dexterity.Bridge.ComponentValueCollection' holding the values to copy.
		///	</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection result)
		{
			_CompositeStruct.MeepVendorPaymentTypeSlctr = (System.Int32)result["MEEP_VendorPaymentType_Slctr"];
			_CompositeStruct.MeepVcardBatchSource2 = (System.String)result["MEEP_VcardBatchSource2"];
			_CompositeStruct.MeepVcardBatchSourceOp2 = (System.Int16)result["MEEP_VcardBatchSourceOp2"];
			_CompositeStruct.MeepVcardBatchSource1 = (System.String)result["MEEP_VcardBatchSource1"];
			_CompositeStruct.MeepVcardBatchSourceOp1 = (System.Int16)result["MEEP_VcardBatchSourceOp1"];
			_CompositeStruct.MeepVcardBatchNumber2 = (System.String)result["MEEP_VcardBatchNumber2"];
			_CompositeStruct.MeepVcardBatchNumberOp2 = (System.Int16)result["MEEP_VcardBatchNumberOp2"];
			_CompositeStruct.MeepVcardBatchNumber1 = (System.String)result["MEEP_VcardBatchNumber1"];
			_CompositeStruct.MeepVcardBatchNumberOp1 = (System.Int16)result["MEEP_VcardBatchNumberOp1"];
			_CompositeStruct.MeepRemoteBatchIdTo = (System.Int32)result["MEEP_RemoteBatchIdTo"];
			_CompositeStruct.MeepRemoteBatchIdFrom = (System.Int32)result["MEEP_RemoteBatchIdFrom"];
			_CompositeStruct.MeepPaymentFileName2 = (System.String)result["MEEP_PaymentFileName2"];
			_CompositeStruct.MeepPaymentFileNameOp2 = (System.Int16)result["MEEP_PaymentFileNameOp2"];
			_CompositeStruct.MeepPaymentFileName1 = (System.String)result["MEEP_PaymentFileName1"];
			_CompositeStruct.MeepPaymentFileNameOp1 = (System.Int16)result["MEEP_PaymentFileNameOp1"];
			_CompositeStruct.MeepPaymentBatchSource2 = (System.String)result["MEEP_PaymentBatchSource2"];
			_CompositeStruct.MeepPaymentBatchSourceOp2 = (System.Int16)result["MEEP_PaymentBatchSourceOp2"];
			_CompositeStruct.MeepPaymentBatchSource1 = (System.String)result["MEEP_PaymentBatchSource1"];
			_CompositeStruct.MeepPaymentBatchSourceOp1 = (System.Int16)result["MEEP_PaymentBatchSourceOp1"];
			_CompositeStruct.MeepPaymentBatchNumber2 = (System.String)result["MEEP_PaymentBatchNumber2"];
			_CompositeStruct.MeepPaymentBatchNumberOp2 = (System.Int16)result["MEEP_PaymentBatchNumberOp2"];
			_CompositeStruct.MeepPaymentBatchNumber1 = (System.String)result["MEEP_PaymentBatchNumber1"];
			_CompositeStruct.MeepPaymentBatchNumberOp1 = (System.Int16)result["MEEP_PaymentBatchNumberOp1"];
			_CompositeStruct.MeepFileStatusSlctr = (System.Int32)result["MEEP_FileStatus_Slctr"];
			_CompositeStruct.MeepFileOwner2 = (System.String)result["MEEP_FileOwner2"];
			_CompositeStruct.MeepFileOwnerOp2 = (System.Int16)result["MEEP_FileOwnerOp2"];
			_CompositeStruct.MeepFileOwner1 = (System.String)result["MEEP_FileOwner1"];
			_CompositeStruct.MeepFileOwnerOp1 = (System.Int16)result["MEEP_FileOwnerOp1"];
			_CompositeStruct.MeepBatchSource2 = (System.String)result["MEEP_BatchSource2"];
			_CompositeStruct.MeepBatchSourceOp2 = (System.Int16)result["MEEP_BatchSourceOp2"];
			_CompositeStruct.MeepBatchSource1 = (System.String)result["MEEP_BatchSource1"];
			_CompositeStruct.MeepBatchSourceOp1 = (System.Int16)result["MEEP_BatchSourceOp1"];
			_CompositeStruct.MeepBatchNumber2 = (System.String)result["MEEP_BatchNumber2"];
			_CompositeStruct.MeepBatchNumberOp2 = (System.Int16)result["MEEP_BatchNumberOp2"];
			_CompositeStruct.MeepBatchNumber1 = (System.String)result["MEEP_BatchNumber1"];
			_CompositeStruct.MeepBatchNumberOp1 = (System.Int16)result["MEEP_BatchNumberOp1"];
			_CompositeStruct.MeSelectionStates = (System.Int16)result["ME_SelectionStates"];
			synchronize(_CompositeStruct);
		}
		#endregion
	}
}
