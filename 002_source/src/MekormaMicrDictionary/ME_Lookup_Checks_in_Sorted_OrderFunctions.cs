/*
 * Declares an empty function container nested in the lookup form class; only the assembly or
 * subclasses can construct it.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeLookupChecksInSortedOrderForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }
    }
}
