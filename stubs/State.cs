// Stand-in for the screen runtime: the request state that the asynchronous hooks take. It is empty,
// as src/ only passes it on.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
