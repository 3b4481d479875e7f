/*
 * Subclass of MeMstrVendorComposite that adds nothing but constructors forwarded unchanged to the
 * base and implicit conversions to and from MeMstrVendorCompositeData, typed on this class.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    [OriginalNameAttribute("ME_Mstr_Vendor")]
    public class MeMstrVendorCompositeWithEvents : MeMstrVendorComposite {

        /// <summary>
        /// The ValueSynchronizer goes straight to the base; this class keeps no reference of its
        /// own.
        /// </summary>
        public MeMstrVendorCompositeWithEvents(MeMstrVendorCompositeData compositeStruct, ValueSynchronizer<MeMstrVendorCompositeData> s) : 
                base(compositeStruct, s) {
        }

        public MeMstrVendorCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }

        public MeMstrVendorCompositeWithEvents(MeMstrVendorCompositeData compositeStruct) : 
                base(compositeStruct) {
        }

        public MeMstrVendorCompositeWithEvents(ComponentValueCollection components) : 
                base(components) {
        }

        /// <summary>
        /// Null is rejected before the inherited Value is read.
        /// </summary>
        public static implicit operator MeMstrVendorCompositeData(MeMstrVendorCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Uses the data-only constructor, so no synchronizer is attached to the result.
        /// </summary>
        public static implicit operator MeMstrVendorCompositeWithEvents(MeMstrVendorCompositeData composite) {
            return new MeMstrVendorCompositeWithEvents(composite);
        }
    }
}
