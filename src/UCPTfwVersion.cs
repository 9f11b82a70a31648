using System;
using Echelon.LNS.Interop;

namespace VelneRia.DevicePlugIn
{
  /// <summary>
  /// Firmware version of the device, read from its Node Object: 2 bytes, Major then Minor.
  /// Read-only: Save writes nothing.
  /// </summary>
  public class UCPTfwVersion : CP
  {
    // ---------------- fields ------------------
    private int m_Major;
    private int m_Minor;


    // --------------- constructor --------------
    public UCPTfwVersion(LcaLonMarkObject obj)
    {
      // User type 1, 2 bytes, read at once; no system is needed since nothing is written.
      InitializeCP(null, obj, true, 1, 2);
    }


    // -------------- public load command -----------------------
    public override void Load(byte[] ba)
    {
      ba = LoadBytes(ba);
      // The version is never written, so there is never anything to save.
      m_save = false;

      m_Major = ba[0];
      m_Minor = ba[1];
      m_initialized = true;
    }


    // -------------- public save command -----------------------
    public override bool Save()
    {
      return false;
    }


    // ---------------------------------------- Properties ----------------------------------------
    //
    public int Major
    {
      get { return m_Major; }
    }

    public int Minor
    {
      get { return m_Minor; }
    }

    // "Major.Minor", e.g. "1.3".
    public string VersionString
    {
      get { return String.Format("{0}.{1}", m_Major, m_Minor); }
    }
  }
}
