/*
 * Holds switch-on and switch-off flags, three 16-bit delays, a hysteresis kept in halves, a
 * save-setpoint flag and four reserved bytes. It converts them to and from a 14-byte block for the
 * base CP class. Load decodes given bytes or, when passed null, the data point's raw value. Save
 * encodes and calls WriteCP only while the inherited m_save flag is set. Setters raise that flag
 * only when the stored value changes, and they clamp numbers to what Save's bytes can hold.
 */
using System;
using System.Collections.Generic;

using Echelon;
using Echelon.LNS.Interop;

namespace EvneVia.DevicePlugIn
{
  public class UCPTlux : CP
  {
    /// <summary>
    /// Count of pass-through bytes kept at offsets 10 to 13.
    /// </summary>
    private const Int32 NUM_RFU = 4;

    #region member
    private Boolean m_SwitchOn;
    private Boolean m_SwitchOff;
    private Int32 m_SwitchOnDelay;
    private Int32 m_SwitchOffDelay;
    private decimal m_Hysteresis;
    private Boolean m_SaveSetpoint;
    private Int32 m_MeasureDelay;
    private Byte[] m_rfu = new Byte[NUM_RFU];
    #endregion
    /// <summary>
    /// Constructor
    /// </summary>
    public UCPTlux(LcaSystem system, LcaLonMarkObject obj, Boolean load)
    {
      // 14 matches the 10 field bytes plus 4 RFU bytes.
      InitializeCP(system, obj, load, 9, 14);
    }

    /// <summary>
    /// Copies every setting of cp into this record.
    /// </summary>
    public void CopyFrom(UCPTlux cp)
    {
      this.m_SwitchOn = cp.m_SwitchOn;
      this.m_SwitchOff = cp.m_SwitchOff;
      this.m_SwitchOnDelay = cp.m_SwitchOnDelay;
      this.m_SwitchOffDelay = cp.m_SwitchOffDelay;
      this.m_Hysteresis = cp.m_Hysteresis;
      this.m_SaveSetpoint = cp.m_SaveSetpoint;
      this.m_MeasureDelay = cp.m_MeasureDelay;
      // Goes through the RFU setter, which throws unless cp's array has four bytes and sets m_save
      // only if a byte differs; the fields above are copied without touching m_save.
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

        // Bytes read back from the data point need no write, so nothing is pending.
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
      // Big-endian 16-bit: bytes 1 and 44 give 300.
      m_SwitchOnDelay = 256 * ba[2] + ba[3];
      m_SwitchOffDelay = 256 * ba[4] + ba[5];
      // Stored in halves: raw 7 loads as 3.5.
      m_Hysteresis = Convert.ToDecimal(ba[6]) / 2;    
      m_SaveSetpoint  = Convert.ToBoolean(ba[7]);
      m_MeasureDelay = 256 * ba[8] + ba[9];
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
        // High then low byte: 300 gives 1 and 44.
        ba[2] = (Byte)(m_SwitchOnDelay / 256);
        ba[3] = (Byte)(m_SwitchOnDelay % 256);
        ba[4] = (Byte)(m_SwitchOffDelay / 256);
        ba[5] = (Byte)(m_SwitchOffDelay % 256);
        // 3.5 writes 7; 3.3 gives 6.6, which truncates to 6.
        ba[6] = (Byte)(m_Hysteresis * 2);
        ba[7] = m_SaveSetpoint ? (Byte)0x01 : (Byte)0x00;
        ba[8] = (Byte)(m_MeasureDelay / 256);
        ba[9] = (Byte)(m_MeasureDelay % 256);
        for (Int32 ii = 0; ii < NUM_RFU; ii++)
        {
          ba[10 + ii] = m_rfu[ii];
        }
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
    public Int32 SwitchOnDelay
    {
      get
      {
        return m_SwitchOnDelay;
      }
      set
      {
        if (m_SwitchOnDelay != value)
        {
          // Out-of-range input is clamped rather than rejected: 70000 stores 65535 and -5 stores
          // 0, and m_save is set either way.
          if (value > 65535) { m_SwitchOnDelay = 65535; }
          else if (value < 0) { m_SwitchOnDelay = 0; }
          else { m_SwitchOnDelay = value; }
          m_save = true;
        }
      }
    }
    public Int32 SwitchOffDelay
    {
      get
      {
        return m_SwitchOffDelay;
      }
      set
      {
        if (m_SwitchOffDelay != value)
        {
          if (value > 65535) { m_SwitchOffDelay = 65535; }
          else if (value < 0) { m_SwitchOffDelay = 0; }
          else { m_SwitchOffDelay = value; }
          m_save = true;
        }
      }
    }
    /// <summary>
    /// Like the delays, this setter clamps the value to what Save's byte holds: 0 to 127.5.
    /// </summary>
    public decimal Hysteresis
    {
      get
      {
        return m_Hysteresis;
      }
      set
      {
          if (m_Hysteresis != value)
          {
            if (value > 127.5M) { m_Hysteresis = 127.5M; }
            else if (value < 0) { m_Hysteresis = 0; }
            else { m_Hysteresis = value; }
            m_save = true;
          }
      }
    }
    public Boolean SaveSetpoint
    {
      get
      {
        return m_SaveSetpoint;
      }
      set
      {
          if (m_SaveSetpoint != value)
          {
            m_SaveSetpoint = value;
            m_save = true;
          }
      }
    }
    public Int32 MeasureDelay
    {
      get
      {
        return m_MeasureDelay;
      }
      set
      {
        if (m_MeasureDelay != value)
        {
          if (value > 65535) { m_MeasureDelay = 65535; }
          else if (value < 0) { m_MeasureDelay = 0; }
          else { m_MeasureDelay = value; }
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
        // A null value throws NullReferenceException here; any length other than 4 throws the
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
          throw (new System.Exception("<UCPTlux - RFU invalid array size."));
        }
      }
    }
    #endregion
  }
}
