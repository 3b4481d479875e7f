/*
 * Binds the form wrapper to the ME_Voucher_Checkbook form in the running dictionary and keeps one
 * shared instance of it. Instance creates the object on the first read. Dispose removes the form
 * from the dictionary's form collection, marks the object disposed and clears the static slot, so
 * the next read of Instance builds a new wrapper.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    /// <summary>
    /// Represents the form ME_Voucher_Checkbook.
    /// </summary>
    [OriginalName("ME_Voucher_Checkbook")]
    public partial class MeVoucherCheckbookForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        /// <summary>
        /// This constructor should never be used; use the singleton Instance property instead.
        /// </summary>
        protected MeVoucherCheckbookForm()
            : base(
#pragma warning disable 612, 618
root.Dictionary.Forms["ME_Voucher_Checkbook"])
#pragma warning restore 612, 618
        {
        }

        internal static MeVoucherCheckbookForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeVoucherCheckbookForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Releases the form held by this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        bool disposed = false;
        protected virtual void Dispose(bool managedResources)
        {
            // A false argument returns at once, so nothing is released on that path.
            if (managedResources == false)
            {
                return;
            }
            // The disposed flag makes a second Dispose call do nothing, so the form is removed
            // from the dictionary only once.
            if (Disposed_ == false)
            {
#pragma warning disable 612, 618
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Voucher_Checkbook"]);
#pragma warning restore 612, 618
                Disposed_ = true;
                // Clearing the slot lets Instance create a new form object instead of returning
                // this disposed one.
                instance = null;
            }
        }

        bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
    }
}
