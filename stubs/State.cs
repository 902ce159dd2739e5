// Stand-in for the screen runtime: the state of an asynchronous request.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
