// Stand-in for the screen runtime: a control of the screen.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}
