using Echelon.LNS.Interop;

namespace VelneRia.DevicePlugIn
{
  /// <summary>
  /// Delay before the relay goes off (Relay object).
  /// </summary>
  public class SCPTclOffDelay : TimeCP
  {
    // --------------- constructor --------------
    public SCPTclOffDelay(LcaSystem system, LcaLonMarkObject obj, bool load)
    {
      // Standard type 151, 2 bytes.
      InitializeCP(system, obj, load, 151, 2);
    }
  }
}
