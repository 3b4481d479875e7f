namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("productStatusObj")]
    public struct ProductStatusObjCompositeData
    {
        public static bool operator ==(ProductStatusObjCompositeData source, ProductStatusObjCompositeData target)
        {
            return source.Equals(target);
        }

        public static bool operator !=(ProductStatusObjCompositeData source, ProductStatusObjCompositeData target)
        {
            return !(source == target);
        }

        public override int GetHashCode()
        {
            int hashCode = 0;
            return hashCode;
        }

        public override bool Equals(object obj)
        {
            if ((obj is ProductStatusObjCompositeData) == false)
            {
                return false;
            }
            return true;
        }
    }
}
