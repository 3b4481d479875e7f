/*
 * Wraps the Dexterity table GL_Segment_Description_SETP, resolved lazily from the dictionary or
 * from the form named by formName and cached after the first lookup. Callers share _Instance for
 * the dictionary-wide table or use Clone to get proxies over cloned handles.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Microsoft.Dexterity.Applications/MekormaMicrDictionary/MeMeM01Form.cs and 2 more files): no file of the part held this wrapper.
    public partial class GlSegmentDescriptionSetpTable : TableProxy
    {
        private string formName = null;
        private static GlSegmentDescriptionSetpTable instance = null;
        private Table wrappedTable;

        public new GlSegmentDescriptionSetpTable Clone()
        {
            var proxy = new GlSegmentDescriptionSetpTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        /// <summary>
        /// Hands arg to the wrapped table's Clone. The new proxy then holds that handle, so its own
        /// WrappedTable never looks the table up.
        /// </summary>
        public GlSegmentDescriptionSetpTable Clone(TableReferenceValue arg)
        {
            var proxy = new GlSegmentDescriptionSetpTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal GlSegmentDescriptionSetpTable(string formName)
        {
            this.formName = formName;
        }

        private GlSegmentDescriptionSetpTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The handle is cached in wrappedTable, so the dictionary or form lookup runs only
                // on the first read for each proxy.
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["GL_Segment_Description_SETP"] :
                    root.Dictionary.Forms[this.formName].Tables["GL_Segment_Description_SETP"]);
            }
        }

        [CLSCompliant(false)]
        public static GlSegmentDescriptionSetpTable _Instance
        {
            get
            {
                return instance ?? (instance = new GlSegmentDescriptionSetpTable());
            }
        }
    }
}
