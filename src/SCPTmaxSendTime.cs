using Echelon.LNS.Interop;

namespace VelneRia.DevicePlugIn
{
  /// <summary>
  /// Heartbeat of a network variable: the longest time between two updates it sends, 0 = no heartbeat.
  /// </summary>
  public class SCPTmaxSendTime : TimeCP
  {
    // --------------- constructor --------------
    public SCPTmaxSendTime(LcaSystem system, LcaLonMarkObject obj, string nvName, bool load)
    {
      // Standard type 49, 2 bytes; the CP applies to the network variable nvName (e.g. "nvoDateTime").
      InitializeCP(system, obj, load, 49, 2, nvName);
    }
  }
}
