namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("wdcWindowObj")]
    public struct WdcWindowObjCompositeData
    {
        public static bool operator ==(WdcWindowObjCompositeData source, WdcWindowObjCompositeData target)
        {
            return source.Equals(target);
        }

        public static bool operator !=(WdcWindowObjCompositeData source, WdcWindowObjCompositeData target)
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
            if ((obj is WdcWindowObjCompositeData) == false)
            {
                return false;
            }
            return true;
        }
    }
}
