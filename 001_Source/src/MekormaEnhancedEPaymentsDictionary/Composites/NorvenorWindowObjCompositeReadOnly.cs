/*
 * Passes a window object composite into a call in one of two ways: by reference, naming an
 * anchored dictionary field, or by value, carrying a loose component collection. The constructor
 * used decides which.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// A window object composite handed to a script. Its components are not known here, so its
    /// value travels as the collection of component values it was given.
    /// </summary>
    public class NorvenorWindowObjCompositeReadOnly {
        internal CompositeField _CompositeField;
        internal ComponentValueCollection _Components;

        /// <summary>
        /// An anchored instance needs a field. Null is rejected here so that IsAnchored and
        /// ToArgument can cast the field without further checks.
        /// </summary>
        public NorvenorWindowObjCompositeReadOnly(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }

        /// <summary>
        /// Unanchored: the collection is stored as given, even when it is null, and _CompositeField
        /// stays null.
        /// </summary>
        public NorvenorWindowObjCompositeReadOnly(ComponentValueCollection components) {
            this._Components = components;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (this._CompositeField != null);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument arg = new Argument();
            // When anchored, the call gets a handle made of the field's full name and its
            // dictionary's product id. Otherwise only Value is set, holding the stored components.
            if (this.IsAnchored) {
                arg.Handle = ((DictionaryElement)(this._CompositeField)).FullName;
                arg.ProductId = ((DictionaryElement)(this._CompositeField)).Dictionary.ProductId;
            }
            else {
                arg.Value = this._Components;
            }
            return arg;
        }
    }
}
