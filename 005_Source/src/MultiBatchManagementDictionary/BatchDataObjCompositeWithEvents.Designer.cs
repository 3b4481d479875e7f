namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("BatchDataObj")]
    public class BatchDataObjCompositeWithEvents : BatchDataObjComposite
    {
        public BatchDataObjCompositeWithEvents(BatchDataObjCompositeData compositeStruct, ValueSynchronizer<BatchDataObjCompositeData> s) : 
                base(compositeStruct, s)
        {
        }

        public static implicit operator BatchDataObjCompositeData(BatchDataObjCompositeWithEvents composite)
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

        public static implicit operator BatchDataObjCompositeWithEvents(BatchDataObjCompositeData composite)
        {
            return new BatchDataObjCompositeWithEvents(composite);
        }

        public BatchDataObjCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField)
        {
        }

        public BatchDataObjCompositeWithEvents(BatchDataObjCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
    }
}
