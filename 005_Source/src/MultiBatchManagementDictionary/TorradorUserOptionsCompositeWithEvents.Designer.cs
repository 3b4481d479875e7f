namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("TORRADOR_User_Options")]
    public class TorradorUserOptionsCompositeWithEvents : TorradorUserOptionsComposite
    {
        public TorradorUserOptionsCompositeWithEvents(TorradorUserOptionsCompositeData compositeStruct, ValueSynchronizer<TorradorUserOptionsCompositeData> s) : 
                base(compositeStruct, s)
        {
        }

        public static implicit operator TorradorUserOptionsCompositeData(TorradorUserOptionsCompositeWithEvents composite)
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

        public static implicit operator TorradorUserOptionsCompositeWithEvents(TorradorUserOptionsCompositeData composite)
        {
            return new TorradorUserOptionsCompositeWithEvents(composite);
        }

        public TorradorUserOptionsCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField)
        {
        }

        public TorradorUserOptionsCompositeWithEvents(TorradorUserOptionsCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
    }
}
