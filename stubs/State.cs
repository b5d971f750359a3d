// Stand-in for the screen runtime's request state, not the runtime.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
