// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    /// <summary>A form of a running dictionary: its windows, scripts, tables and commands, and whether it is open.</summary>
    public class DictionaryForm : DictionaryElement
    {
        internal DictionaryForm(DictionaryRoot dictionary, string name)
            : base(dictionary, name, "form " + name)
        {
            Windows = new BaseNamedCollection<Window>(window => new Window(this, window));
            Procedures = new ScriptCollection(dictionary, FullName + " ", false);
            Functions = new ScriptCollection(dictionary, FullName + " ", true);
            Tables = new BaseNamedCollection<Table>(table => new Table(dictionary, table, FullName + " table " + table));
            Commands = new BaseNamedCollection<Command>(command => new Command(this, command));
        }

        public BaseNamedCollection<Window> Windows { get; }

        public ScriptCollection Procedures { get; }

        public ScriptCollection Functions { get; }

        public BaseNamedCollection<Table> Tables { get; }

        public BaseNamedCollection<Command> Commands { get; }

        public bool IsOpen { get; private set; }

        public void Open()
        {
            if (!IsOpen)
            {
                IsOpen = true;
                StandInHost.Report("opened " + FullName);
            }
        }

        /// <summary>Closes the form and every window of it that is open.</summary>
        public void Close()
        {
            if (IsOpen)
            {
                foreach (Window window in Windows)
                {
                    window.Close();
                }
                IsOpen = false;
                StandInHost.Report("closed " + FullName);
            }
        }
    }
}
