// Stand-in for SIMIT's runtime (Siemens.Simit.CS.CSAPI, Siemens.Simit.CS.Types), which no registry serves.
namespace Siemens.Simit.CS.CSAPI
{
    public enum ControlSystemResult
    {
        OK
    }

    public struct AbsTime
    {
    }

    public struct TimeSpan
    {
    }
}

namespace Siemens.Simit.CS.Types
{
}
