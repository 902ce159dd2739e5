// Stand-in for the screen runtime: the core types that the callouts receive from it.
namespace Ramco.VW.RT.Web.Core
{
    public interface IGlobalVariable
    {
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sSource, string sSeverity);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }
}
