namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary><para>Readonly declaration for the MEEP_Rstr_PaymentFile Composite Field.</para>
    /// <para>You can assign a MEEP_Rstr_PaymentFile to an instance of this class.</para></summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Rstr_PaymentFile")]
    public class MeepRstrPaymentFileCompositeReadOnly
        : Microsoft.Dexterity.Bridge.IValue<MeepRstrPaymentFileCompositeData>
    {
        /// <summary>
        /// An instance works in one of two modes. Built from a CompositeField, it is anchored:
        /// every read goes to that live field, and _CompositeStruct stays at its default and is
        /// ignored. Built from data or from a component collection, it is detached: _CompositeField
        /// stays null and every read comes from _CompositeStruct. IsAnchored depends on that null
        /// test alone, so setting _CompositeField later would switch every member over to the live
        /// field at once.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        /// <summary>
        /// Holds values only in the detached mode. No member of this class writes it after
        /// construction, so a detached instance reports the same values for its whole life.
        /// </summary>
        internal MeepRstrPaymentFileCompositeData _CompositeStruct;
        
        /// <summary>
        /// <para>Cast to Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEP_Rstr_PaymentFile.</para>
        /// </summary>
        public static implicit operator MeepRstrPaymentFileCompositeData(MeepRstrPaymentFileCompositeReadOnly composite)
        {
            // Converting a null wrapper throws instead of yielding default data, so a missing
            // composite fails here rather than passing on as a set of blank fields.
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            // For an anchored wrapper this reads every field of the live composite at this moment;
            // see Value.
            return composite.Value;
        }
        
        /// <summary>
        /// <para>Cast from Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEP_Rstr_PaymentFile.</para>
        /// </summary>
        public static implicit operator MeepRstrPaymentFileCompositeReadOnly(
                    MeepRstrPaymentFileCompositeData composite)
        {
            // The result is always detached. It holds the given data and has no link to any
            // dictionary field.
            return new MeepRstrPaymentFileCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// Builds the argument for passing a whole array of this composite to a Dexterity call. An
        /// anchored array is passed by reference: only its full name and its dictionary's product
        /// id are sent, and no element values are read. A detached array is passed by value as one
        /// Argument per element.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepRstrPaymentFileCompositeReadOnly, MeepRstrPaymentFileCompositeData> array)
        {
            Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
            // Only the array's own mode decides the branch. Element modes are not consulted when
            // the array is anchored.
            if (array.IsAnchored)
            {
                // Handle and ProductId together identify the live array, so the callee works on it
                // rather than on a copy.
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // The array length sets the size. An empty detached array yields an empty argument
                // array, not null.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    args[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // Each element contributes the component collection returned by its
                    // ToArgument. The cast expects a ComponentValueCollection, so the names and
                    // types follow the list built in ToArgument below.
                    args[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = args;
            }
            // Either Handle and ProductId are set or Value is set, never both.
            return arg;
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the MeepRstrPaymentFileCompositeReadOnly class.</para>
        /// </summary>
        public MeepRstrPaymentFileCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField)
        {
            // A null field would leave the instance silently detached with default data, so it is
            // rejected here.
            if ((compositeField == null))
            {
                throw new System.ArgumentNullException("compositeField");
            }
            // Only the reference is kept. Nothing is read from the field until a member is used,
            // so values seen later are whatever the field holds at that time.
            _CompositeField = compositeField;
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the MeepRstrPaymentFileCompositeReadOnly class.</para>
        /// </summary>
        public MeepRstrPaymentFileCompositeReadOnly(MeepRstrPaymentFileCompositeData compositeStruct)
        {
            // Detached from the start. _CompositeField stays null, so IsAnchored is false unless
            // that field is assigned from elsewhere in the assembly.
            _CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the MeepRstrPaymentFileCompositeReadOnly class.</para>
        /// </summary>
        public MeepRstrPaymentFileCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components)
        {
            // Reads every component by its dictionary name. These names must match the ones used
            // by the anchored property getters and by ToArgument. Each cast must match the stored
            // type: ME_SelectionStates and the Op fields are short; the two _Slctr fields and the
            // RemoteBatchId pair are int; the rest are strings. A collection built by ToArgument
            // below has exactly the names and types this constructor expects.
            _CompositeStruct.MeSelectionStates = ((short)(components["ME_SelectionStates"]));
            _CompositeStruct.MeepBatchNumberOp1 = ((short)(components["MEEP_BatchNumberOp1"]));
            _CompositeStruct.MeepBatchNumber1 = ((string)(components["MEEP_BatchNumber1"]));
            _CompositeStruct.MeepBatchNumberOp2 = ((short)(components["MEEP_BatchNumberOp2"]));
            _CompositeStruct.MeepBatchNumber2 = ((string)(components["MEEP_BatchNumber2"]));
            _CompositeStruct.MeepBatchSourceOp1 = ((short)(components["MEEP_BatchSourceOp1"]));
            _CompositeStruct.MeepBatchSource1 = ((string)(components["MEEP_BatchSource1"]));
            _CompositeStruct.MeepBatchSourceOp2 = ((short)(components["MEEP_BatchSourceOp2"]));
            _CompositeStruct.MeepBatchSource2 = ((string)(components["MEEP_BatchSource2"]));
            _CompositeStruct.MeepFileOwnerOp1 = ((short)(components["MEEP_FileOwnerOp1"]));
            _CompositeStruct.MeepFileOwner1 = ((string)(components["MEEP_FileOwner1"]));
            _CompositeStruct.MeepFileOwnerOp2 = ((short)(components["MEEP_FileOwnerOp2"]));
            _CompositeStruct.MeepFileOwner2 = ((string)(components["MEEP_FileOwner2"]));
            // This is int, unlike the short Op fields around it.
            _CompositeStruct.MeepFileStatusSlctr = ((int)(components["MEEP_FileStatus_Slctr"]));
            _CompositeStruct.MeepPaymentBatchNumberOp1 = ((short)(components["MEEP_PaymentBatchNumberOp1"]));
            _CompositeStruct.MeepPaymentBatchNumber1 = ((string)(components["MEEP_PaymentBatchNumber1"]));
            _CompositeStruct.MeepPaymentBatchNumberOp2 = ((short)(components["MEEP_PaymentBatchNumberOp2"]));
            _CompositeStruct.MeepPaymentBatchNumber2 = ((string)(components["MEEP_PaymentBatchNumber2"]));
            _CompositeStruct.MeepPaymentBatchSourceOp1 = ((short)(components["MEEP_PaymentBatchSourceOp1"]));
            _CompositeStruct.MeepPaymentBatchSource1 = ((string)(components["MEEP_PaymentBatchSource1"]));
            _CompositeStruct.MeepPaymentBatchSourceOp2 = ((short)(components["MEEP_PaymentBatchSourceOp2"]));
            _CompositeStruct.MeepPaymentBatchSource2 = ((string)(components["MEEP_PaymentBatchSource2"]));
            _CompositeStruct.MeepPaymentFileNameOp1 = ((short)(components["MEEP_PaymentFileNameOp1"]));
            _CompositeStruct.MeepPaymentFileName1 = ((string)(components["MEEP_PaymentFileName1"]));
            _CompositeStruct.MeepPaymentFileNameOp2 = ((short)(components["MEEP_PaymentFileNameOp2"]));
            _CompositeStruct.MeepPaymentFileName2 = ((string)(components["MEEP_PaymentFileName2"]));
            // From and To are stored as given. Nothing here checks that From is not greater than
            // To.
            _CompositeStruct.MeepRemoteBatchIdFrom = ((int)(components["MEEP_RemoteBatchIdFrom"]));
            _CompositeStruct.MeepRemoteBatchIdTo = ((int)(components["MEEP_RemoteBatchIdTo"]));
            _CompositeStruct.MeepVcardBatchNumberOp1 = ((short)(components["MEEP_VcardBatchNumberOp1"]));
            _CompositeStruct.MeepVcardBatchNumber1 = ((string)(components["MEEP_VcardBatchNumber1"]));
            _CompositeStruct.MeepVcardBatchNumberOp2 = ((short)(components["MEEP_VcardBatchNumberOp2"]));
            _CompositeStruct.MeepVcardBatchNumber2 = ((string)(components["MEEP_VcardBatchNumber2"]));
            _CompositeStruct.MeepVcardBatchSourceOp1 = ((short)(components["MEEP_VcardBatchSourceOp1"]));
            _CompositeStruct.MeepVcardBatchSource1 = ((string)(components["MEEP_VcardBatchSource1"]));
            _CompositeStruct.MeepVcardBatchSourceOp2 = ((short)(components["MEEP_VcardBatchSourceOp2"]));
            _CompositeStruct.MeepVcardBatchSource2 = ((string)(components["MEEP_VcardBatchSource2"]));
            _CompositeStruct.MeepVendorPaymentTypeSlctr = ((int)(components["MEEP_VendorPaymentType_Slctr"]));
        }
        
        /// <summary>
        /// This only hides the member from editor completion. It stays public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                // This is the sole test for the mode, and every member below branches on it.
                return !(_CompositeField == null);
            }
        }
        
        /// <summary>
        /// <para>Gets the value of Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEP_Rstr_PaymentFile as a struct.</para>
        /// </summary>
        /// <value>The value as an instance of Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEP_Rstr_PaymentFile.</value>
        public MeepRstrPaymentFileCompositeData Value
        {
            get
            {
                if ((IsAnchored == false))
                {
                    // Returns the stored data directly. No dictionary access happens in the
                    // detached mode.
                    return _CompositeStruct;
                }
                else
                {
                    // Builds a new data value by reading each live field once, so the result is a
                    // snapshot. Later changes to the composite do not reach it, and every call
                    // repeats all 37 reads.
                    return new MeepRstrPaymentFileCompositeData {
                            MeSelectionStates = MeSelectionStates.Value,
                            MeepBatchNumberOp1 = MeepBatchNumberOp1.Value,
                            MeepBatchNumber1 = MeepBatchNumber1.Value,
                            MeepBatchNumberOp2 = MeepBatchNumberOp2.Value,
                            MeepBatchNumber2 = MeepBatchNumber2.Value,
                            MeepBatchSourceOp1 = MeepBatchSourceOp1.Value,
                            MeepBatchSource1 = MeepBatchSource1.Value,
                            MeepBatchSourceOp2 = MeepBatchSourceOp2.Value,
                            MeepBatchSource2 = MeepBatchSource2.Value,
                            MeepFileOwnerOp1 = MeepFileOwnerOp1.Value,
                            MeepFileOwner1 = MeepFileOwner1.Value,
                            MeepFileOwnerOp2 = MeepFileOwnerOp2.Value,
                            MeepFileOwner2 = MeepFileOwner2.Value,
                            MeepFileStatusSlctr = MeepFileStatusSlctr.Value,
                            MeepPaymentBatchNumberOp1 = MeepPaymentBatchNumberOp1.Value,
                            MeepPaymentBatchNumber1 = MeepPaymentBatchNumber1.Value,
                            MeepPaymentBatchNumberOp2 = MeepPaymentBatchNumberOp2.Value,
                            MeepPaymentBatchNumber2 = MeepPaymentBatchNumber2.Value,
                            MeepPaymentBatchSourceOp1 = MeepPaymentBatchSourceOp1.Value,
                            MeepPaymentBatchSource1 = MeepPaymentBatchSource1.Value,
                            MeepPaymentBatchSourceOp2 = MeepPaymentBatchSourceOp2.Value,
                            MeepPaymentBatchSource2 = MeepPaymentBatchSource2.Value,
                            MeepPaymentFileNameOp1 = MeepPaymentFileNameOp1.Value,
                            MeepPaymentFileName1 = MeepPaymentFileName1.Value,
                            MeepPaymentFileNameOp2 = MeepPaymentFileNameOp2.Value,
                            MeepPaymentFileName2 = MeepPaymentFileName2.Value,
                            MeepRemoteBatchIdFrom = MeepRemoteBatchIdFrom.Value,
                            MeepRemoteBatchIdTo = MeepRemoteBatchIdTo.Value,
                            MeepVcardBatchNumberOp1 = MeepVcardBatchNumberOp1.Value,
                            MeepVcardBatchNumber1 = MeepVcardBatchNumber1.Value,
                            MeepVcardBatchNumberOp2 = MeepVcardBatchNumberOp2.Value,
                            MeepVcardBatchNumber2 = MeepVcardBatchNumber2.Value,
                            MeepVcardBatchSourceOp1 = MeepVcardBatchSourceOp1.Value,
                            MeepVcardBatchSource1 = MeepVcardBatchSource1.Value,
                            MeepVcardBatchSourceOp2 = MeepVcardBatchSourceOp2.Value,
                            MeepVcardBatchSource2 = MeepVcardBatchSource2.Value,
                            MeepVendorPaymentTypeSlctr = MeepVendorPaymentTypeSlctr.Value};
                }
            }
        }
        
        /// <summary>
        /// <para>Gets a value indicating whether all of
        /// Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEP_Rstr_PaymentFile's
        /// Fields are empty.</para>
        /// </summary>
        /// <value><para>true if all of the MEEP_Rstr_PaymentFile's Fields
        /// are empty, false otherwise.</para></value>
        public bool IsEmpty
        {
            get
            {
                // Detached instances check the stored data through CompositeValues. Anchored
                // instances ask the live field, so the answer can change between calls.
                return ((IsAnchored == false) ? CompositeValues.IsEmpty(_CompositeStruct) : _CompositeField.IsEmpty);
            }
        }
        
        /// <summary>
        /// <para>Gets a value indicating whether any of
        /// Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEP_Rstr_PaymentFile's
        /// Fields are filled.</para>
        /// </summary>
        /// <value><para>true if any of the MEEP_Rstr_PaymentFile's Fields are
        /// filled, false otherwise.</para></value>
        public bool IsFilled
        {
            get
            {
                // Same split as IsEmpty. Anchored instances ask the live field each time.
                return ((IsAnchored == false) ? CompositeValues.IsFilled(_CompositeStruct) : _CompositeField.IsFilled);
            }
        }
        
        /// <summary>
        /// <para>Gets the value of ME_SelectionStates Composite Field Field as
        /// a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.Int16.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeSelectionStates
        {
            // Every field getter follows this pattern. A detached instance wraps the stored value
            // in a new FieldReadOnly on each call. An anchored instance looks the component up by
            // its dictionary name and casts it.
            get
            {
                if ((IsAnchored == false))
                {
                    // A new wrapper is made on every call, so two reads never return the same
                    // object. Compare their values, not their references.
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeSelectionStates);
                }
                else
                {
                    // The name must match the dictionary exactly, including the ME_ prefix, which
                    // differs from the MEEP_ prefix used by the other components. The cast
                    // requires the component to be held as a short field.
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["ME_SelectionStates"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_BatchNumberOp1 Composite Field Field as
        /// a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.Int16.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeepBatchNumberOp1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeepBatchNumberOp1);
                }
                else
                {
                    // Op components are short. The generic argument here must agree with the short
                    // member in the data struct.
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["MEEP_BatchNumberOp1"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_BatchNumber1 Composite Field Field as a
        /// value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.String.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeepBatchNumber1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.MeepBatchNumber1);
                }
                else
                {
                    // String components use FieldReadOnly<string>. The name must match the one
                    // used in the components constructor and in ToArgument.
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["MEEP_BatchNumber1"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_BatchNumberOp2 Composite Field Field as
        /// a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.Int16.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeepBatchNumberOp2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeepBatchNumberOp2);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["MEEP_BatchNumberOp2"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_BatchNumber2 Composite Field Field as a
        /// value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.String.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeepBatchNumber2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.MeepBatchNumber2);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["MEEP_BatchNumber2"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_BatchSourceOp1 Composite Field Field as
        /// a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.Int16.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeepBatchSourceOp1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeepBatchSourceOp1);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["MEEP_BatchSourceOp1"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_BatchSource1 Composite Field Field as a
        /// value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.String.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeepBatchSource1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.MeepBatchSource1);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["MEEP_BatchSource1"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_BatchSourceOp2 Composite Field Field as
        /// a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.Int16.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeepBatchSourceOp2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeepBatchSourceOp2);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["MEEP_BatchSourceOp2"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_BatchSource2 Composite Field Field as a
        /// value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.String.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeepBatchSource2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.MeepBatchSource2);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["MEEP_BatchSource2"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_FileOwnerOp1 Composite Field Field as a
        /// value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.Int16.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeepFileOwnerOp1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeepFileOwnerOp1);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["MEEP_FileOwnerOp1"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_FileOwner1 Composite Field Field as a
        /// value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.String.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeepFileOwner1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.MeepFileOwner1);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["MEEP_FileOwner1"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_FileOwnerOp2 Composite Field Field as a
        /// value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.Int16.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeepFileOwnerOp2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeepFileOwnerOp2);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["MEEP_FileOwnerOp2"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_FileOwner2 Composite Field Field as a
        /// value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.String.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeepFileOwner2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.MeepFileOwner2);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["MEEP_FileOwner2"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_FileStatus_Slctr Composite Field Field
        /// as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.Int32.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> MeepFileStatusSlctr
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(_CompositeStruct.MeepFileStatusSlctr);
                }
                else
                {
                    // The _Slctr components are int, so the cast uses FieldReadOnly<int>. Changing
                    // it to short would not match the int member in the data struct.
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(_CompositeField.Value["MEEP_FileStatus_Slctr"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_PaymentBatchNumberOp1 Composite Field
        /// Field as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.Int16.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeepPaymentBatchNumberOp1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeepPaymentBatchNumberOp1);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["MEEP_PaymentBatchNumberOp1"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_PaymentBatchNumber1 Composite Field
        /// Field as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.String.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeepPaymentBatchNumber1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.MeepPaymentBatchNumber1);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["MEEP_PaymentBatchNumber1"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_PaymentBatchNumberOp2 Composite Field
        /// Field as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.Int16.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeepPaymentBatchNumberOp2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeepPaymentBatchNumberOp2);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["MEEP_PaymentBatchNumberOp2"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_PaymentBatchNumber2 Composite Field
        /// Field as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.String.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeepPaymentBatchNumber2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.MeepPaymentBatchNumber2);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["MEEP_PaymentBatchNumber2"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_PaymentBatchSourceOp1 Composite Field
        /// Field as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.Int16.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeepPaymentBatchSourceOp1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeepPaymentBatchSourceOp1);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["MEEP_PaymentBatchSourceOp1"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_PaymentBatchSource1 Composite Field
        /// Field as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.String.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeepPaymentBatchSource1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.MeepPaymentBatchSource1);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["MEEP_PaymentBatchSource1"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_PaymentBatchSourceOp2 Composite Field
        /// Field as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.Int16.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeepPaymentBatchSourceOp2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeepPaymentBatchSourceOp2);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["MEEP_PaymentBatchSourceOp2"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_PaymentBatchSource2 Composite Field
        /// Field as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.String.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeepPaymentBatchSource2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.MeepPaymentBatchSource2);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["MEEP_PaymentBatchSource2"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_PaymentFileNameOp1 Composite Field Field
        /// as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.Int16.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeepPaymentFileNameOp1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeepPaymentFileNameOp1);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["MEEP_PaymentFileNameOp1"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_PaymentFileName1 Composite Field Field
        /// as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.String.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeepPaymentFileName1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.MeepPaymentFileName1);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["MEEP_PaymentFileName1"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_PaymentFileNameOp2 Composite Field Field
        /// as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.Int16.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeepPaymentFileNameOp2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeepPaymentFileNameOp2);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["MEEP_PaymentFileNameOp2"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_PaymentFileName2 Composite Field Field
        /// as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.String.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeepPaymentFileName2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.MeepPaymentFileName2);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["MEEP_PaymentFileName2"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_RemoteBatchIdFrom Composite Field Field
        /// as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.Int32.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> MeepRemoteBatchIdFrom
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(_CompositeStruct.MeepRemoteBatchIdFrom);
                }
                else
                {
                    // Cast as int, matching the int member in the data struct.
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(_CompositeField.Value["MEEP_RemoteBatchIdFrom"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_RemoteBatchIdTo Composite Field Field
        /// as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.Int32.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> MeepRemoteBatchIdTo
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(_CompositeStruct.MeepRemoteBatchIdTo);
                }
                else
                {
                    // Read independently of MeepRemoteBatchIdFrom. The two values are not compared
                    // or ordered here.
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(_CompositeField.Value["MEEP_RemoteBatchIdTo"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_VcardBatchNumberOp1 Composite Field
        /// Field as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.Int16.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeepVcardBatchNumberOp1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeepVcardBatchNumberOp1);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["MEEP_VcardBatchNumberOp1"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_VcardBatchNumber1 Composite Field Field
        /// as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.String.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeepVcardBatchNumber1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.MeepVcardBatchNumber1);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["MEEP_VcardBatchNumber1"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_VcardBatchNumberOp2 Composite Field
        /// Field as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.Int16.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeepVcardBatchNumberOp2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeepVcardBatchNumberOp2);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["MEEP_VcardBatchNumberOp2"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_VcardBatchNumber2 Composite Field Field
        /// as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.String.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeepVcardBatchNumber2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.MeepVcardBatchNumber2);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["MEEP_VcardBatchNumber2"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_VcardBatchSourceOp1 Composite Field
        /// Field as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.Int16.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeepVcardBatchSourceOp1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeepVcardBatchSourceOp1);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["MEEP_VcardBatchSourceOp1"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_VcardBatchSource1 Composite Field Field
        /// as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.String.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeepVcardBatchSource1
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.MeepVcardBatchSource1);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["MEEP_VcardBatchSource1"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_VcardBatchSourceOp2 Composite Field
        /// Field as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.Int16.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeepVcardBatchSourceOp2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeepVcardBatchSourceOp2);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["MEEP_VcardBatchSourceOp2"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_VcardBatchSource2 Composite Field Field
        /// as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.String.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeepVcardBatchSource2
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.MeepVcardBatchSource2);
                }
                else
                {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["MEEP_VcardBatchSource2"]);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the value of MEEP_VendorPaymentType_Slctr Composite Field
        /// Field as a value type.</para>
        /// </summary>
        /// <value><para>The value as an instance of System.Int32.</para></value>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> MeepVendorPaymentTypeSlctr
        {
            get
            {
                if ((IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(_CompositeStruct.MeepVendorPaymentTypeSlctr);
                }
                else
                {
                    // Int like MeepFileStatusSlctr. The name keeps its _Slctr suffix exactly as in
                    // the dictionary.
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(_CompositeField.Value["MEEP_VendorPaymentType_Slctr"]);
                }
            }
        }
        
        /// <summary>
        /// Hidden from editor completion only. It is virtual, so a derived wrapper can change how
        /// it is passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
            // Anchored instances pass the field by reference, so the callee works on the live
            // composite. Detached instances pass a copy of their stored values.
            if (IsAnchored)
            {
                // Only the full name and product id are sent. No field values are read in this
                // branch.
                arg.Handle = _CompositeField.FullName;
                arg.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                // The detached collection must hold every component under its dictionary name,
                // with the type of its struct member. The constructor that takes a
                // ComponentValueCollection reads these same 37 names back. Adding a field means
                // updating this list, that constructor, Value and a property getter together.
                Microsoft.Dexterity.Bridge.ComponentValueCollection values = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
                // This name keeps the ME_ prefix. It must not be written with MEEP_.
                values.Add("ME_SelectionStates", _CompositeStruct.MeSelectionStates);
                values.Add("MEEP_BatchNumberOp1", _CompositeStruct.MeepBatchNumberOp1);
                values.Add("MEEP_BatchNumber1", _CompositeStruct.MeepBatchNumber1);
                values.Add("MEEP_BatchNumberOp2", _CompositeStruct.MeepBatchNumberOp2);
                values.Add("MEEP_BatchNumber2", _CompositeStruct.MeepBatchNumber2);
                values.Add("MEEP_BatchSourceOp1", _CompositeStruct.MeepBatchSourceOp1);
                values.Add("MEEP_BatchSource1", _CompositeStruct.MeepBatchSource1);
                values.Add("MEEP_BatchSourceOp2", _CompositeStruct.MeepBatchSourceOp2);
                values.Add("MEEP_BatchSource2", _CompositeStruct.MeepBatchSource2);
                values.Add("MEEP_FileOwnerOp1", _CompositeStruct.MeepFileOwnerOp1);
                values.Add("MEEP_FileOwner1", _CompositeStruct.MeepFileOwner1);
                values.Add("MEEP_FileOwnerOp2", _CompositeStruct.MeepFileOwnerOp2);
                values.Add("MEEP_FileOwner2", _CompositeStruct.MeepFileOwner2);
                // Added as int. It must stay int so the cast in the components constructor still
                // matches.
                values.Add("MEEP_FileStatus_Slctr", _CompositeStruct.MeepFileStatusSlctr);
                values.Add("MEEP_PaymentBatchNumberOp1", _CompositeStruct.MeepPaymentBatchNumberOp1);
                values.Add("MEEP_PaymentBatchNumber1", _CompositeStruct.MeepPaymentBatchNumber1);
                values.Add("MEEP_PaymentBatchNumberOp2", _CompositeStruct.MeepPaymentBatchNumberOp2);
                values.Add("MEEP_PaymentBatchNumber2", _CompositeStruct.MeepPaymentBatchNumber2);
                values.Add("MEEP_PaymentBatchSourceOp1", _CompositeStruct.MeepPaymentBatchSourceOp1);
                values.Add("MEEP_PaymentBatchSource1", _CompositeStruct.MeepPaymentBatchSource1);
                values.Add("MEEP_PaymentBatchSourceOp2", _CompositeStruct.MeepPaymentBatchSourceOp2);
                values.Add("MEEP_PaymentBatchSource2", _CompositeStruct.MeepPaymentBatchSource2);
                values.Add("MEEP_PaymentFileNameOp1", _CompositeStruct.MeepPaymentFileNameOp1);
                values.Add("MEEP_PaymentFileName1", _CompositeStruct.MeepPaymentFileName1);
                values.Add("MEEP_PaymentFileNameOp2", _CompositeStruct.MeepPaymentFileNameOp2);
                values.Add("MEEP_PaymentFileName2", _CompositeStruct.MeepPaymentFileName2);
                // The From and To values go in unchanged and unchecked.
                values.Add("MEEP_RemoteBatchIdFrom", _CompositeStruct.MeepRemoteBatchIdFrom);
                values.Add("MEEP_RemoteBatchIdTo", _CompositeStruct.MeepRemoteBatchIdTo);
                values.Add("MEEP_VcardBatchNumberOp1", _CompositeStruct.MeepVcardBatchNumberOp1);
                values.Add("MEEP_VcardBatchNumber1", _CompositeStruct.MeepVcardBatchNumber1);
                values.Add("MEEP_VcardBatchNumberOp2", _CompositeStruct.MeepVcardBatchNumberOp2);
                values.Add("MEEP_VcardBatchNumber2", _CompositeStruct.MeepVcardBatchNumber2);
                values.Add("MEEP_VcardBatchSourceOp1", _CompositeStruct.MeepVcardBatchSourceOp1);
                values.Add("MEEP_VcardBatchSource1", _CompositeStruct.MeepVcardBatchSource1);
                values.Add("MEEP_VcardBatchSourceOp2", _CompositeStruct.MeepVcardBatchSourceOp2);
                values.Add("MEEP_VcardBatchSource2", _CompositeStruct.MeepVcardBatchSource2);
                values.Add("MEEP_VendorPaymentType_Slctr", _CompositeStruct.MeepVendorPaymentTypeSlctr);
                arg.Value = values;
            }
            // Either Handle and ProductId are set or Value is set, never both.
            return arg;
        }
    }
}
