/*
 * Ties the SendCategoryFieldValueProcedure wrapper to the ME_PE form's "SendCategoryFieldValue"
 * script and gives it one shared, lazily built object.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // The members its other piece lacks, written from their callers in the part's wrapper pattern.
    public partial class MePeForm
    {
        public partial class SendCategoryFieldValueProcedure
        {
            /// <summary>
            /// Holds the shared object and is null until _Instance is first read.
            /// </summary>
            private static SendCategoryFieldValueProcedure instance;

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on every read, because the resolved script is not stored.
                    return root.Dictionary.Forms["ME_PE"].Procedures["SendCategoryFieldValue"];
                }
            }

            [CLSCompliant(false)]
            public static SendCategoryFieldValueProcedure _Instance
            {
                get
                {
                    // The first read builds the object, and every later read returns that same
                    // object.
                    if (instance == null) instance = new SendCategoryFieldValueProcedure();
                    return instance;
                }
            }
        }
    }
}
