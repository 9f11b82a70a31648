using System;
using Echelon.LNS.Interop;

namespace VelneRia.DevicePlugIn
{
  /// <summary>
  /// Install date of the device (Node Object), shaped as a SNVT_time_stamp: year (16-bit
  /// big-endian), month, day, hour, minute, second.
  /// </summary>
  public class SCPTinstallDate : CP
  {
    // ---------------- fields ------------------
    // DateTime.MinValue stands for a date that is not set (all zero bytes) or not valid.
    private DateTime m_value = DateTime.MinValue;


    // --------------- constructor --------------
    public SCPTinstallDate(LcaSystem system, LcaLonMarkObject obj, bool load)
    {
      // Standard type 22, 7 bytes.
      InitializeCP(system, obj, load, 22, 7);
    }


    // -------------- public load command -----------------------
    public override void Load(byte[] ba)
    {
      ba = LoadBytes(ba);

      try
      {
        m_value = new DateTime((ba[0] << 8) | ba[1], ba[2], ba[3], ba[4], ba[5], ba[6]);
      }
      catch(ArgumentOutOfRangeException)
      {
        m_value = DateTime.MinValue;
      }
      m_initialized = true;
    }


    // -------------- public save command -----------------------
    public override bool Save()
    {
      if(m_save == false)
        return false;

      byte[] ba = new byte[m_cp_lenght];
      if(m_value != DateTime.MinValue)
      {
        ba[0] = (byte)(m_value.Year >> 8);
        ba[1] = (byte)(m_value.Year & 0xFF);
        ba[2] = (byte)m_value.Month;
        ba[3] = (byte)m_value.Day;
        ba[4] = (byte)m_value.Hour;
        ba[5] = (byte)m_value.Minute;
        ba[6] = (byte)m_value.Second;
      }

      return WriteCP(ba);
    }


    // ---------------------------------------- Properties ----------------------------------------
    //
    public DateTime Value
    {
      get { return m_value; }
      set
      {
        // The block holds whole seconds.
        value = value.AddTicks(-(value.Ticks % TimeSpan.TicksPerSecond));
        if(m_value != value)
        {
          m_value = value;
          m_save = true;
        }
      }
    }
  }
}
