using Echelon.LNS.Interop;

namespace VelneRia.DevicePlugIn
{
  /// <summary>
  /// Default state of the relay (Relay object), shaped as a SNVT_switch: Value (here the timers
  /// mode: 0 first mode, 1 second), then State (0 off, 1 on, 0xFF the current state).
  /// </summary>
  public class UCPTdefState : CP
  {
    // ---------------- fields ------------------
    private byte m_value;
    private byte m_state;


    // --------------- constructor --------------
    public UCPTdefState(LcaSystem system, LcaLonMarkObject obj, bool load)
    {
      // User type 11, 2 bytes.
      InitializeCP(system, obj, load, 11, 2);
    }


    // -------------- public load command -----------------------
    public override void Load(byte[] ba)
    {
      ba = LoadBytes(ba);

      m_value = ba[0];
      m_state = ba[1];
      m_initialized = true;
    }


    // -------------- public save command -----------------------
    public override bool Save()
    {
      if(m_save == false)
        return false;

      byte[] ba = new byte[m_cp_lenght];
      ba[0] = m_value;
      ba[1] = m_state;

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

    public byte State
    {
      get { return m_state; }
      set
      {
        if(m_state != value)
        {
          m_state = value;
          m_save = true;
        }
      }
    }
  }
}
