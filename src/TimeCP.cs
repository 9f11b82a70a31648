namespace VelneRia.DevicePlugIn
{
  /// <summary>
  /// A time in tenths of a second (SCPTmaxSendTime, SCPTclOnDelay, SCPTclOffDelay): 2 bytes.
  /// </summary>
  public abstract class TimeCP : CP
  {
    // ---------------- fields ------------------
    // Seconds with one decimal place, 0 to 6553.5.
    private decimal m_value;


    // -------------- public load command -----------------------
    public override void Load(byte[] ba)
    {
      ba = LoadBytes(ba);

      m_value = GetTenths(ba, 0);
      m_initialized = true;
    }


    // -------------- public save command -----------------------
    public override bool Save()
    {
      if(m_save == false)
        return false;

      byte[] ba = new byte[m_cp_lenght];
      SetTenths(ba, 0, m_value);

      return WriteCP(ba);
    }


    // ---------------------------------------- Properties ----------------------------------------
    //
    public decimal Value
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
