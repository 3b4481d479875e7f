namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("chkbookStatusObj")]
    public class ChkbookStatusObjCompositeWithEvents : ChkbookStatusObjComposite
    {
        public ChkbookStatusObjCompositeWithEvents(ChkbookStatusObjCompositeData compositeStruct, ValueSynchronizer<ChkbookStatusObjCompositeData> s) : 
                base(compositeStruct, s)
        {
        }

        public static implicit operator ChkbookStatusObjCompositeData(ChkbookStatusObjCompositeWithEvents composite)
        {
            if ((composite == null))
            {
                throw new System.ArgumentNullException("composite");
            }
            else
            {
                return composite.Value;
            }
        }

        public static implicit operator ChkbookStatusObjCompositeWithEvents(ChkbookStatusObjCompositeData composite)
        {
            return new ChkbookStatusObjCompositeWithEvents(composite);
        }

        public ChkbookStatusObjCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField)
        {
        }

        public ChkbookStatusObjCompositeWithEvents(ChkbookStatusObjCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
    }
}
