/*
 * Holds switch-on and switch-off flags, a hold time and an ignore time as 16-bit values, four
 * inside and outside on and off levels kept in halves, and three reserved bytes. It converts them
 * to and from a 13-byte block for the base CP class. Load decodes given bytes or, on null, the
 * data point's raw value. Save encodes and passes the block to WriteCP only while the inherited
 * m_save flag is set. Setters raise that flag only on a real change and clamp times to 0 to 65535
 * and levels to 0 to 127.5, the ranges Save's byte pairs and single bytes can carry.
 */
using System;
using System.Collections.Generic;

using Echelon;
using Echelon.LNS.Interop;

namespace EvneVia.DevicePlugIn
{
	public class UCPToccup : CP
	{
    /// <summary>
    /// Count of pass-through bytes kept at offsets 10 to 12.
    /// </summary>
    private const Int32 NUM_RFU = 3;

    #region MEMBERS
    bool m_SwitchOn;
		bool m_SwitchOff;
		Int32 m_HoldTime;
    Int32 m_IgnoreTime;
    /// <summary>
    /// These four levels each take one byte as a doubled value.
    /// </summary>
    decimal m_InsideWT_OnLevel;
    decimal m_InsideWT_OffLevel;
    decimal m_OutsideWT_OnLevel;
    decimal m_OutsideWT_OffLevel;
    Byte[] m_rfu = new Byte[NUM_RFU];
    #endregion

    #region CONSTRUCTORS
    public UCPToccup(LcaSystem system, LcaLonMarkObject obj, Boolean load)
		{
			// 13 matches the 10 field bytes plus 3 RFU bytes.
			InitializeCP(system, obj, load, 4, 13);
		}
    #endregion 

    /// <summary>
    /// Copies the fields directly, which does not set m_save; only the RFU assignment can, and it
    /// throws if cp's array is not three bytes long.
    /// </summary>
    public void CopyFrom(UCPToccup cp)
    {
      this.m_SwitchOn = cp.m_SwitchOn;
      this.m_SwitchOff = cp.m_SwitchOff;
      this.m_HoldTime = cp.m_HoldTime;
      this.m_IgnoreTime = cp.m_IgnoreTime;
      this.m_InsideWT_OnLevel = cp.m_InsideWT_OnLevel;
      this.m_InsideWT_OffLevel = cp.m_InsideWT_OffLevel;
      this.m_OutsideWT_OnLevel = cp.m_OutsideWT_OnLevel;
      this.m_OutsideWT_OffLevel = cp.m_OutsideWT_OffLevel;
      this.RFU = cp.RFU;
    }

    #region METHODS
    public override void Load(Byte[] ba)
    {
      // Read up front so that a null ba can be filled from the data point's raw bytes.
      Array raw = (Array)m_dp.RawValue;

      if (ba == null)
      {
        ba = new Byte[raw.Length];

        raw.CopyTo(ba, 0);

        // Raw bytes from the data point mirror the stored value, so no write is pending; explicit
        // bytes go out on the next Save.
        m_save = false;
      }
      else
      {
        m_save = true;
      }

      // Load array
      m_SwitchOn = Convert.ToBoolean(ba[0]);
      // Any nonzero flag byte reads as true, and Save writes true back as 1.
      m_SwitchOff = Convert.ToBoolean(ba[1]);
      // Big-endian 16-bit: bytes 2 and 88 give 512 + 88 = 600.
      m_HoldTime = 256 * ba[2] + ba[3];
      m_IgnoreTime = 256 * ba[4] + ba[5];
      // Stored in halves: raw 45 loads as 22.5.
      m_InsideWT_OnLevel = Convert.ToDecimal(ba[6]) / 2;
      m_InsideWT_OffLevel = Convert.ToDecimal(ba[7]) / 2;
      m_OutsideWT_OnLevel = Convert.ToDecimal(ba[8]) / 2;
      m_OutsideWT_OffLevel = Convert.ToDecimal(ba[9]) / 2;
      for (Int32 ii = 0; ii < NUM_RFU; ii++)
      {
        m_rfu[ii] = ba[10 + ii];
      }
      m_initialized = true;
    }

    public override Boolean Save()
    {
      if (m_save == true)
      {
        Byte[] ba = new Byte[m_cp_lenght];

        ba[0] = m_SwitchOn ? (Byte)0x01 : (Byte)0x00;
        ba[1] = m_SwitchOff ? (Byte)0x01 : (Byte)0x00;
        // 600 writes 2 and 88; the setters keep times within 0 to 65535, so both bytes fit.
        ba[2] = (Byte)(m_HoldTime / 256);
        ba[3] = (Byte)(m_HoldTime % 256);
        ba[4] = (Byte)(m_IgnoreTime / 256);
        ba[5] = (Byte)(m_IgnoreTime % 256);
        // 22.5 writes 45; 22.7 gives 45.4, which truncates to 45.
        ba[6] = (Byte)(m_InsideWT_OnLevel * 2);
        ba[7] = (Byte)(m_InsideWT_OffLevel * 2);
        ba[8] = (Byte)(m_OutsideWT_OnLevel * 2);
        ba[9] = (Byte)(m_OutsideWT_OffLevel * 2);
        for (Int32 ii = 0; ii < NUM_RFU; ii++)
        {
          ba[10 + ii] = m_rfu[ii];
        }
        // Passes on WriteCP's result; the false below means no change was pending.
        return WriteCP(ba);
      }
      return false;
    }
    #endregion
    #region PROPERTIES
    public Boolean SwitchOn
    {
      get
      {
        return m_SwitchOn;
      }
      set
      {
        if (m_SwitchOn != value)
        {
          m_SwitchOn = value;
          m_save = true;
        }
      }
    }
    public Boolean SwitchOff
    {
      get
      {
        return m_SwitchOff;
      }
      set
      {
        if (m_SwitchOff != value)
        {
          m_SwitchOff = value;
          m_save = true;
        }
      }
    }
    public Int32 HoldTime
    {
      get
      {
        return m_HoldTime;
      }
      set
      {
        if (m_HoldTime != value)
        {
          // Clamped rather than rejected: 70000 stores 65535 and -1 stores 0, and m_save is set
          // either way.
          if (value > 65535) { m_HoldTime = 65535; }
          else if (value < 0) { m_HoldTime = 0; }
          else { m_HoldTime = value; }
          m_save = true;
        }
      }
    }
    public Int32 IgnoreTime
    {
      get
      {
        return m_IgnoreTime;
      }
      set
      {
        if (m_IgnoreTime != value)
        {
          if (value > 65535) { m_IgnoreTime = 65535; }
          else if (value < 0) { m_IgnoreTime = 0; }
          else { m_IgnoreTime = value; }
          m_save = true;
        }
      }
    }
    public decimal InsideWT_OnLevel
    {
      get
      {
        return m_InsideWT_OnLevel;
      }
      set
      {
        if (m_InsideWT_OnLevel != value)
        {
          // 127.5 is the largest level whose doubled value, 255, fits in a byte.
          if (value > 127.5M) { m_InsideWT_OnLevel = 127.5M; }
          else if (value < 0) { m_InsideWT_OnLevel = 0; }
          else { m_InsideWT_OnLevel = value; }
          m_save = true;
        }
      }
    }
    public decimal InsideWT_OffLevel
    {
      get
      {
        return m_InsideWT_OffLevel;
      }
      set
      {
        if (m_InsideWT_OffLevel != value)
        {
          if (value > 127.5M) { m_InsideWT_OffLevel = 127.5M; }
          else if (value < 0) { m_InsideWT_OffLevel = 0; }
          else { m_InsideWT_OffLevel = value; }
          m_save = true;
        }
      }
    }
    public decimal OutsideWT_OnLevel
    {
      get
      {
        return m_OutsideWT_OnLevel;
      }
      set
      {
        if (m_OutsideWT_OnLevel != value)
        {
          if (value > 127.5M) { m_OutsideWT_OnLevel = 127.5M; }
          else if (value < 0) { m_OutsideWT_OnLevel = 0; }
          else { m_OutsideWT_OnLevel = value; }
          m_save = true;
        }
      }
    }
    public decimal OutsideWT_OffLevel
    {
      get
      {
        return m_OutsideWT_OffLevel;
      }
      set
      {
        if (m_OutsideWT_OffLevel != value)
        {
          if (value > 127.5M) { m_OutsideWT_OffLevel = 127.5M; }
          else if (value < 0) { m_OutsideWT_OffLevel = 0; }
          else { m_OutsideWT_OffLevel = value; }
          m_save = true;
        }
      }
    }
    public Byte[] RFU
    {
      get
      {
        // Returns the internal array itself, so edits made through it bypass this setter and
        // m_save.
        return m_rfu;
      }
      set
      {
        // A null value throws NullReferenceException here; any length other than 3 throws the
        // exception below.
        if (value.Length == NUM_RFU)
        {
          for (int ii = 0; ii < NUM_RFU; ii++)
          {
            // The whole array is copied at the first differing byte; identical content leaves
            // m_save unchanged.
            if (value[ii] != m_rfu[ii])
            {
              value.CopyTo(m_rfu, 0);
              m_save = true;
              break;
            }
          }
        }
        else
        {
          throw (new System.Exception("<UCPToccup - RFU invalid array size."));
        }
      }
    }
    #endregion
  }
}
