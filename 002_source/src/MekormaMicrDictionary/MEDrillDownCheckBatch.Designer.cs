namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary

{
    using System;
    using Microsoft.Dexterity.Bridge;
    using DynamicsDictionary;

    public partial class MeDrillDownCheckBatchForm : FormProxy
    {
        #region Windows
        public partial class DrillDownCheckBatchWindow : WindowProxy
        {
            #region Properties

            // (L) SortColumnDebits
            [OriginalName("(L) SortColumnDebits")]
            public FieldWithEvents<Int16> LocalSortColumnDebits
            {
                get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) SortColumnDebits"])); }
            }

            // (L) TotalWidthDebits
            [OriginalName("(L) TotalWidthDebits")]
            public FieldWithEvents<Int16> LocalTotalWidthDebits
            {
                get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) TotalWidthDebits"])); }
            }

            // (L) TotalWidthVendors
            [OriginalName("(L) TotalWidthVendors")]
            public FieldWithEvents<Int16> LocalTotalWidthVendors
            {
                get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) TotalWidthVendors"])); }
            }

            // (L) ListObjStateVendors
            [OriginalName("(L) ListObjStateVendors")]
            public ListObjStateCompositeWithEvents LocalListObjStateVendors
            {
                get { return new ListObjStateCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) ListObjStateVendors"]))); }
            }

            // (L) ListObjStateDebits
            [OriginalName("(L) ListObjStateDebits")]
            public ListObjStateCompositeWithEvents LocalListObjStateDebits
            {
                get { return new ListObjStateCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) ListObjStateDebits"]))); }
            }

            // (L) syListColStateVendors
            [OriginalName("(L) syListColStateVendors")]
            public SyListColStateCompositeWithEvents LocalSyListColStateVendors
            {
                get { return new SyListColStateCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) syListColStateVendors"]))); }
            }

            // (L) syListColStateDebits
            [OriginalName("(L) syListColStateDebits")]
            public SyListColStateCompositeWithEvents LocalSyListColStateDebits
            {
                get { return new SyListColStateCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) syListColStateDebits"]))); }
            }

            // (L) SetFieldReferencesVendors
            [OriginalName("(L) SetFieldReferencesVendors")]
            public PushButton LocalSetFieldReferencesVendors
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) SetFieldReferencesVendors"])); }
            }

            // (L) SetFieldReferencesDebits
            [OriginalName("(L) SetFieldReferencesDebits")]
            public PushButton LocalSetFieldReferencesDebits
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) SetFieldReferencesDebits"])); }
            }

            // (L) ReloadColumnsDebits
            [OriginalName("(L) ReloadColumnsDebits")]
            public FieldWithEvents<Int16> LocalReloadColumnsDebits
            {
                get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) ReloadColumnsDebits"])); }
            }

            // (L) ReloadColumnsVendors
            [OriginalName("(L) ReloadColumnsVendors")]
            public FieldWithEvents<Int16> LocalReloadColumnsVendors
            {
                get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) ReloadColumnsVendors"])); }
            }

            // (L) RightSideSplitterVendors
            [OriginalName("(L) RightSideSplitterVendors")]
            public PushButton LocalRightSideSplitterVendors
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) RightSideSplitterVendors"])); }
            }

            // (L) RightSideSplitterDebits
            [OriginalName("(L) RightSideSplitterDebits")]
            public PushButton LocalRightSideSplitterDebits
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) RightSideSplitterDebits"])); }
            }

            // (L) LeftSideSplitterDebits
            [OriginalName("(L) LeftSideSplitterDebits")]
            public PushButton LocalLeftSideSplitterDebits
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) LeftSideSplitterDebits"])); }
            }

            // (L) LeftSideSplitterVendors
            [OriginalName("(L) LeftSideSplitterVendors")]
            public PushButton LocalLeftSideSplitterVendors
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) LeftSideSplitterVendors"])); }
            }

            // (L) ColHdrVendors[1]
            [OriginalName("(L) ColHdrVendors[1]")]
            public PushButton LocalColHdrVendors1
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) ColHdrVendors[1]"])); }
            }

            // (L) ColHdrVendors[2]
            [OriginalName("(L) ColHdrVendors[2]")]
            public PushButton LocalColHdrVendors2
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) ColHdrVendors[2]"])); }
            }

            // (L) ColHdrVendors[3]
            [OriginalName("(L) ColHdrVendors[3]")]
            public PushButton LocalColHdrVendors3
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) ColHdrVendors[3]"])); }
            }

            // (L) ColHdrVendors[4]
            [OriginalName("(L) ColHdrVendors[4]")]
            public PushButton LocalColHdrVendors4
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) ColHdrVendors[4]"])); }
            }

            // (L) ColHdrVendors[5]
            [OriginalName("(L) ColHdrVendors[5]")]
            public PushButton LocalColHdrVendors5
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) ColHdrVendors[5]"])); }
            }

            // (L) ColHdrDebits[1]
            [OriginalName("(L) ColHdrDebits[1]")]
            public PushButton LocalColHdrDebits1
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) ColHdrDebits[1]"])); }
            }

            // (L) ColHdrDebits[2]
            [OriginalName("(L) ColHdrDebits[2]")]
            public PushButton LocalColHdrDebits2
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) ColHdrDebits[2]"])); }
            }

            // (L) ColHdrDebits[3]
            [OriginalName("(L) ColHdrDebits[3]")]
            public PushButton LocalColHdrDebits3
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) ColHdrDebits[3]"])); }
            }

            // (L) ColHdrDebits[4]
            [OriginalName("(L) ColHdrDebits[4]")]
            public PushButton LocalColHdrDebits4
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) ColHdrDebits[4]"])); }
            }

            // (L) ColHdrDebits[5]
            [OriginalName("(L) ColHdrDebits[5]")]
            public PushButton LocalColHdrDebits5
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) ColHdrDebits[5]"])); }
            }

            // (L) ColHdrDebits[6]
            [OriginalName("(L) ColHdrDebits[6]")]
            public PushButton LocalColHdrDebits6
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) ColHdrDebits[6]"])); }
            }

            // (L) ColHdrDebits[7]
            [OriginalName("(L) ColHdrDebits[7]")]
            public PushButton LocalColHdrDebits7
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) ColHdrDebits[7]"])); }
            }

            // (L) ColHdrDebits[8]
            [OriginalName("(L) ColHdrDebits[8]")]
            public PushButton LocalColHdrDebits8
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) ColHdrDebits[8]"])); }
            }

            // (L) ColHdrDebits[9]
            [OriginalName("(L) ColHdrDebits[9]")]
            public PushButton LocalColHdrDebits9
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) ColHdrDebits[9]"])); }
            }

            // (L) ColHdrDebits[10]
            [OriginalName("(L) ColHdrDebits[10]")]
            public PushButton LocalColHdrDebits10
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) ColHdrDebits[10]"])); }
            }

            // (L) ColHdrDebits[11]
            [OriginalName("(L) ColHdrDebits[11]")]
            public PushButton LocalColHdrDebits11
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) ColHdrDebits[11]"])); }
            }

            // (L) ColHdrDebits[12]
            [OriginalName("(L) ColHdrDebits[12]")]
            public PushButton LocalColHdrDebits12
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) ColHdrDebits[12]"])); }
            }

            // (L) ColHdrDebits[13]
            [OriginalName("(L) ColHdrDebits[13]")]
            public PushButton LocalColHdrDebits13
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) ColHdrDebits[13]"])); }
            }

            // (L) FieldSplitterDebits[1]
            [OriginalName("(L) FieldSplitterDebits[1]")]
            public PushButton LocalFieldSplitterDebits1
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) FieldSplitterDebits[1]"])); }
            }

            // (L) FieldSplitterDebits[2]
            [OriginalName("(L) FieldSplitterDebits[2]")]
            public PushButton LocalFieldSplitterDebits2
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) FieldSplitterDebits[2]"])); }
            }

            // (L) FieldSplitterDebits[3]
            [OriginalName("(L) FieldSplitterDebits[3]")]
            public PushButton LocalFieldSplitterDebits3
            {
                get { return ((PushButton)(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) FieldSplitterDebits[3]"])); }
            }
            #endregion
        }
        #endregion
    }
}
