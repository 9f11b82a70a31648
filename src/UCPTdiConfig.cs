using System;
using Echelon.LNS.Interop;

namespace VelneRia.DevicePlugIn
{
  /// <summary>
  /// Configuration of a digital input (DI objects). 3 bytes: Inverted (0 or 1), then the
  /// FilterTime in tenths of a second, big-endian.
  /// </summary>
  public class UCPTdiConfig : CP
  {
    // ---------------- fields ------------------
    private bool m_Inverted;
    private decimal m_FilterTime;


    // --------------- constructor --------------
    public UCPTdiConfig(LcaSystem system, LcaLonMarkObject obj, bool load)
    {
      // User type 8, 3 bytes.
      InitializeCP(system, obj, load, 8, 3);
    }


    // -------------- public load command -----------------------
    public override void Load(byte[] ba)
    {
      ba = LoadBytes(ba);

      m_Inverted = Convert.ToBoolean(ba[0]);
      m_FilterTime = GetTenths(ba, 1);
      m_initialized = true;
    }


    // -------------- public save command -----------------------
    public override bool Save()
    {
      if(m_save == false)
        return false;

      byte[] ba = new byte[m_cp_lenght];
      ba[0] = (byte)(m_Inverted ? 1 : 0);
      SetTenths(ba, 1, m_FilterTime);

      return WriteCP(ba);
    }


    // ---------------------------------------- Properties ----------------------------------------
    //
    public bool Inverted
    {
      get { return m_Inverted; }
      set
      {
        if(m_Inverted != value)
        {
          m_Inverted = value;
          m_save = true;
        }
      }
    }

    public decimal FilterTime
    {
      get { return m_FilterTime; }
      set
      {
        if(m_FilterTime != value)
        {
          m_FilterTime = value;
          m_save = true;
        }
      }
    }
  }
}
