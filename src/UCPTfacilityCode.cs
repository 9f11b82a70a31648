using System;
using System.Text;
using Echelon.LNS.Interop;

namespace VelneRia.DevicePlugIn
{
  /// <summary>
  /// Summary description for MobilePlugIn-TfacilityCode.
  /// </summary>
  public class UCPTfacilityCode : CP
  {
    // ---------------- fields ------------------    
    private string m_value = "";


    // --------------- constructor --------------
    public UCPTfacilityCode(LcaSystem system, LcaLonMarkObject obj,
                      int index, bool load)
    {
      // User type 10, the same layout as the badge format block: 31 bytes of UTF-8 text; index
      // picks one of the three facility codes.
      InitializeCP(system, obj, load, 10, 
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
      // The block's bytes are decoded (an import buffer may hold more), so trailing zero padding
      // stays in Value as NUL characters.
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

      // Text longer than the block is cut off at m_cp_lenght bytes, and shorter text is
      // zero-padded.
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
        // Only a value that String.Compare reports as different marks the block for saving.
        if(String.Compare(this.m_value, value) != 0)
        {
          m_value = value; 
          m_save = true;
        }
      }
    }

  }
}
