// Stand-in for the host's request state: the asynchronous hooks only pass it on.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
