/*
 * Maps a 3-byte configuration block to three switch bytes, SwitchOn, SwitchOff and SwitchNul, at
 * offsets 0, 1 and 2. Load reads them from a given buffer or from the data point's raw value.
 * Setters flag a change only when the byte differs, and Save writes all three back only when
 * flagged.
 */
using System;
using Echelon.LNS.Interop;

namespace VelneRia.DevicePlugIn
{
  /// <summary>
  /// Summary description for MobilePlugIn-Switch2AL.
  /// </summary>
  public class UCPTswitch2AL : CP
  {
    private byte m_SwitchOn;
    private byte m_SwitchOff;
    private byte m_SwitchNul;


    public UCPTswitch2AL(LcaSystem system, LcaLonMarkObject obj, bool load)
    {
      // User type 6, 3 bytes: the same layout as the IdM switch block (user type 5).
      InitializeCP(system, obj, load, 6, 3);
    }

    /// <summary>
    /// Copies the three bytes only and leaves the dirty flag as it was. A later Save writes them
    /// only if this object was already flagged.
    /// </summary>
    public void CopyFrom(UCPTswitch2AL cp)
    {
      m_SwitchOn = cp.m_SwitchOn;
      m_SwitchOff = cp.m_SwitchOff;
      m_SwitchNul = cp.m_SwitchNul;
    }


    public override void Load(byte[] ba)
    {
      // A null buffer means the bytes are read from the data point and the dirty flag is cleared.
      // A supplied buffer must hold at least three bytes and is flagged for saving.
      Array obj = (Array)(m_dp.RawValue);
      if(ba == null)
      {
        ba = new byte[obj.Length];
        obj.CopyTo(ba, 0);
        m_save = false;
      }
      else
        m_save = true;

      m_SwitchOn = ba[0];
      m_SwitchOff = ba[1];
      m_SwitchNul = ba[2];
      
      m_initialized = true;
    }

    public override bool Save()
    {
      byte[] ba = new byte[m_cp_lenght];

      if(m_save == false)
        return false;

      ba[0]       = m_SwitchOn;
      ba[1]       = m_SwitchOff;
      ba[2]       = m_SwitchNul;

      return WriteCP(ba);
    }


    // ------------------ properties --------------------------
    public byte SwitchOn
    {
      get 
      {
        return m_SwitchOn;
      }
      set
      {
        if(m_SwitchOn != value)
        {
          m_SwitchOn = value; 
          m_save = true;
        }
      }
    }

    public byte SwitchOff
    {
      get 
      {
        return m_SwitchOff;
      }
      set
      {
        if(m_SwitchOff != value)
        {
          m_SwitchOff = value; 
          m_save = true;
        }
      }
    }

    public byte SwitchNul
    {
      get 
      {
        return m_SwitchNul;
      }
      set
      {
        if(m_SwitchNul != value)
        {
          m_SwitchNul = value; 
          m_save = true;
        }
      }
    }
  }
}
