namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// The ME_Mstr_CreditCard composite field of a window. Its components are not known here,
    /// so it is reached as a whole.
    /// </summary>
    [OriginalNameAttribute("ME_Mstr_CreditCard")]
    public class MeMstrCreditCardCompositeWithEvents {
        internal CompositeField _CompositeField;

        public MeMstrCreditCardCompositeWithEvents(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument arg = new Argument();
            arg.Handle = ((DictionaryElement)(this._CompositeField)).FullName;
            arg.ProductId = ((DictionaryElement)(this._CompositeField)).Dictionary.ProductId;
            return arg;
        }
    }
}
