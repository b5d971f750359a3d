// Stand-in for the screen runtime's control type, not the runtime.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}
