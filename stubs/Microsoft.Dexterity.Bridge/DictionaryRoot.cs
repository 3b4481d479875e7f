// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>
    /// A dictionary running in GP, found by its product id: every DictionaryRoot of one product
    /// reaches the same forms, tables, globals and scripts.
    /// </summary>
    public class DictionaryRoot
    {
        private static readonly Dictionary<int, DictionaryRoot> running = new Dictionary<int, DictionaryRoot>();
        private readonly DictionaryRoot shared;
        private readonly Dictionary<string, FieldState> anchors;

        public DictionaryRoot(int productId, bool isMain)
        {
            ProductId = productId;
            lock (running)
            {
                if (!running.TryGetValue(productId, out shared))
                {
                    running[productId] = shared = this;
                    anchors = new Dictionary<string, FieldState>();
                    Forms = new BaseNamedCollection<DictionaryForm>(name => new DictionaryForm(this, name));
                    Tables = new BaseNamedCollection<Table>(name => new Table(this, name, "table " + name));
                    Globals = new FieldCollection(this, "global ");
                    Procedures = new ScriptCollection(this, "", false);
                    Functions = new ScriptCollection(this, "", true);
                    return;
                }
            }
            anchors = shared.anchors;
            Forms = shared.Forms;
            Tables = shared.Tables;
            Globals = shared.Globals;
            Procedures = shared.Procedures;
            Functions = shared.Functions;
        }

        public int ProductId { get; }

        public BaseNamedCollection<DictionaryForm> Forms { get; }

        public BaseNamedCollection<Table> Tables { get; }

        public BaseNamedCollection<FieldBase> Globals { get; }

        public ScriptCollection Procedures { get; }

        public ScriptCollection Functions { get; }

        /// <summary>GP checks that the assembly was built for the running dictionary; the stand-in runs whatever it is given.</summary>
        public void ValidateVersion(Assembly assembly)
        {
        }

        internal static DictionaryRoot Find(int productId)
        {
            lock (running)
            {
                DictionaryRoot root;
                return running.TryGetValue(productId, out root) ? root : new DictionaryRoot(productId, false);
            }
        }

        internal void Anchor(FieldState state)
        {
            anchors[state.FullName] = state;
        }

        internal FieldState Anchored(string fullName)
        {
            FieldState state;
            anchors.TryGetValue(fullName, out state);
            return state;
        }
    }
}
