// Stand-in for the screen runtime: the callout interfaces that each screen callout implements.
namespace Plf.Ramco.WebCallout.Interface
{
    public interface IILBO
    {
    }

    public interface IContext
    {
    }

    public interface IIlboCallOut
    {
    }
}
