// Stand-in for the host screen runtime's types: the control and global variable that the
// GetControl* and GetVariable* hooks hand back. Nothing here is called, so both stay empty.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
