namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("frmStatusObj")]
    public struct FrmStatusObjCompositeData
    {
        public static bool operator ==(FrmStatusObjCompositeData source, FrmStatusObjCompositeData target)
        {
            return source.Equals(target);
        }

        public static bool operator !=(FrmStatusObjCompositeData source, FrmStatusObjCompositeData target)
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
            if ((obj is FrmStatusObjCompositeData) == false)
            {
                return false;
            }
            return true;
        }
    }
}
