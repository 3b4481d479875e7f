/*
 * Subclass of MeSetpUserPreferencesComposite that adds nothing but constructors forwarded
 * unchanged to the base and implicit conversions between this type and
 * MeSetpUserPreferencesCompositeData.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    [OriginalNameAttribute("ME_Setp_UserPreferences")]
    public class MeSetpUserPreferencesCompositeWithEvents : MeSetpUserPreferencesComposite {

        /// <summary>
        /// The ValueSynchronizer goes straight to the base; this class keeps no reference of its
        /// own.
        /// </summary>
        public MeSetpUserPreferencesCompositeWithEvents(MeSetpUserPreferencesCompositeData compositeStruct, ValueSynchronizer<MeSetpUserPreferencesCompositeData> s) : 
                base(compositeStruct, s) {
        }

        public MeSetpUserPreferencesCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }

        public MeSetpUserPreferencesCompositeWithEvents(MeSetpUserPreferencesCompositeData compositeStruct) : 
                base(compositeStruct) {
        }

        public MeSetpUserPreferencesCompositeWithEvents(ComponentValueCollection components) : 
                base(components) {
        }

        /// <summary>
        /// Throws ArgumentNullException for null instead of returning a default struct.
        /// </summary>
        public static implicit operator MeSetpUserPreferencesCompositeData(MeSetpUserPreferencesCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Goes through the data-only constructor, so no synchronizer is attached.
        /// </summary>
        public static implicit operator MeSetpUserPreferencesCompositeWithEvents(MeSetpUserPreferencesCompositeData composite) {
            return new MeSetpUserPreferencesCompositeWithEvents(composite);
        }
    }
}
