// Stand-in for the host screen runtime's types: the request state handed to the asynchronous
// callouts. Nothing here is called, so it stays empty.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
