namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("currIdStatusObj")]
    public struct CurrIdStatusObjCompositeData
    {
        public static bool operator ==(CurrIdStatusObjCompositeData source, CurrIdStatusObjCompositeData target)
        {
            return source.Equals(target);
        }

        public static bool operator !=(CurrIdStatusObjCompositeData source, CurrIdStatusObjCompositeData target)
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
            if ((obj is CurrIdStatusObjCompositeData) == false)
            {
                return false;
            }
            return true;
        }
    }
}
