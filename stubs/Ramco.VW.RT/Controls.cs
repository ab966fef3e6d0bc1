// Stand-in for the Ramco VirtualWorks runtime (Ramco.VW.RT.Web.Controls), which cannot be had here.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
