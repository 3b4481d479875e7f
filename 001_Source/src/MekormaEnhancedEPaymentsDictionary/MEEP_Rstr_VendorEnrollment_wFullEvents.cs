using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Applications;
using DexRuntime = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// Adds a typed accessor for each member on top of the inherited events, and shares the base
    /// class's Dexterity name.
    /// </summary>
    [DexRuntime.OriginalNameAttribute("MEEP_Rstr_VendorEnrollment")]
    public class MeepRstrVendorEnrollmentCompositeWithFullEvents : MeepRstrVendorEnrollmentCompositeWithEvents {
        /// <summary>
        /// Provides a local instance for an events capable composite
        /// </summary>
        /// <param name="compositeStruct">The encapsulated data</param>
        /// <param name="s">The synchronizer</param>
        public MeepRstrVendorEnrollmentCompositeWithFullEvents(MeepRstrVendorEnrollmentCompositeData compositeStruct, DexRuntime.ValueSynchronizer<MeepRstrVendorEnrollmentCompositeData> s) : 
                base(compositeStruct, s) {
        }
        /// <summary>
        /// Convert a MeepRstrVendorEnrollmentCompositeWithFullEvents to a MeepRstrVendorEnrollmentCompositeData struct
        /// </summary>
        /// <param name="composite">The source composite object</param>
        /// <returns>The converted value</returns>
        public static implicit operator MeepRstrVendorEnrollmentCompositeData(MeepRstrVendorEnrollmentCompositeWithFullEvents composite) {
            // Null is rejected because the struct result cannot express it.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            else {
                return composite.Value;
            }
        }
        /// <summary>
        /// Convert a MeepRstrVendorEnrollmentCompositeData struct to a MeepRstrVendorEnrollmentCompositeWithFullEvents
        /// </summary>
        /// <param name="composite">The source composite object</param>
        /// <returns>The converted value</returns>
        public static implicit operator MeepRstrVendorEnrollmentCompositeWithFullEvents(MeepRstrVendorEnrollmentCompositeData composite) {
            // Builds a wrapper from the struct alone, with no field attached.
            return new MeepRstrVendorEnrollmentCompositeWithFullEvents(composite);
        }
        /// <summary>
        /// Arguments representation an array of the broken-out fields in composite structure
        /// </summary>
        /// <param name="array">A reference to the code-behind array in the anchor view holder</param>
        /// <returns>Arguments representing the single deep array</returns>
        public static new DexRuntime.Argument ArrayToArgument(DexRuntime.CompositeFieldArray<MeepRstrVendorEnrollmentCompositeWithFullEvents, MeepRstrVendorEnrollmentCompositeData> array) {
            // Same logic as the base version, typed for this class. Anchored arrays send a name
            // and product ID, and the others send each element's component values in index order.
            DexRuntime.Argument a = new DexRuntime.Argument();
            if (array.IsAnchored) {
                // When the view is loaded, we send a handle.
                a.Handle = array.FullName;
                a.ProductId = array.Dictionary.ProductId;
            }
            else {
                // Otherwise, we just send the composite value.
                DexRuntime.Argument[] b = new DexRuntime.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    b[i] = new DexRuntime.Argument();
                    b[i].Value = ((DexRuntime.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                a.Value = b;
            }
            return a;
        }
        /// <summary>
        /// Provides a wrapper instance for a composite field
        /// </summary>
        /// <param name="compositeField">The associated field</param>
        public MeepRstrVendorEnrollmentCompositeWithFullEvents(DexRuntime.CompositeField compositeField) : 
                base(compositeField) {
        }
        /// <summary>
        /// Provides a local instance for a composite
        /// </summary>
        /// <param name="compositeStruct">The encapsulated data</param>
        public MeepRstrVendorEnrollmentCompositeWithFullEvents(MeepRstrVendorEnrollmentCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        /// <summary>
        /// Gets the Int32 MEEP_ConfigurationIdFrom field
        /// </summary>
        public DexRuntime.FieldWithEvents<System.Int32> MeepConfigurationIdFrom {
            get {
                if ((this.IsAnchored == false)) {
                    // When unanchored, each call returns a new wrapper seeded from the struct. The
                    // Int32 is copied at creation, and edits reach the composite only through
                    // synchronize_MeepConfigurationIdFrom.
                    return new DexRuntime.FieldWithEvents<System.Int32>(this._CompositeStruct.MeepConfigurationIdFrom, new DexRuntime.ValueSynchronizer<int>(this.synchronize_MeepConfigurationIdFrom, null));
                }
                // When anchored, the live field is looked up by its Dexterity name. The key must
                // match the dictionary name exactly, and the cast throws if the field has another
                // type.
                return ((DexRuntime.FieldWithEvents<System.Int32>)(this._CompositeField.Value["MEEP_ConfigurationIdFrom"]));
            }
        }
        /// <summary>
        /// Gets the Int32 MEEP_ConfigurationIdTo field
        /// </summary>
        public DexRuntime.FieldWithEvents<System.Int32> MeepConfigurationIdTo {
            get {
                if ((this.IsAnchored == false)) {
                    return new DexRuntime.FieldWithEvents<System.Int32>(this._CompositeStruct.MeepConfigurationIdTo, new DexRuntime.ValueSynchronizer<int>(this.synchronize_MeepConfigurationIdTo, null));
                }
                return ((DexRuntime.FieldWithEvents<System.Int32>)(this._CompositeField.Value["MEEP_ConfigurationIdTo"]));
            }
        }
        /// <summary>
        /// Gets the MEEP_EnrollmentStatus_Slctr field select list
        /// </summary>
        public DexRuntime.MultiSelectList MeepEnrollmentStatusSlctr {
            get {
                if ((this.IsAnchored == false)) {
                    // The selection is held in the struct as an int and written back through its
                    // synchronizer, like the other members.
                    return new DexRuntime.MultiSelectList(this._CompositeStruct.MeepEnrollmentStatusSlctr, new DexRuntime.ValueSynchronizer<int>(this.synchronize_MeepEnrollmentStatusSlctr, null));
                }
                return ((DexRuntime.MultiSelectList)(this._CompositeField.Value["MEEP_EnrollmentStatus_Slctr"]));
            }
        }
        /// <summary>
        /// Gets the DateTime MEEP_StatusDateFrom field
        /// </summary>
        public DexRuntime.FieldWithEvents<System.DateTime> MeepStatusDateFrom {
            get {
                if ((this.IsAnchored == false)) {
                    // DateTime is a value type, so the wrapper holds a copy. Changes reach the
                    // composite only through synchronize_MeepStatusDateFrom.
                    return new DexRuntime.FieldWithEvents<System.DateTime>(this._CompositeStruct.MeepStatusDateFrom, new DexRuntime.ValueSynchronizer<System.DateTime>(this.synchronize_MeepStatusDateFrom, null));
                }
                return ((DexRuntime.FieldWithEvents<System.DateTime>)(this._CompositeField.Value["MEEP_StatusDateFrom"]));
            }
        }
        /// <summary>
        /// Gets the DateTime MEEP_StatusDateTo field
        /// </summary>
        public DexRuntime.FieldWithEvents<System.DateTime> MeepStatusDateTo {
            get {
                if ((this.IsAnchored == false)) {
                    return new DexRuntime.FieldWithEvents<System.DateTime>(this._CompositeStruct.MeepStatusDateTo, new DexRuntime.ValueSynchronizer<System.DateTime>(this.synchronize_MeepStatusDateTo, null));
                }
                return ((DexRuntime.FieldWithEvents<System.DateTime>)(this._CompositeField.Value["MEEP_StatusDateTo"]));
            }
        }
    }
}
