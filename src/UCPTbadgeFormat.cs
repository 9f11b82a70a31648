using System;
using System.Text;
using Echelon.LNS.Interop;

namespace VelneRia.DevicePlugIn
{
  /// <summary>
  /// Summary description for MobilePlugIn-BadgeFormat.
  /// </summary>
  public class UCPTbadgeFormat : CP
  {
    // ---------------- fields ------------------    
    private string m_value = "";


    // --------------- constructor --------------
    public UCPTbadgeFormat(LcaSystem system, LcaLonMarkObject obj,
                     int index, bool load)
    {
      // User type 9, 31 bytes of UTF-8 text; index picks the first or the second badge format.
      InitializeCP(system, obj, load, 9, 
                      31, index);
    }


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

      UTF8Encoding converter = new UTF8Encoding();
      // The block's bytes are decoded (an import buffer may hold more), so zero padding written by
      // Save comes back as trailing NUL characters in Value.
      m_value = converter.GetString(ba, 0, m_cp_lenght);
      m_initialized = true;
    }


    // -------------- public save command -----------------------
    public override bool Save()
    {
      if(m_save == false)
        return false;

      byte[] ba = new byte[m_cp_lenght];
      byte[] bNew;
      UTF8Encoding converter = new UTF8Encoding();

      bNew = converter.GetBytes(m_value);

      // The text is zero-padded to the block length, and any UTF-8 bytes past that length are
      // dropped, which can split a multi-byte character.
      for(int i = 0; i < m_cp_lenght; i++)
      {
        if( i < bNew.Length)
          ba[i] = bNew[i];
        else
          ba[i] = 0;
      }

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
        // An ordinal-style compare is not used; String.Compare is culture-sensitive, so only
        // values it sees as different mark the block for saving.
        if(String.Compare(this.m_value, value) != 0)
        {
          m_value = value; 
          m_save = true;
        }
      }
    }


  }
}
