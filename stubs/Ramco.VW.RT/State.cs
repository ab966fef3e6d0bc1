// Stand-in for the Ramco VirtualWorks runtime (Ramco.VW.RT.State), which cannot be had here.
namespace Ramco.VW.RT.State
{
    // The state of an asynchronous request.
    public class VWRequestState
    {
    }
}
