// Stand-in for the screen runtime: the control and global-variable types that the callouts in src/
// return. They are empty, as src/ only ever returns null for them.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
