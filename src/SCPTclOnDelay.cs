using Echelon.LNS.Interop;

namespace VelneRia.DevicePlugIn
{
  /// <summary>
  /// Delay before the relay goes on (Relay object).
  /// </summary>
  public class SCPTclOnDelay : TimeCP
  {
    // --------------- constructor --------------
    public SCPTclOnDelay(LcaSystem system, LcaLonMarkObject obj, bool load)
    {
      // Standard type 150, 2 bytes.
      InitializeCP(system, obj, load, 150, 2);
    }
  }
}
