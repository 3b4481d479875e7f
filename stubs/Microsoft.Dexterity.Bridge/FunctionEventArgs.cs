// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    public class FunctionEventArgs : ProcedureEventArgs
    {
        protected Argument _returnValue;

        public FunctionEventArgs(Argument[] args, Argument returnValue)
            : base(args)
        {
            _returnValue = returnValue;
        }
    }
}
