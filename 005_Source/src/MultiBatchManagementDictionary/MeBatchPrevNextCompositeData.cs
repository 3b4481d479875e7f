/*
 * Plain value holder for the ME_BatchPrevNext composite, a Message string and a Company ID short,
 * with value equality so copies with equal contents compare and hash alike.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("ME_BatchPrevNext")]
    public struct MeBatchPrevNextCompositeData
    {
        private string message;

        private short companyId;

        /// <summary>
        /// Boxes both operands and defers to Equals, so == compares contents rather than identity;
        /// != is its negation.
        /// </summary>
        public static bool operator ==(MeBatchPrevNextCompositeData source, MeBatchPrevNextCompositeData target)
        {
            return source.Equals(target);
        }

        public static bool operator !=(MeBatchPrevNextCompositeData source, MeBatchPrevNextCompositeData target)
        {
            return !(source == target);
        }

        public string Message
        {
            get
            {
                return this.message;
            }
            set
            {
                this.message = value;
            }
        }

        public short CompanyId
        {
            get
            {
                return this.companyId;
            }
            set
            {
                this.companyId = value;
            }
        }

        /// <summary>
        /// Combines the parts by XOR, and a null Message contributes nothing, so it hashes like the
        /// Company ID alone. Equal values always hash alike because both parts are the ones Equals
        /// compares.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 0;
            if (Message != null)
            {
                hashCode ^= Message.GetHashCode();
            }
            hashCode ^= CompanyId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// A non-struct argument, including null, returns false. Message uses string ==, which
        /// compares text, so null and an empty string count as different values.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj is MeBatchPrevNextCompositeData) == false)
            {
                return false;
            }
            MeBatchPrevNextCompositeData original = ((MeBatchPrevNextCompositeData)(obj));
            if ((Message != original.Message))
            {
                return false;
            }
            if ((CompanyId != original.CompanyId))
            {
                return false;
            }
            return true;
        }
    }
}
