using System;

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
      Array obj = (Array)(m_dp.RawValue);
      if(ba == null)
      {
        ba = new byte[obj.Length];
        obj.CopyTo(ba, 0);
        m_save = false;
      }
      else
        m_save = true;

      // A big-endian 16-bit count of tenths: 0x01 0x2C gives 300 / 10 = 30.0.
      m_value = Convert.ToDecimal((ba[0] << 8) | ba[1]) / 10;
      m_initialized = true;
    }


    // -------------- public save command -----------------------
    public override bool Save()
    {
      if(m_save == false)
        return false;

      // Rounded to tenths; a value outside 0 to 6553.5 throws an OverflowException.
      ushort tenths = Convert.ToUInt16(m_value * 10);
      byte[] ba = new byte[m_cp_lenght];
      ba[0] = (byte)(tenths >> 8);
      ba[1] = (byte)(tenths & 0xFF);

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
