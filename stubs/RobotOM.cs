// Stand-in for the analysis application's object model (its interop assembly), which can't be had here:
// only the types that the library names, with no members, since no code calls any.
namespace RobotOM
{
    public class RobotProjectPreferences { }

    public interface IRobotStructure { }

    public interface IRobotComponentFactory { }

    public interface IRobotCalcEngine { }
}
