// Stand-in for the screen runtime's control and state types. No member of theirs is called by the
// callout classes, so they are empty.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
