/*
 * Keeps a gate's 11-byte configuration block as typed fields and writes it back. Load passes the
 * block through LoadBytes and splits it into the three flags of byte 0, the event function byte,
 * four two-byte times read with GetTenths, and the three flags of byte 10. The setters only record
 * a real change in m_save. Save rebuilds the whole block from the fields when that flag is set and
 * hands it to WriteCP. Without a Load first, Save writes every field not set through a property as
 * false or zero, with zero reserved bits.
 */
using Echelon.LNS.Interop;

namespace VelneRia.DevicePlugIn
{
  /// <summary>
  /// Configuration of a gate (Gate objects). 11 bytes:
  ///   0      flags: bit 0 UseGateFb, bit 1 IgnoreGateFbOnClearTransaction, bit 2 EnableTBSProtocol
  ///   1      ExternalEventFunction (0, 1, 2, 3, or 0xFF for none)
  ///   2-3    ReaderFilter[0], tenths of a second, big-endian
  ///   4-5    ReaderFilter[1], tenths of a second, big-endian
  ///   6-7    BadgePinWaitTime, tenths of a second, big-endian
  ///   8-9    CommControl.Timeout, tenths of a second, big-endian
  ///   10     CommControl flags: bit 0 Reader_1, bit 1 Reader_2, bit 2 SecLock
  /// The other bits of the two flag bytes are reserved and written back as read.
  /// </summary>
  public class UCPTgateConfig : CP
  {
    // ---------------- fields ------------------
    private const byte FLAGS_USED = 0x07;

    private bool m_UseGateFb;
    private bool m_IgnoreGateFbOnClearTransaction;
    private bool m_EnableTBS;
    private byte m_ExternalEventFunction;
    private decimal m_ReaderFilter_1;
    private decimal m_ReaderFilter_2;
    private decimal m_BadgePinWaitTime;
    private decimal m_CommTimeout;
    private bool m_CommReader_1;
    private bool m_CommReader_2;
    private bool m_CommSecLock;
    /// <summary>
    /// These hold the bits of the two flag bytes outside FLAGS_USED, kept only so Save can write
    /// them back as they were read.
    /// </summary>
    private byte m_RFUflags;
    private byte m_RFUcommFlags;


    // --------------- constructor --------------
    public UCPTgateConfig(LcaSystem system, LcaLonMarkObject obj, bool load)
    {
      // User type 3, 11 bytes.
      InitializeCP(system, obj, load, 3, 11);
    }


    // -------------- public load command -----------------------
    public override void Load(byte[] ba)
    {
      ba = LoadBytes(ba);

      m_UseGateFb                       = (ba[0] & 0x01) != 0;
      m_IgnoreGateFbOnClearTransaction  = (ba[0] & 0x02) != 0;
      m_EnableTBS                       = (ba[0] & 0x04) != 0;
      // Example: a byte 0x8D gives UseGateFb true, IgnoreGateFbOnClearTransaction false and
      // EnableTBS true, and keeps 0x88 here. Save then ORs 0x88 with 0x01 and 0x04 and writes 0x8D
      // again.
      m_RFUflags                        = (byte)(ba[0] & ~FLAGS_USED);
      m_ExternalEventFunction           = ba[1];
      // Each time takes two bytes, so the offsets 2, 4, 6 and 8 must follow the layout above, and
      // byte 10 comes right after the last one.
      m_ReaderFilter_1                  = GetTenths(ba, 2);
      m_ReaderFilter_2                  = GetTenths(ba, 4);
      m_BadgePinWaitTime                = GetTenths(ba, 6);
      m_CommTimeout                     = GetTenths(ba, 8);
      m_CommReader_1                    = (ba[10] & 0x01) != 0;
      m_CommReader_2                    = (ba[10] & 0x02) != 0;
      m_CommSecLock                     = (ba[10] & 0x04) != 0;
      m_RFUcommFlags                    = (byte)(ba[10] & ~FLAGS_USED);

      m_initialized = true;
    }


    // -------------- public save command -----------------------
    public override bool Save()
    {
      // When m_save is false, no write is tried and false is returned; the setters below set it
      // only when a value really changes.
      if(m_save == false)
        return false;

      // A new zeroed block: every byte is set below, so nothing of the block that was read is
      // reused except the reserved bits kept in the fields.
      byte[] ba = new byte[m_cp_lenght];
      ba[0]   = (byte)(m_RFUflags | (m_UseGateFb ? 0x01 : 0) | (m_IgnoreGateFbOnClearTransaction ? 0x02 : 0) | (m_EnableTBS ? 0x04 : 0));
      ba[1]   = m_ExternalEventFunction;
      SetTenths(ba, 2, m_ReaderFilter_1);
      SetTenths(ba, 4, m_ReaderFilter_2);
      SetTenths(ba, 6, m_BadgePinWaitTime);
      SetTenths(ba, 8, m_CommTimeout);
      // This is the same rebuild as byte 0, here with the CommControl flags and m_RFUcommFlags.
      ba[10]  = (byte)(m_RFUcommFlags | (m_CommReader_1 ? 0x01 : 0) | (m_CommReader_2 ? 0x02 : 0) | (m_CommSecLock ? 0x04 : 0));

      // The result of WriteCP is what Save returns.
      return WriteCP(ba);
    }


    // ---------------------------------------- Properties ----------------------------------------
    //
    public bool UseGateFb
    {
      get { return m_UseGateFb; }
      set
      {
        // Assigning the value already held leaves m_save as it is, so setting the same value again
        // causes no write.
        if(m_UseGateFb != value)
        {
          m_UseGateFb = value;
          m_save = true;
        }
      }
    }

    public bool IgnoreGateFbOnClearTransaction
    {
      get { return m_IgnoreGateFbOnClearTransaction; }
      set
      {
        if(m_IgnoreGateFbOnClearTransaction != value)
        {
          m_IgnoreGateFbOnClearTransaction = value;
          m_save = true;
        }
      }
    }

    // EnableTBSProtocol
    public bool EnableTBS
    {
      get { return m_EnableTBS; }
      set
      {
        if(m_EnableTBS != value)
        {
          m_EnableTBS = value;
          m_save = true;
        }
      }
    }

    /// <summary>
    /// The raw byte of the layout is stored and written as it is; 0 to 3 select a function and 0xFF
    /// means none.
    /// </summary>
    public byte ExternalEventFunction
    {
      get { return m_ExternalEventFunction; }
      set
      {
        if(m_ExternalEventFunction != value)
        {
          m_ExternalEventFunction = value;
          m_save = true;
        }
      }
    }

    // ReaderFilter[0]
    public decimal ReaderFilter_1
    {
      get { return m_ReaderFilter_1; }
      set
      {
        if(m_ReaderFilter_1 != value)
        {
          m_ReaderFilter_1 = value;
          m_save = true;
        }
      }
    }

    // ReaderFilter[1]
    public decimal ReaderFilter_2
    {
      get { return m_ReaderFilter_2; }
      set
      {
        if(m_ReaderFilter_2 != value)
        {
          m_ReaderFilter_2 = value;
          m_save = true;
        }
      }
    }

    public decimal BadgePinWaitTime
    {
      get { return m_BadgePinWaitTime; }
      set
      {
        if(m_BadgePinWaitTime != value)
        {
          m_BadgePinWaitTime = value;
          m_save = true;
        }
      }
    }

    // CommControl.Timeout
    public decimal CommTimeout
    {
      get { return m_CommTimeout; }
      set
      {
        // Decimals compare by value, so 2.5m and 2.50m count as equal here and set no change flag.
        if(m_CommTimeout != value)
        {
          m_CommTimeout = value;
          m_save = true;
        }
      }
    }

    // CommControl.Reader_1
    public bool CommReader_1
    {
      get { return m_CommReader_1; }
      set
      {
        if(m_CommReader_1 != value)
        {
          m_CommReader_1 = value;
          m_save = true;
        }
      }
    }

    // CommControl.Reader_2
    public bool CommReader_2
    {
      get { return m_CommReader_2; }
      set
      {
        if(m_CommReader_2 != value)
        {
          m_CommReader_2 = value;
          m_save = true;
        }
      }
    }

    // CommControl.SecLock
    public bool CommSecLock
    {
      get { return m_CommSecLock; }
      set
      {
        if(m_CommSecLock != value)
        {
          m_CommSecLock = value;
          m_save = true;
        }
      }
    }
  }
}
