/*
 * Subclass of MeMstrShippingMethodComposite that adds no state or behaviour: its constructors
 * forward unchanged, and its conversions let the data struct and this type convert into each
 * other.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    [OriginalNameAttribute("ME_Mstr_ShippingMethod")]
    public class MeMstrShippingMethodCompositeWithEvents : MeMstrShippingMethodComposite {

        public MeMstrShippingMethodCompositeWithEvents(MeMstrShippingMethodCompositeData compositeStruct, ValueSynchronizer<MeMstrShippingMethodCompositeData> s) : 
                base(compositeStruct, s) {
        }

        public MeMstrShippingMethodCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }

        public MeMstrShippingMethodCompositeWithEvents(MeMstrShippingMethodCompositeData compositeStruct) : 
                base(compositeStruct) {
        }

        public MeMstrShippingMethodCompositeWithEvents(ComponentValueCollection components) : 
                base(components) {
        }

        /// <summary>
        /// Throws for null; otherwise returns the inherited Value, which reads the field when
        /// anchored.
        /// </summary>
        public static implicit operator MeMstrShippingMethodCompositeData(MeMstrShippingMethodCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Builds a detached instance with no synchronizer, so edits to it stay in its own copy.
        /// </summary>
        public static implicit operator MeMstrShippingMethodCompositeWithEvents(MeMstrShippingMethodCompositeData composite) {
            return new MeMstrShippingMethodCompositeWithEvents(composite);
        }
    }
}
