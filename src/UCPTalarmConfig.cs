/*
 * Converts a 54-byte configuration block to four alarm records and two pre-alarm times, and back
 * again. Load fills the fields from a buffer it is given or from the data point's current raw
 * value. Setters mark the object dirty only when a value actually changes, and Save rebuilds the
 * whole block and writes it only when that flag is set. Each time is held as a decimal and stored
 * as a big-endian 16-bit count of tenths.
 */
using System;
using Echelon.LNS.Interop;

namespace VelneRia.DevicePlugIn
{
  /// <summary>
  /// Summary description for MobilePlugIn-TalarmConfig.
  /// </summary>
  public class UCPTalarmConfig : CP
  {
    /// <summary>
    /// Count of reserved bytes at offsets 24 to 53. Load copies them in and Save writes them back,
    /// so they survive a round trip.
    /// </summary>
    private const int NUM_RFU = 30;

    /// <summary>
    /// Each alarm takes five bytes, starting at offsets 0, 5, 10 and 15 in this field order. The
    /// include flag comes first, then Duration at n+1 and MaxSentTime at n+3 as two-byte counts.
    /// </summary>
    private Alarm m_LeftOpenAlm;
    private Alarm m_IntrusionAlm;
    private Alarm m_NoTransitAlm;
    private Alarm m_SilentAlm;
    private decimal m_PreAlarmOnTime;
    private decimal m_PreAlarmOffTime;
    private byte[] m_RFU = new byte[NUM_RFU];

    public UCPTalarmConfig(LcaSystem system, LcaLonMarkObject obj, bool load)
    {
      // User type 4, 54 bytes: 24 bytes of alarm and pre-alarm fields, then the 30 reserved
      // bytes that Load and Save touch.
      InitializeCP(system, obj, load, 4, 54);
    }


    /// <summary>
    /// Alarm is a struct, so the four alarms are copied by value, and m_RFU is cloned, so the copy
    /// does not share it with the source object.
    /// </summary>
    public void CopyFrom(UCPTalarmConfig cp)
    {
      // Only the fields are copied and the dirty flag keeps its value. A later Save writes the
      // copied values only if this object was already flagged.
      m_LeftOpenAlm = cp.m_LeftOpenAlm;
      m_IntrusionAlm = cp.m_IntrusionAlm;
      m_NoTransitAlm = cp.m_NoTransitAlm;
      m_SilentAlm = cp.m_SilentAlm;
      m_PreAlarmOnTime = cp.m_PreAlarmOnTime;
      m_PreAlarmOffTime = cp.m_PreAlarmOffTime;
      m_RFU = (byte[])cp.m_RFU.Clone();
    }


    public override void Load(byte[] ba)
    {
      // With no buffer, the bytes come from the data point itself and the dirty flag is cleared. A
      // supplied buffer marks the object dirty, so the next Save writes those bytes.
      Array obj = (Array)(m_dp.RawValue);
      if(ba == null)
      {
        ba = new byte[obj.Length];
        obj.CopyTo(ba, 0);
        m_save = false;
      }
      else
        m_save = true;

      // Any nonzero byte reads as true. Each time is the high byte times 256 plus the low byte,
      // divided by 10: bytes 0x0B and 0xB8 give 11*256+184 = 3000, so 300.0.
      m_LeftOpenAlm.Include = Convert.ToBoolean(ba[0]);
      m_LeftOpenAlm.Duration = Convert.ToDecimal ( (256 * ba[1] )+ ba[2] ) / 10;
      m_LeftOpenAlm.MaxSentTime = Convert.ToDecimal ( (256 * ba[3] )+ ba[4]) / 10;

      m_IntrusionAlm.Include = Convert.ToBoolean(ba[5]);
      m_IntrusionAlm.Duration = Convert.ToDecimal ( (256 * ba[6] )+ ba[7] ) / 10;
      m_IntrusionAlm.MaxSentTime = Convert.ToDecimal ( (256 * ba[8] )+ ba[9]) / 10;

      m_NoTransitAlm.Include   = Convert.ToBoolean(ba[10]);
      m_NoTransitAlm.Duration = Convert.ToDecimal ( (256 * ba[11] )+ ba[12] ) / 10;
      m_NoTransitAlm.MaxSentTime = Convert.ToDecimal ( (256 * ba[13] )+ ba[14]) / 10;

      m_SilentAlm.Include      = Convert.ToBoolean(ba[15]);
      m_SilentAlm.Duration = Convert.ToDecimal ( (256 * ba[16] )+ ba[17] ) / 10;
      m_SilentAlm.MaxSentTime = Convert.ToDecimal ( (256 * ba[18] )+ ba[19]) / 10;

      m_PreAlarmOnTime = Convert.ToDecimal ( (256 * ba[20] )+ ba[21]) / 10;
      m_PreAlarmOffTime = Convert.ToDecimal ( (256 * ba[22] )+ ba[23]) / 10;

      for(int l = 0; l < NUM_RFU; l++)
        m_RFU[l] = ba[24+l];

      m_initialized = true;
    }


    public override bool Save()
    {
      // When the dirty flag is clear, this returns false and nothing reaches the device.
      if(m_save == false)
        return false;

      byte[] ba = new byte[m_cp_lenght];
      ba[0]               = (byte)(m_LeftOpenAlm.Include?1:0);
      // Save inverts Load: 300.0 becomes 3000, 3000/256 = 11.71875 truncates to 11, and 3000 % 256
      // = 184. Digits beyond tenths are dropped, so 1.25 is stored as 12 and reads back as 1.2. A
      // time above 6553.5 makes the high-byte decimal cast throw OverflowException.
      ba[1]               = (byte)((m_LeftOpenAlm.Duration * 10)/256);
      ba[2]               = (byte)((m_LeftOpenAlm.Duration * 10)%256);
      ba[3]               = (byte)((m_LeftOpenAlm.MaxSentTime*10)/256);
      ba[4]               = (byte)((m_LeftOpenAlm.MaxSentTime*10)%256);

      ba[5]               = (byte)(m_IntrusionAlm.Include?1:0);
      ba[6]               = (byte)((m_IntrusionAlm.Duration * 10)/256);
      ba[7]               = (byte)((m_IntrusionAlm.Duration * 10)%256);
      ba[8]               = (byte)((m_IntrusionAlm.MaxSentTime*10)/256);
      ba[9]               = (byte)((m_IntrusionAlm.MaxSentTime*10)%256);

      ba[10]              = (byte)(m_NoTransitAlm.Include?1:0);
      ba[11]              = (byte)((m_NoTransitAlm.Duration * 10)/256);
      ba[12]              = (byte)((m_NoTransitAlm.Duration * 10)%256);
      ba[13]              = (byte)((m_NoTransitAlm.MaxSentTime*10)/256);
      ba[14]              = (byte)((m_NoTransitAlm.MaxSentTime*10)%256);

      ba[15]              = (byte)(m_SilentAlm.Include?1:0);
      ba[16]              = (byte)((m_SilentAlm.Duration * 10)/256);
      ba[17]              = (byte)((m_SilentAlm.Duration * 10)%256);
      ba[18]              = (byte)((m_SilentAlm.MaxSentTime*10)/256);
      ba[19]              = (byte)((m_SilentAlm.MaxSentTime*10)%256);

      ba[20]              = (byte)((m_PreAlarmOnTime * 10) / 256);
      ba[21]              = (byte)((m_PreAlarmOnTime * 10) % 256);
      ba[22]              = (byte)((m_PreAlarmOffTime * 10) / 256);
      ba[23]              = (byte)((m_PreAlarmOffTime * 10) % 256);

      for(int l = 0; l < NUM_RFU; l++)
       ba[24+l] = m_RFU[l];

      return WriteCP(ba);
   }


    // ---------------------------------------- Properties ----------------------------------------
    //
    public struct Alarm
    {
      public bool Include;
      public decimal Duration;
      public decimal MaxSentTime;

      /// <summary>
      /// Returns true when the two alarms differ in any field, which is the reverse of an equality
      /// test. The setters below rely on this to assign and mark dirty only on a change.
      /// </summary>
      public bool Compare(Alarm obj)
      {
        if (Include != obj.Include) return true;
        if (Duration != obj.Duration) return true;
        if (MaxSentTime != obj.MaxSentTime) return true;
        return false;
      }
    }


    // LeftOpenAlm
    public Alarm LeftOpenAlm
    {
      get { return m_LeftOpenAlm; }
      set 
      {
        // Assigning an equal alarm leaves the dirty flag as it was.
        if (m_LeftOpenAlm.Compare(value) == true)
        {
          m_LeftOpenAlm = value; 
          m_save = true;
        }
      }
    }

    // IntrusionAlm
    public Alarm IntrusionAlm
    {
      get { return m_IntrusionAlm; }
      set 
      {
        if (m_IntrusionAlm.Compare(value) == true)
        {
          m_IntrusionAlm = value; 
          m_save = true;
        }
      }
    }

    // NoTransitAlm
    public Alarm NoTransitAlm
    {
      get { return m_NoTransitAlm; }
      set 
      {
        if (m_NoTransitAlm.Compare(value) == true)
        {
          m_NoTransitAlm = value; 
          m_save = true;
        }
      }
    }

    // SilentAlm
    public Alarm SilentAlm
    {
      get { return m_SilentAlm; }
      set 
      {
        if (m_SilentAlm.Compare(value) == true)
        {
          m_SilentAlm = value; 
          m_save = true;
        }
      }
    }


    // PreAlarmOnTime
    public decimal PreAlarmOnTime
    {
      get { return m_PreAlarmOnTime; }
      set 
      {
        if (m_PreAlarmOnTime != value)
        {
          m_PreAlarmOnTime = value; 
          m_save = true;
        }
      }
    }


    // PreAlarmOffTime
    public decimal PreAlarmOffTime
    {
      get { return m_PreAlarmOffTime; }
      set 
      {
        if (m_PreAlarmOffTime != value)
        {
          m_PreAlarmOffTime = value; 
          m_save = true;
        }
      }
    }
  }
}
