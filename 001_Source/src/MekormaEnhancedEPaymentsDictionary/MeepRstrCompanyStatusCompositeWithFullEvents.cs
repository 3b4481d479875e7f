/*
 * Narrows the company-status composite so that each of its six field properties returns a richer
 * bridge type. ME_SelectionStates becomes a SingleSelectList, the Int32 MEEP_CompanyStatus_Slctr
 * becomes a MultiSelectList, and the two company IDs and two status dates become FieldWithEvents.
 * The properties hide the base ones with new but keep the same two paths. Anchored instances cast
 * the live field from _CompositeField.Value, and unanchored ones build a wrapper around
 * _CompositeStruct whose changes flow back through the inherited internal synchronize_* callbacks.
 * Code that holds this object through a base-class reference still gets the base property types,
 * because the members are hidden, not overridden.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;    
    [Microsoft.Dexterity.Bridge.OriginalName("MEEP_Rstr_CompanyStatus")]
    public class MeepRstrCompanyStatusCompositeWithFullEvents : MeepRstrCompanyStatusCompositeWithEvents
    {
        
        public MeepRstrCompanyStatusCompositeWithFullEvents(MeepRstrCompanyStatusCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeepRstrCompanyStatusCompositeData> s) : 
                base(compositeStruct, s)
        {
        }
        
        /// <summary>
        /// A null composite throws ArgumentNullException; otherwise the current Value is returned.
        /// </summary>
        public static implicit operator MeepRstrCompanyStatusCompositeData(MeepRstrCompanyStatusCompositeWithFullEvents composite)
        {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// The result is unanchored, with no synchronizer or component collection.
        /// </summary>
        public static implicit operator MeepRstrCompanyStatusCompositeWithFullEvents(MeepRstrCompanyStatusCompositeData composite)
        {
            return new MeepRstrCompanyStatusCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Same packing as the base classes, repeated because the array's element type differs. An
        /// anchored array passes only its handle and product ID, and an unanchored one passes one
        /// ComponentValueCollection per element.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepRstrCompanyStatusCompositeWithFullEvents, MeepRstrCompanyStatusCompositeData> array)
        {
            Microsoft.Dexterity.Bridge.Argument result = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] argumentArray = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i++) {
                    argumentArray[i] = new Microsoft.Dexterity.Bridge.Argument();
                    argumentArray[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)array[i].ToArgument().Value);
                }
                result.Value = argumentArray;
            }
            return result;
        }
        
        /// <summary>
        /// Anchored form: every property below casts the live field from this CompositeField.
        /// </summary>
        public MeepRstrCompanyStatusCompositeWithFullEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField)
        {
        }
        
        public MeepRstrCompanyStatusCompositeWithFullEvents(MeepRstrCompanyStatusCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
        
        /// <summary>
        /// Because this property is hidden with new, the inherited Value setter still assigns
        /// through the base FieldReadWrite property, not this list type.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> MeSelectionStates
        {
            get
            {
                if ((this.IsAnchored == false)) {
                    // Each call creates a distinct list wrapper around the struct value at that
                    // moment. Changes made through it reach the struct only through
                    // synchronize_MeSelectionStates.
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>(this._CompositeStruct.MeSelectionStates, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<System.Int16>(synchronize_MeSelectionStates), null));
                }
                // Throws InvalidCastException if the live field under ME_SelectionStates is not a
                // SingleSelectList<Int16>.
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(_CompositeField.Value["ME_SelectionStates"]));
            }
        }
        
        /// <summary>
        /// Same two paths as the base property, but returned as FieldWithEvents; the company ID
        /// stays an Int16.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> MeCompanyIdFrom
        {
            get
            {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>(this._CompositeStruct.MeCompanyIdFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<System.Int16>(synchronize_MeCompanyIdFrom), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(_CompositeField.Value["ME_CompanyIDFrom"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> MeCompanyIdTo
        {
            get
            {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>(this._CompositeStruct.MeCompanyIdTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<System.Int16>(synchronize_MeCompanyIdTo), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(_CompositeField.Value["ME_CompanyIDTo"]));
            }
        }
        
        /// <summary>
        /// MultiSelectList takes the Int32 value with no type argument. Its synchronizer is still
        /// typed Int32, so the base synchronize_MeepCompanyStatusSlctr callback can be reused
        /// unchanged.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.MultiSelectList MeepCompanyStatusSlctr
        {
            get
            {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.MultiSelectList(this._CompositeStruct.MeepCompanyStatusSlctr, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<System.Int32>(synchronize_MeepCompanyStatusSlctr), null));
                }
                // Throws InvalidCastException if the live field under MEEP_CompanyStatus_Slctr is
                // not a MultiSelectList.
                return ((Microsoft.Dexterity.Bridge.MultiSelectList)(_CompositeField.Value["MEEP_CompanyStatus_Slctr"]));
            }
        }
        
        /// <summary>
        /// The two date properties keep DateTime values and differ from the base only in returning
        /// FieldWithEvents.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MeepStatusDateFrom
        {
            get
            {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>(this._CompositeStruct.MeepStatusDateFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<System.DateTime>(synchronize_MeepStatusDateFrom), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(_CompositeField.Value["MEEP_StatusDateFrom"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MeepStatusDateTo
        {
            get
            {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>(this._CompositeStruct.MeepStatusDateTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<System.DateTime>(synchronize_MeepStatusDateTo), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(_CompositeField.Value["MEEP_StatusDateTo"]));
            }
        }
    }
}
