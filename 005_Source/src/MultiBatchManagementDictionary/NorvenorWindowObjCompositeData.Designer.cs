namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("NORVENOR_WindowObj")]
    public struct NorvenorWindowObjCompositeData
    {
        public static bool operator ==(NorvenorWindowObjCompositeData source, NorvenorWindowObjCompositeData target)
        {
            return source.Equals(target);
        }

        public static bool operator !=(NorvenorWindowObjCompositeData source, NorvenorWindowObjCompositeData target)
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
            if ((obj is NorvenorWindowObjCompositeData) == false)
            {
                return false;
            }
            return true;
        }
    }
}
