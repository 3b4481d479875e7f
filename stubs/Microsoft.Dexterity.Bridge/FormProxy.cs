// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    /// <summary>The base of the generated form wrappers.</summary>
    public class FormProxy
    {
        private readonly DictionaryForm form;

        protected FormProxy(DictionaryForm form)
        {
            this.form = form;
        }

        public bool IsOpen => form.IsOpen;

        public void Open()
        {
            form.Open();
        }

        public void Close()
        {
            form.Close();
        }
    }
}
