// Stand-in for the screen runtime: namespaces that src/ imports but takes no type from. A namespace
// exists in an assembly only through a type, so each holds one internal placeholder, used by nothing.
namespace Ramco.VW.RT.Web.Core.BaseClasses
{
    internal class Placeholder
    {
    }
}

namespace Ramco.VW.RT.Web.Resources
{
    internal class Placeholder
    {
    }
}

namespace Ramco.VW.RT.Navigator
{
    internal class Placeholder
    {
    }
}
