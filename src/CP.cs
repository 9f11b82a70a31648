using System;
using System.Runtime.InteropServices;
using Echelon.LNS.Interop;

namespace VelneRia.DevicePlugIn
{
  /// <summary>
  /// Base of every configuration property (CP) block: it keeps the LNS data point of one CP of a
  /// LonMark object and writes the block's bytes back through it.
  /// </summary>
  public abstract class CP
  {
    // ---------------- fields ------------------
    protected LcaDataPoint m_dp;
    // True when the values differ from what LNS holds and Save has something to write.
    protected bool m_save;
    // True once Load has read the values.
    protected bool m_initialized;
    // Length of the block in bytes.
    protected int m_cp_lenght;


    // --------------- initialization --------------
    // The first CP of the given type that applies to the object itself.
    protected void InitializeCP(LcaSystem system, LcaLonMarkObject obj, bool load,
                                int type, int length)
    {
      InitializeCP(system, obj, load, type, length, 0);
    }

    // The index-th (from 0) CP of the given type that applies to the object itself.
    protected void InitializeCP(LcaSystem system, LcaLonMarkObject obj, bool load,
                                int type, int length, int index)
    {
      Bind(obj, load, type, length, "", index);
    }

    // The CP of the given type that applies to the network variable nvName of the object.
    protected void InitializeCP(LcaSystem system, LcaLonMarkObject obj, bool load,
                                int type, int length, string nvName)
    {
      Bind(obj, load, type, length, nvName, 0);
    }

    private void Bind(LcaLonMarkObject obj, bool load,
                      int type, int length, string appliesTo, int index)
    {
      m_cp_lenght = length;
      m_dp = null;

      int found = 0;
      foreach (LcaConfigProperty cp in obj.ConfigProperties)
      {
        if (cp.TypeIndex == type && cp.AppliesTo == appliesTo && found++ == index)
        {
          m_dp = cp.GetDataPoint();
          break;
        }
      }

      string what = String.Format("{0} (type {1}{2}, index {3}) of LonMark object {4}", GetType().Name, type,
                                  appliesTo.Length > 0 ? ", network variable " + appliesTo : "", index, obj.Name);
      if (m_dp == null)
        throw new Exception(what + " not found.");

      if (load)
        Load(null);
    }


    // -------------- helpers of Load and Save -----------------------
    // The bytes Load works on: null reads them from LNS and clears the save flag; given bytes
    // (an import) are new values to be saved.
    protected byte[] LoadBytes(byte[] ba)
    {
      m_save = ba != null;
      if (ba == null)
      {
        Array obj = (Array)(m_dp.RawValue);
        ba = new byte[obj.Length];
        obj.CopyTo(ba, 0);
      }
      return ba;
    }

    // Seconds kept as a big-endian 16-bit count of tenths at ba[i]: 0x01 0x2C gives 30.0.
    protected static decimal GetTenths(byte[] ba, int i)
    {
      return Convert.ToDecimal((ba[i] << 8) | ba[i + 1]) / 10;
    }

    // Rounded to tenths; a value outside 0 to 6553.5 throws an OverflowException.
    protected static void SetTenths(byte[] ba, int i, decimal seconds)
    {
      ushort tenths = Convert.ToUInt16(seconds * 10);
      ba[i] = (byte)(tenths >> 8);
      ba[i + 1] = (byte)(tenths & 0xFF);
    }


    // -------------- write through LNS -----------------------
    /// <summary>
    /// Writes the bytes to the data point; inside a transaction the write waits for its commit.
    /// Returns true on error (the system's LastError tells which), false when written.
    /// </summary>
    protected bool WriteCP(byte[] ba)
    {
      try
      {
        m_dp.RawValue = ba;
        m_save = false;
        return false;
      }
      catch (COMException)
      {
        return true;
      }
    }


    // -------------- public commands -----------------------
    /// <summary>
    /// null reads the value from LNS and clears the save flag; given bytes (an import) are new
    /// values to be saved.
    /// </summary>
    public abstract void Load(byte[] ba);

    /// <summary>
    /// Writes the values when they changed; returns false when nothing was written or all went
    /// well, true on error.
    /// </summary>
    public abstract bool Save();

    public bool HasBeenInitialized()
    {
      return m_initialized;
    }

    public bool NeedToSave()
    {
      return m_save;
    }

    /// <summary>
    /// The block's bytes as LNS holds them, exactly CPLength of them: what an export writes and
    /// an import gives back to Load.
    /// </summary>
    public byte[] GetRawBytes()
    {
      Array obj = (Array)(m_dp.RawValue);
      byte[] ba = new byte[m_cp_lenght];
      Array.Copy(obj, ba, Math.Min(obj.Length, m_cp_lenght));
      return ba;
    }

    public int CPLength
    {
      get { return m_cp_lenght; }
    }
  }
}
