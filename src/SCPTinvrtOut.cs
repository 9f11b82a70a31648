using Echelon.LNS.Interop;

namespace VelneRia.DevicePlugIn
{
  /// <summary>
  /// Inverted output of the relay (Relay object), a SNVT_lev_disc: 4 (ST_ON) means inverted,
  /// 0 (ST_OFF) normal.
  /// </summary>
  public class SCPTinvrtOut : CP
  {
    // ---------------- fields ------------------
    private byte m_value;


    // --------------- constructor --------------
    public SCPTinvrtOut(LcaSystem system, LcaLonMarkObject obj, bool load)
    {
      // Standard type 52, 1 byte.
      InitializeCP(system, obj, load, 52, 1);
    }


    // -------------- public load command -----------------------
    public override void Load(byte[] ba)
    {
      ba = LoadBytes(ba);

      m_value = ba[0];
      m_initialized = true;
    }


    // -------------- public save command -----------------------
    public override bool Save()
    {
      if(m_save == false)
        return false;

      byte[] ba = new byte[m_cp_lenght];
      ba[0] = m_value;

      return WriteCP(ba);
    }


    // ---------------------------------------- Properties ----------------------------------------
    //
    public byte Value
    {
      get { return m_value; }
      set
      {
        if(m_value != value)
        {
          m_value = value;
          m_save = true;
        }
      }
    }
  }
}
