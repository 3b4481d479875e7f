using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using Dex = Microsoft.Dexterity.Applications;
using DexRuntime = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    [DexRuntime.OriginalNameAttribute("MEEP_Rstr_VendorEnrollment")]
    public class MeepRstrVendorEnrollmentComposite : MeepRstrVendorEnrollmentCompositeReadOnly {
        internal DexRuntime.ValueSynchronizer<MeepRstrVendorEnrollmentCompositeData> synchronizer;
        internal DexRuntime.ComponentValueCollection _ComponentCollection;
        public MeepRstrVendorEnrollmentComposite(MeepRstrVendorEnrollmentCompositeData compositeStruct, DexRuntime.ValueSynchronizer<MeepRstrVendorEnrollmentCompositeData> s) : 
                base(compositeStruct) {
            // The synchronizer links this instance to the object that holds it, such as an array
            // entry. Every field change is reported through it as a full struct.
            this.synchronizer = s;
        }
        /// <summary>
        /// Convert a MeepRstrVendorEnrollmentComposite to a MeepRstrVendorEnrollmentCompositeData struct
        /// </summary>
        /// <param name="composite">The source composite object</param>
        /// <returns>The converted value</returns>
        public static implicit operator MeepRstrVendorEnrollmentCompositeData(MeepRstrVendorEnrollmentComposite composite) {
            // A struct cannot represent a missing composite, so a null wrapper is rejected here
            // instead of turning into default field values.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            else {
                return composite.Value;
            }
        }
        /// <summary>
        /// Convert a MeepRstrVendorEnrollmentCompositeData struct to a MeepRstrVendorEnrollmentComposite
        /// </summary>
        /// <param name="composite">The source composite object</param>
        /// <returns>The converted value</returns>
        public static implicit operator MeepRstrVendorEnrollmentComposite(MeepRstrVendorEnrollmentCompositeData composite) {
            // The result is a standalone local instance with no synchronizer, so edits made
            // through it do not flow back to any field or parent.
            return new MeepRstrVendorEnrollmentComposite(composite);
        }
        private void synchronize(MeepRstrVendorEnrollmentCompositeData value) {
            // Only the constructor that takes a ValueSynchronizer sets one. Standalone and
            // field-wrapping instances have none, so changes stay local.
            if ((this.synchronizer != null)) {
                this.synchronizer.Synchronize(value);
            }
        }
        /// <summary>
        /// Arguments representation an array of the broken-out fields in composite structure
        /// </summary>
        /// <param name="array">A reference to the code-behind array in the anchor view holder</param>
        /// <returns>Arguments representing the single deep array</returns>
        public static DexRuntime.Argument ArrayToArgument(DexRuntime.CompositeFieldArray<MeepRstrVendorEnrollmentComposite, MeepRstrVendorEnrollmentCompositeData> array) {
            DexRuntime.Argument a = new DexRuntime.Argument();
            // An anchored array lives in a loaded view, so the callee gets a reference to it by
            // full name and product ID, and no values are copied.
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
                    // The cast requires that each element's ToArgument carries a
                    // ComponentValueCollection as its value.
                    b[i].Value = ((DexRuntime.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                a.Value = b;
            }
            return a;
        }
        /// <summary>
        /// Enables this instances by setting its composite field to the enabled state
        /// </summary>
        public void Enable() {
            // This method and the show, hide, lock, clear and fill methods below all act on the
            // composite field itself. They have meaning only for an instance that wraps a
            // composite field.
            this._CompositeField.Enable();
        }
        /// <summary>
        /// Disables this instance by setting its composite field to the disabled state
        /// </summary>
        public void Disable() {
            this._CompositeField.Disable();
        }
        /// <summary>
        /// Shows this instance by setting its composite field to the Show state.
        /// </summary>
        public void Show() {
            this._CompositeField.Show();
        }
        /// <summary>
        /// Hides this instance by setting its composite field to the Hide state.
        /// </summary>
        public void Hide() {
            this._CompositeField.Hide();
        }
        /// <summary>
        /// Locks this instance by setting its composite field to the Locked state.
        /// </summary>
        public void Lock() {
            this._CompositeField.Lock();
        }
        /// <summary>
        /// Unlocks this instance by setting its composite field to the Unlocked state.
        /// </summary>
        public void Unlock() {
            this._CompositeField.Unlock();
        }
        /// <summary>
        /// Clears the values of the broken-out fields in composite structure
        /// </summary>
        public void Clear() {
            this._CompositeField.Clear();
        }
        /// <summary>
        /// Fills the broken-out fields in the specified composite structure with default values from the local cache
        /// </summary>
        public void Fill() {
            this._CompositeField.Fill();
        }
        /// <summary>
        /// Synchronizes the specified Int32 value for MEEP_ConfigurationIdFrom field 
        /// </summary>
        /// <param name="value">The value to synchronize</param>
        /// <param name="synchKey">The key for the calling object</param>
        internal void synchronize_MeepConfigurationIdFrom(int value, object synchKey) {
            // The order is struct first, then the mirrored component collection, then the parent.
            // This way the parent receives a struct that already holds the new value.
            this._CompositeStruct.MeepConfigurationIdFrom = value;
            // Only instances built from a ComponentValueCollection have a collection to mirror
            // into. For all others this step is skipped.
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MEEP_ConfigurationIdFrom"] = value;
            }
            // The whole struct is pushed, not just this field, so the parent can replace its copy
            // in one step.
            this.synchronize(this._CompositeStruct);
        }
        /// <summary>
        /// Synchronizes the specified Int32 value for MEEP_ConfigurationIdTo field 
        /// </summary>
        /// <param name="value">The value to synchronize</param>
        /// <param name="synchKey">The key for the calling object</param>
        internal void synchronize_MeepConfigurationIdTo(int value, object synchKey) {
            this._CompositeStruct.MeepConfigurationIdTo = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MEEP_ConfigurationIdTo"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        /// <summary>
        /// Synchronizes the specified Int32 value for MEEP_EnrollmentStatus_Slctr field 
        /// </summary>
        /// <param name="value">The value to synchronize</param>
        /// <param name="synchKey">The key for the calling object</param>
        internal void synchronize_MeepEnrollmentStatusSlctr(int value, object synchKey) {
            this._CompositeStruct.MeepEnrollmentStatusSlctr = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MEEP_EnrollmentStatus_Slctr"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        /// <summary>
        /// Synchronizes the specified DateTime value for MEEP_StatusDateFrom field 
        /// </summary>
        /// <param name="value">The value to synchronize</param>
        /// <param name="synchKey">The key for the calling object</param>
        internal void synchronize_MeepStatusDateFrom(DateTime value, object synchKey) {
            this._CompositeStruct.MeepStatusDateFrom = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MEEP_StatusDateFrom"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        /// <summary>
        /// Synchronizes the specified DateTime value for MEEP_StatusDateTo field 
        /// </summary>
        /// <param name="value">The value to synchronize</param>
        /// <param name="synchKey">The key for the calling object</param>
        internal void synchronize_MeepStatusDateTo(DateTime value, object synchKey) {
            this._CompositeStruct.MeepStatusDateTo = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MEEP_StatusDateTo"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        /// <summary>
        /// Provides a wrapper instance for a composite field
        /// </summary>
        /// <param name="compositeField">The associated field</param>
        public MeepRstrVendorEnrollmentComposite(DexRuntime.CompositeField compositeField) : 
                base(compositeField) {
        }
        /// <summary>
        /// Provides a local instance for a composite
        /// </summary>
        /// <param name="compositeStruct">The encapsulated data</param>
        public MeepRstrVendorEnrollmentComposite(MeepRstrVendorEnrollmentCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        /// <summary>
        /// Provides a wrapper instance for a composite array
        /// </summary>
        /// <param name="components">The associated components</param>
        public MeepRstrVendorEnrollmentComposite(DexRuntime.ComponentValueCollection components) : 
                base(components) {
            // The collection is kept so that the synchronize_ methods can write changes back into
            // it, as well as into the struct.
            this._ComponentCollection = components;
        }
        /// <summary>
        /// Gets or sets the underlying broken-out field values for this instance
        /// </summary>
        public new MeepRstrVendorEnrollmentCompositeData Value {
            get {
                return base.Value;
            }
            // Each field is written in turn, and after every write the parent synchronizer gets
            // the whole incoming struct, not the partly updated _CompositeStruct. So the parent
            // always sees all five values from the new value, even while later fields still hold
            // their old values.
            set {
                this.MeepConfigurationIdFrom.Value = value.MeepConfigurationIdFrom;
                this.synchronize(value);
                this.MeepConfigurationIdTo.Value = value.MeepConfigurationIdTo;
                this.synchronize(value);
                this.MeepEnrollmentStatusSlctr.Value = value.MeepEnrollmentStatusSlctr;
                this.synchronize(value);
                this.MeepStatusDateFrom.Value = value.MeepStatusDateFrom;
                this.synchronize(value);
                this.MeepStatusDateTo.Value = value.MeepStatusDateTo;
                this.synchronize(value);
            }
        }
        /// <summary>
        /// Gets the Int32 MEEP_ConfigurationIdFrom field
        /// </summary>
        public DexRuntime.FieldReadWrite<System.Int32> MeepConfigurationIdFrom {
            get {
                // An unanchored instance hands out a new FieldReadWrite on every call, seeded with
                // a copy of the current struct value. Writes through it reach this instance only
                // by the synchronize_MeepConfigurationIdFrom callback.
                if ((this.IsAnchored == false)) {
                    return new DexRuntime.FieldReadWrite<System.Int32>(this._CompositeStruct.MeepConfigurationIdFrom, new DexRuntime.ValueSynchronizer<int>(this.synchronize_MeepConfigurationIdFrom, null));
                }
                // An anchored instance reads the live composite field. The key must match the
                // dictionary field name exactly, or the lookup fails.
                return ((DexRuntime.FieldReadWrite<System.Int32>)(this._CompositeField.Value["MEEP_ConfigurationIdFrom"]));
            }
        }
        /// <summary>
        /// Gets the Int32 MEEP_ConfigurationIdTo field
        /// </summary>
        public DexRuntime.FieldReadWrite<System.Int32> MeepConfigurationIdTo {
            get {
                if ((this.IsAnchored == false)) {
                    return new DexRuntime.FieldReadWrite<System.Int32>(this._CompositeStruct.MeepConfigurationIdTo, new DexRuntime.ValueSynchronizer<int>(this.synchronize_MeepConfigurationIdTo, null));
                }
                return ((DexRuntime.FieldReadWrite<System.Int32>)(this._CompositeField.Value["MEEP_ConfigurationIdTo"]));
            }
        }
        /// <summary>
        /// Gets the Int32 MEEP_EnrollmentStatus_Slctr field
        /// </summary>
        public DexRuntime.FieldReadWrite<System.Int32> MeepEnrollmentStatusSlctr {
            get {
                if ((this.IsAnchored == false)) {
                    return new DexRuntime.FieldReadWrite<System.Int32>(this._CompositeStruct.MeepEnrollmentStatusSlctr, new DexRuntime.ValueSynchronizer<int>(this.synchronize_MeepEnrollmentStatusSlctr, null));
                }
                return ((DexRuntime.FieldReadWrite<System.Int32>)(this._CompositeField.Value["MEEP_EnrollmentStatus_Slctr"]));
            }
        }
        /// <summary>
        /// Gets the DateTime MEEP_StatusDateFrom field
        /// </summary>
        public DexRuntime.FieldReadWrite<System.DateTime> MeepStatusDateFrom {
            get {
                if ((this.IsAnchored == false)) {
                    return new DexRuntime.FieldReadWrite<System.DateTime>(this._CompositeStruct.MeepStatusDateFrom, new DexRuntime.ValueSynchronizer<System.DateTime>(this.synchronize_MeepStatusDateFrom, null));
                }
                return ((DexRuntime.FieldReadWrite<System.DateTime>)(this._CompositeField.Value["MEEP_StatusDateFrom"]));
            }
        }
        /// <summary>
        /// Gets the DateTime MEEP_StatusDateTo field
        /// </summary>
        public DexRuntime.FieldReadWrite<System.DateTime> MeepStatusDateTo {
            get {
                if ((this.IsAnchored == false)) {
                    return new DexRuntime.FieldReadWrite<System.DateTime>(this._CompositeStruct.MeepStatusDateTo, new DexRuntime.ValueSynchronizer<System.DateTime>(this.synchronize_MeepStatusDateTo, null));
                }
                return ((DexRuntime.FieldReadWrite<System.DateTime>)(this._CompositeField.Value["MEEP_StatusDateTo"]));
            }
        }
        /// <summary>
        /// Synchronize the result from the composite begin method to the composite instance's real fields.
        /// </summary>
        /// <param name="result">The result from the composite begin method</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(DexRuntime.ComponentValueCollection result) {
            // Fields are copied in reverse order, and the parent is synchronized only once, after
            // all five are set, so it never sees a mix of old and new values. Each cast unboxes to
            // the exact type, so a result entry of another type throws InvalidCastException, and a
            // null entry throws NullReferenceException.
            this._CompositeStruct.MeepStatusDateTo = ((System.DateTime)(result["MEEP_StatusDateTo"]));
            this._CompositeStruct.MeepStatusDateFrom = ((System.DateTime)(result["MEEP_StatusDateFrom"]));
            this._CompositeStruct.MeepEnrollmentStatusSlctr = ((System.Int32)(result["MEEP_EnrollmentStatus_Slctr"]));
            this._CompositeStruct.MeepConfigurationIdTo = ((System.Int32)(result["MEEP_ConfigurationIdTo"]));
            this._CompositeStruct.MeepConfigurationIdFrom = ((System.Int32)(result["MEEP_ConfigurationIdFrom"]));
            // A single push to the parent with the fully rebuilt struct.
            this.synchronize(this._CompositeStruct);
        }
    }
}
