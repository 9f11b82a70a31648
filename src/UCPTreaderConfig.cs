/*
 * Converts a 50-byte reader configuration block to a reader type byte, two reader records, data
 * and filter settings, and sixteen address bytes, and back again. Load takes a supplied buffer or
 * the data point's raw value. Setters and SetAperioAddr flag a change only when a value differs,
 * and Save rebuilds all 50 bytes and writes them only when flagged. Most fields are single bytes
 * at fixed offsets, while each reader record packs two of its values into one byte as nibbles.
 */
using System;
using Echelon.LNS.Interop;

namespace VelneRia.DevicePlugIn
{
  /// <summary>
  /// Summary description for MobilePlugIn-TreaderConfig.
  /// </summary>
  public class UCPTreaderConfig : CP
  {
  // ------------------ fields ---------------------
  private const int NUM_RFU = 23;
  /// <summary>
  /// Number of address bytes, stored at offsets 11 to 26. It also bounds the ids accepted by
  /// GetAperioAddr and SetAperioAddr.
  /// </summary>
  public const int NUM_APERIO_ADDR = 16;

    /// <summary>
    /// Raw byte at offset 0. en_ReaderType names 0, 1 and 0xFF, but this field holds any byte as it
    /// is.
    /// </summary>
    private byte m_ReaderType;
    /// <summary>
    /// The first reader sits at offsets 1-2 and the second at 3-4. Model is in the first byte, with
    /// AntNr and NumRead in the high and low nibble of the second.
    /// </summary>
    private MarktraceReader m_MarktraceReader_1;
    private MarktraceReader m_MarktraceReader_2;
    /// <summary>
    /// These five bytes sit at offsets 5 to 9 in field order.
    /// </summary>
    private byte m_MarktraceDataType;
    private byte m_MarktraceDataStart;
    private byte m_MarktraceDataLen;
    private byte m_MarktraceFilterMode;
    private byte m_MarktraceFilterDuration;
    private byte m_AperioDataFormat;
    private byte[] m_AperioAddr = new byte[NUM_APERIO_ADDR];
    private byte[] m_RFU = new byte[NUM_RFU];

    public UCPTreaderConfig(LcaSystem system, LcaLonMarkObject obj, bool load)
    {
      // User type 7, 50 bytes: 27 bytes of fields and addresses, then the 23 reserved bytes at
      // offsets 27 to 49.
      InitializeCP(system, obj, load, 7, 50);
    }

    /// <summary>
    /// The reader structs are copied by value and the address and reserved arrays are cloned, so
    /// the copy does not share them with the source object.
    /// </summary>
    public void CopyFrom(UCPTreaderConfig cp)
    {
    // The dirty flag keeps its value, so Save writes the copied values only if this object was
    // already flagged.
    m_ReaderType = cp.m_ReaderType;
    m_MarktraceReader_1 = cp.m_MarktraceReader_1;
    m_MarktraceReader_2 = cp.m_MarktraceReader_2;
    m_MarktraceDataType = cp.m_MarktraceDataType;
    m_MarktraceDataStart = cp.m_MarktraceDataStart;
    m_MarktraceDataLen = cp.m_MarktraceDataLen;
    m_MarktraceFilterMode = cp.m_MarktraceFilterMode;
    m_MarktraceFilterDuration = cp.m_MarktraceFilterDuration;
    m_AperioAddr = (byte[])cp.m_AperioAddr.Clone();
    m_AperioDataFormat = cp.m_AperioDataFormat;
    m_RFU = (byte[])cp.m_RFU.Clone();
    }


    public override void Load(byte[] ba)
    {
      // With no buffer, the block is read from the data point and the dirty flag is cleared. A
      // supplied buffer is flagged, so Save writes it back.
      Array obj = (Array)(m_dp.RawValue);
      if(ba == null)
      {
        ba = new byte[obj.Length];
        obj.CopyTo(ba, 0);
        m_save = false;
      }
      else
        m_save = true;

      m_ReaderType                        = ba[0];
      m_MarktraceReader_1.Model           = ba[1];
      // The upper nibble holds AntNr and the lower holds NumRead: 0x25 gives AntNr 2 and NumRead
      // 5, so each is limited to 0-15.
      m_MarktraceReader_1.AntNr           = Convert.ToByte((ba[2] >> 4) & 0x0f);
      m_MarktraceReader_1.NumRead         = Convert.ToByte(ba[2] & 0x0f);
      
      m_MarktraceReader_2.Model           = ba[3];
      m_MarktraceReader_2.AntNr           = Convert.ToByte((ba[4] >> 4) & 0x0f);
      m_MarktraceReader_2.NumRead         = Convert.ToByte(ba[4] & 0x0f);
      
      m_MarktraceDataType                 = ba[5];
      m_MarktraceDataStart                = ba[6];
      m_MarktraceDataLen                  = ba[7];
      m_MarktraceFilterMode               = ba[8];
      m_MarktraceFilterDuration           = ba[9];
      
      m_AperioDataFormat                  = ba[10];
      for(int i = 0; i < NUM_APERIO_ADDR; i++)
        m_AperioAddr[i] = ba[11 + i];
      // The reserved bytes at 27 to 49 are kept only so they can be written back unchanged.
      for(int i = 0; i < NUM_RFU; i++)
        m_RFU[i] = ba[27 + i];

      m_initialized = true;
    }


    public override bool Save()
    {
      byte[] ba = new byte[m_cp_lenght];

      // When no change is flagged, this returns false and nothing is written.
      if(m_save == false)
        return false;

      ba[0]                 = m_ReaderType;
      ba[1]                 = m_MarktraceReader_1.Model;
      // Packs AntNr 2 and NumRead 5 into 0x25 = 37. Values over 15 lose their upper bits, so AntNr
      // 17 is stored as 1 and NumRead 20 as 4.
      ba[2]                 = Convert.ToByte((m_MarktraceReader_1.AntNr << 4) & 0xf0 | (m_MarktraceReader_1.NumRead & 0x0f));
      
      ba[3]                 = m_MarktraceReader_2.Model;
      ba[4]                 = Convert.ToByte((m_MarktraceReader_2.AntNr << 4) & 0xf0 | (m_MarktraceReader_2.NumRead & 0x0f));

      ba[5]                 = m_MarktraceDataType;
      ba[6]                 = m_MarktraceDataStart;
      ba[7]                 = m_MarktraceDataLen;
      ba[8]                 = m_MarktraceFilterMode;
      ba[9]                 = m_MarktraceFilterDuration;
      
      ba[10]                = m_AperioDataFormat;
      for(int i = 0; i < NUM_APERIO_ADDR; i++)
        ba[11 + i] = m_AperioAddr[i];
      for(int i = 0; i < NUM_RFU; i++)
        ba[27 + i] = m_RFU[i];

      return WriteCP(ba);
    }


    // ---------------------------------------- Properties ----------------------------------------
    //
    // Values of ReaderType.
    public enum en_ReaderType
    {
      /// <summary>
      /// These take the implicit values 0 and 1. ReaderType is a byte, so callers cast these
      /// members.
      /// </summary>
      RT_MARKTRACE,
      RT_APERIO,
      RT_NUL = 0xFF
    }

    public byte ReaderType
    {
      set 
      {
        if(m_ReaderType != value)
        {
          m_ReaderType = value; 
          m_save = true;
        }
      }
      get
      {
        return m_ReaderType;
      }
    }

    public struct MarktraceReader
    {
      // Values of Model.
      public enum en_Model
      {
        Series_60xx,
        Series_61xx,
        NUL = 0xFF
      }

      public byte Model;
      public byte AntNr;
      public byte NumRead;

      /// <summary>
      /// Returns true when any of the three bytes differs, not when the readers are equal. The
      /// reader setters assign only then.
      /// </summary>
      public bool Compare(MarktraceReader obj)
      {
        if(Model != obj.Model)
          return true;
        if(AntNr != obj.AntNr)
          return true;
        if(NumRead != obj.NumRead)
          return true;

        return false;
      }
    }

    public MarktraceReader MarktraceReader_1
    {
      get 
      {
        return m_MarktraceReader_1;
      }
      set
      {
        // Assigning an identical reader leaves the dirty flag as it was.
        if(m_MarktraceReader_1.Compare(value))
        {
          m_MarktraceReader_1 = value; 
          m_save = true;
        }
      }
    }

    public MarktraceReader MarktraceReader_2
    {
      get 
      {
        return m_MarktraceReader_2;
      }
      set
      {
        if(m_MarktraceReader_2.Compare(value))
        {
          m_MarktraceReader_2 = value; 
          m_save = true;
        }
      }
    }

    // MarktraceDataType
    public byte MarktraceDataType
    {
      get { return m_MarktraceDataType; }
      set 
      {
        if(m_MarktraceDataType != value)
        {
          m_MarktraceDataType = value; 
          m_save = true;
        }
      }
    }

    // MarktraceDataStart
    public byte MarktraceDataStart
    {
      get { return m_MarktraceDataStart; }
      set 
      {
        if(m_MarktraceDataStart != value)
        {
          m_MarktraceDataStart = value; 
          m_save = true;
        }
      }
    }
  
  
    // MarktraceDataLen
    public byte MarktraceDataLen
    {
      get { return m_MarktraceDataLen; }
      set 
      {
        if(m_MarktraceDataLen != value)
        {
          m_MarktraceDataLen = value; 
          m_save = true;
        }
      }
    }


    // MarktraceFilterMode
    public byte MarktraceFilterMode
    {
      get { return m_MarktraceFilterMode; }
      set 
      {
        if(m_MarktraceFilterMode != value)
        {
          m_MarktraceFilterMode = value; 
          m_save = true;
        }
      }
    }

    // MarktraceFilterDuration
    public byte MarktraceFilterDuration
    {
      get { return m_MarktraceFilterDuration; }
      set 
      {
        if(m_MarktraceFilterDuration != value)
        {
          m_MarktraceFilterDuration = value; 
          m_save = true;
        }
      }
    }

    public byte GetAperioAddr(int id)
    {
      // Only the upper bound is checked. An id of 16 or more throws the plain Exception below,
      // while a negative id throws IndexOutOfRangeException from the array access.
      if(id < NUM_APERIO_ADDR)
        return m_AperioAddr[id];
      else
        throw new Exception("UCPTreaderConfig - Invalid Aperio Index");
    }
    public void SetAperioAddr(int id, byte addr)
    {
      // Uses the same bounds as GetAperioAddr, and an unchanged address does not set the dirty
      // flag.
      if(id < NUM_APERIO_ADDR)
      {
        if(m_AperioAddr[id] != addr)
        {
          m_AperioAddr[id] = addr;
          m_save = true;
        }
      }
      else
        throw new Exception("UCPTreaderConfig - Invalid Aperio Index");
    }

    public byte AperioDataFormat
    {
      get
      {
        return m_AperioDataFormat;
      }
      set
      {
        if(m_AperioDataFormat != value)
        {
          m_AperioDataFormat = value; 
          m_save = true;
        }
      }
    }
  }
}
