using System;
using System.Text;
using Echelon.LNS.Interop;

namespace VelneRia.DevicePlugIn
{
  /// <summary>
  /// Location of the device (Node Object): a text of up to 31 bytes, zero-padded.
  /// </summary>
  public class SCPTlocation : CP
  {
    // ---------------- fields ------------------
    private string m_value = "";


    // --------------- constructor --------------
    public SCPTlocation(LcaSystem system, LcaLonMarkObject obj, bool load)
    {
      // Standard type 17, 31 bytes of UTF-8 text.
      InitializeCP(system, obj, load, 17, 31);
    }


    // -------------- public load command -----------------------
    public override void Load(byte[] ba)
    {
      ba = LoadBytes(ba);

      // The text ends at the first zero byte of the padding.
      int len = Array.IndexOf(ba, (byte)0, 0, m_cp_lenght);
      if(len < 0)
        len = m_cp_lenght;
      m_value = new UTF8Encoding().GetString(ba, 0, len);
      m_initialized = true;
    }


    // -------------- public save command -----------------------
    public override bool Save()
    {
      if(m_save == false)
        return false;

      byte[] ba = new byte[m_cp_lenght];
      byte[] bNew = new UTF8Encoding().GetBytes(m_value);

      // A text longer than the block is cut at a character boundary; the rest stays zero.
      int len = bNew.Length;
      if(len > m_cp_lenght)
      {
        len = m_cp_lenght;
        while(len > 0 && (bNew[len] & 0xC0) == 0x80)
          len--;
      }
      Array.Copy(bNew, ba, len);

      return WriteCP(ba);
    }


    // ---------------------------------------- Properties ----------------------------------------
    //
    public string Value
    {
      get
      {
        return this.m_value;
      }

      set
      {
        if(String.CompareOrdinal(this.m_value, value) != 0)
        {
          m_value = value;
          m_save = true;
        }
      }
    }
  }
}
