/*
 * Configuration property classes built on CP, each mapping one fixed-layout byte buffer to typed
 * fields and back. Each constructor passes its arguments to InitializeCP. Load then fills the
 * fields, either from bytes passed in or, when given null, from the current raw value of m_dp. The
 * m_save flag tracks pending changes: loading from m_dp clears it, while loading passed bytes, or
 * a setter accepting a new value, sets it. Save rebuilds an m_cp_lenght buffer in the layout Load
 * reads and calls WriteCP only while m_save is set, returning false otherwise. Multi-byte numbers
 * are laid out high byte first.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Echelon.LNS.Interop;
using System.Xml.XPath;
using System.Windows.Forms;

namespace EvneVia.DevicePlugIn
{
    /// <summary>
    /// Install date held as a DateTime over seven bytes: the year in bytes 0 and 1, then month,
    /// day, hour, minute and second one byte each.
    /// </summary>
    public class SCPTinstallDate : CP
    {
        private DateTime m_value;

        public SCPTinstallDate(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 146, 7);
        }
        public override void Load(byte[] ba)
        {
            Array cp = (Array)m_dp.RawValue;

            // With no bytes given, the stored value is copied out and m_save is cleared, since the
            // fields will match what is stored; bytes passed in count as a pending change.
            if (ba == null)
            {
                ba = new byte[cp.Length];
                cp.CopyTo(ba, 0);

                m_save = false;
            }
            else
            {
                m_save = true;
            }

            try
            {
                // The year is rebuilt high byte first, so bytes 7 and 210 give 256 * 7 + 210 =
                // 2002. Out-of-range parts, such as month 0 or day 31 in a 30-day month, make the
                // DateTime constructor throw.
                m_value = new DateTime(256 * ba[0] + ba[1], ba[2], ba[3], ba[4], ba[5], ba[6]);
            }
            catch
            {
                // Any failure falls back to a fixed default date and sets m_save, so the next Save
                // writes that default.
                m_value = new DateTime(2002, 01, 01, 0, 0, 0);
                m_save = true;
            }

            m_initialized = true;
        }
        public override bool Save()
        {
            if (m_save)
            {
                byte[] ba = new byte[m_cp_lenght];

                // 2002 splits into 2002 / 256 = 7 and 2002 % 256 = 210, the inverse of the
                // decoding in Load.
                ba[0] = (byte)(m_value.Year / 256);
                ba[1] = (byte)(m_value.Year % 256);
                ba[2] = (byte)m_value.Month;
                ba[3] = (byte)m_value.Day;
                ba[4] = (byte)m_value.Hour;
                ba[5] = (byte)m_value.Minute;
                ba[6] = (byte)m_value.Second;
         
                return WriteCP(ba);
            }
            return false;
        }
        public DateTime Value
        {
            set
            {
                if (m_value != value)
                {
                    m_value = value;

                    m_save = true;
                }
            }
            get
            {
                return m_value;
            }
        }
    }

    /// <summary>
    /// Location text stored as UTF-8 in a fixed-size field.
    /// </summary>
    public class SCPTlocation : CP
    {
        private string m_value = "";

        public SCPTlocation(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 17, 31);
        }
        public override void Load(byte[] ba)
        {
            Array cp = (Array)m_dp.RawValue;

            if (ba == null)
            {
                ba = new byte[cp.Length];
                cp.CopyTo(ba, 0);

                m_save = false;
            }
            else
            {
                m_save = true;
            }

            UTF8Encoding encoding = new UTF8Encoding();
            // The whole buffer is decoded, so zero padding after the text comes back as NUL
            // characters inside m_value.
            m_value = encoding.GetString(ba);

            m_initialized = true;
        }
        public override bool Save()
        {
            if (m_save)
            {
                // The buffer starts zeroed, so a text shorter than the field is padded with zero
                // bytes after the encoded text; encoded bytes beyond the field are cut off, before
                // the first byte of a character that does not fit whole.
                byte[] ba = new byte[m_cp_lenght];

                byte[] location;
                UTF8Encoding encoding = new UTF8Encoding();
                location = encoding.GetBytes(m_value);

                int n = Math.Min(location.Length, ba.Length);
                while (n < location.Length && n > 0 && (location[n] & 0xC0) == 0x80) n--;
                Array.Copy(location, ba, n);

                return WriteCP(ba);
            }
            return false;
        }
        public string Value
        {
            set
            {
                // A new text is taken only when it differs and has fewer characters than
                // m_cp_lenght; otherwise the call is ignored without error. The check counts
                // characters, not UTF-8 bytes, so accepted text with multi-byte characters can
                // still be cut in Save.
                if (String.Compare(m_value, value) != 0 && value.Length < m_cp_lenght)
                {
                    m_value = value;

                    m_save = true;
                }
            }
            get
            {
                return m_value;
            }
        }
    }

    /// <summary>
    /// Single-byte property whose value is the raw byte at offset 0.
    /// </summary>
    public class SCPTinvrtOut : CP
    {
        private byte m_value;

        public SCPTinvrtOut(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 16, 1);
        }
        /// <summary>
        /// Same as the other constructor, but also passes nv_name on to InitializeCP.
        /// </summary>
        public SCPTinvrtOut(LcaSystem system, LcaLonMarkObject obj, string nv_name, bool load)
        {
            InitializeCP(system, obj, nv_name, load, 16, 1);
        }
        public override void Load(byte[] ba)
        {
            Array cp = (Array)m_dp.RawValue;

            if (ba == null)
            {
                ba = new byte[cp.Length];
                cp.CopyTo(ba, 0);

                m_save = false;
            }
            else
            {
                m_save = true;
            }

            // Only byte 0 is used; any further bytes in the buffer are ignored.
            m_value = ba[0];

            m_initialized = true;
        }
        public override bool Save()
        {
            if (m_save)
            {
                byte[] ba = new byte[m_cp_lenght];

                ba[0] = m_value;

                return WriteCP(ba);
            }
            return false;
        }
        public byte Value
        {
            set
            {
                if (m_value != value)
                {
                    m_value = value;

                    m_save = true;
                }
            }
            get
            {
                return m_value;
            }
        }
    }

    /// <summary>
    /// Run-hour initial value over seven bytes: day in bytes 0 and 1, then hour, minute and second
    /// one byte each, and milliseconds in bytes 5 and 6.
    /// </summary>
    public class SCPTrunHrInit : CP
    {
        private int m_day;
        private int m_hour;
        private int m_minute;
        private int m_second;
        private int m_millisecond;

        public SCPTrunHrInit(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 135, 7);
        }
        public override void Load(byte[] ba)
        {
            Array cp = (Array)m_dp.RawValue;

            if (ba == null)
            {
                ba = new byte[cp.Length];
                cp.CopyTo(ba, 0);

                m_save = false;
            }
            else
            {
                m_save = true;
            }

            // For example, bytes 1 and 44 give day 300, and bytes 3 and 232 give 1000
            // milliseconds.
            m_day = 256 * ba[0] + ba[1];
            m_hour = ba[2];
            m_minute = ba[3];
            m_second = ba[4];
            m_millisecond = 256 * ba[5] + ba[6];

            m_initialized = true;
        }
        public override bool Save()
        {
            if (m_save)
            {
                byte[] ba = new byte[m_cp_lenght];

                // Neither the setters nor this method check ranges; each part is split as read,
                // e.g. day 300 is written as 300 / 256 = 1 and 300 % 256 = 44.
                ba[0] = (byte)(m_day / 256);
                ba[1] = (byte)(m_day % 256);
                ba[2] = (byte)m_hour;
                ba[3] = (byte)m_minute;
                ba[4] = (byte)m_second;
                ba[5] = (byte)(m_millisecond / 256);
                ba[6] = (byte)(m_millisecond % 256);

                return WriteCP(ba);
            }
            return false;
        }
        public int Day
        {
            set
            {
                if (m_day != value)
                {
                    m_day = value;

                    m_save = true;
                }
            }
            get
            {
                return m_day;
            }
        }
        public int Hour
        {
            set
            {
                if (m_hour != value)
                {
                    m_hour = value;

                    m_save = true;
                }
            }
            get
            {
                return m_hour;
            }
        }
        public int Minute
        {
            set
            {
                if (m_minute != value)
                {
                    m_minute = value;

                    m_save = true;
                }
            }
            get
            {
                return m_minute;
            }
        }
        public int Second
        {
            set
            {
                if (m_second != value)
                {
                    m_second = value;

                    m_save = true;
                }
            }
            get
            {
                return m_second;
            }
        }
        public int Millisecond
        {
            set
            {
                if (m_millisecond != value)
                {
                    m_millisecond = value;

                    m_save = true;
                }
            }
            get
            {
                return m_millisecond;
            }
        }
    }
    /// <summary>
    /// Lux setpoint as an unsigned 16-bit number in two bytes, high byte first.
    /// </summary>
    public class SCPTluxSetpoint : CP
    {
        private int m_value;

        public SCPTluxSetpoint(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 82, 2);
        }
        public override void Load(byte[] ba)
        {
            Array cp = (Array)m_dp.RawValue;

            if (ba == null)
            {
                ba = new byte[cp.Length];
                cp.CopyTo(ba, 0);

                m_save = false;
            }
            else
            {
                m_save = true;
            }

            // Bytes 1 and 244 give 256 + 244 = 500.
            m_value = 256 * ba[0] + ba[1];

            m_initialized = true;
        }
        public override bool Save()
        {
            if (m_save)
            {
                byte[] ba = new byte[m_cp_lenght];

                ba[0] = (byte)(m_value / 256);
                ba[1] = (byte)(m_value % 256);

                return WriteCP(ba);
            }
            return false;
        }
        public int Value
        {
            set
            {
                if (m_value != value)
                {
                    // Values above 65535 are capped so the two bytes can hold them, so 70000 is
                    // stored as 65535. Negative values are not clamped.
                    if (value > 65535)
                        m_value = 65535;
                    else
                        m_value = value;

                    m_save = true;
                }
            }
            get
            {
                return m_value;
            }
        }
    }

    /// <summary>
    /// Default state as a level in half steps in byte 0, plus a state byte in byte 1.
    /// </summary>
    public class UCPTdefState : CP
    {
        private byte m_state;
        private decimal m_value;

        public UCPTdefState(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 2, 2);
        }
        public UCPTdefState(LcaSystem system, LcaLonMarkObject obj, string nv_name, bool load)
        {
            InitializeCP(system, obj, nv_name, load, 2, 2);
        }
        public override void Load(byte[] ba)
        {
            Array cp = (Array)m_dp.RawValue;

            if (ba == null)
            {
                ba = new byte[cp.Length];
                cp.CopyTo(ba, 0);

                m_save = false;
            }
            else
            {
                m_save = true;
            }

            // The raw byte counts half units: 201 gives 100.5, so levels run from 0 to 127.5.
            m_value = (decimal)ba[0] / 2;
            m_state = ba[1];

            m_initialized = true;
        }
        public override bool Save()
        {
            if (m_save)
            {
                byte[] ba = new byte[m_cp_lenght];

                // Doubling and then casting to byte drops any fraction, so 100.3 is written as 200
                // and reads back as 100.0. A level of 128 or more makes the decimal-to-byte cast
                // throw OverflowException.
                ba[0] = (byte)(m_value * 2);
                ba[1] = m_state;

                return WriteCP(ba);
            }
            return false;
        }
        public byte State
        {
            set
            {
                if (m_state != value)
                {
                    m_state = value;

                    m_save = true;
                }
            }
            get
            {
                return m_state;
            }
        }
        public decimal Value
        {
            set
            {
                if (m_value != value)
                {
                    m_value = value;

                    m_save = true;
                }
            }
            get
            {
                return m_value;
            }
        }
    }

    /// <summary>
    /// Digital input configuration in 19 bytes: a type byte, on and off delays in tenths, a switch
    /// value pair and a scene pair for each of on and off, then six reserved bytes kept as RFU.
    /// </summary>
    public class UCPTdiConfig : CP
    {
        const int NUM_RFU = 6;

        private byte m_DIType;
        private decimal m_OnDelay;
        private decimal m_OffDelay;
        private SNVT_switch m_SwitchOnValue;
        private SNVT_switch m_SwitchOffValue;
        private SNVT_scene m_SceneOnValue;
        private SNVT_scene m_SceneOffValue;
        /// <summary>
        /// Reserved bytes are carried through Load and Save unchanged, so they are written back as
        /// read.
        /// </summary>
        private byte[] m_rfu = new byte[NUM_RFU];

        public UCPTdiConfig(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 11, 19);
        }
        /// <summary>
        /// Fields are copied directly and do not set m_save. Only the RFU assignment can set it,
        /// and only when the reserved bytes differ, so other copied differences reach Save only if
        /// m_save is already set.
        /// </summary>
        public void CopyFrom(UCPTdiConfig cp)
        {
            m_DIType = cp.m_DIType;
            m_OnDelay = cp.m_OnDelay;
            m_OffDelay = cp.m_OffDelay;
            m_SwitchOnValue = cp.m_SwitchOnValue;
            m_SwitchOffValue = cp.m_SwitchOffValue;
            m_SceneOnValue = cp.m_SceneOnValue;
            m_SceneOffValue = cp.m_SceneOffValue;
            // Going through the setter copies the source's bytes into this object's own array
            // instead of sharing that array.
            RFU = cp.RFU;
        }
        public override void Load(byte[] ba)
        {
            Array cp = (Array)m_dp.RawValue;

            if (ba == null)
            {
                ba = new byte[cp.Length];
                cp.CopyTo(ba, 0);

                m_save = false;
            }
            else
            {
                m_save = true;
            }

            m_DIType = ba[0];
            // Delays are 16-bit counts of tenths, so bytes 1 and 44 give 300 / 10 = 30.0.
            m_OnDelay = Convert.ToDecimal(256 * ba[1] + ba[2]) / 10;
            m_OffDelay = Convert.ToDecimal(256 * ba[3] + ba[4]) / 10;
            // Switch levels are in half steps, so raw 200 gives 100.0.
            m_SwitchOnValue.Value = Convert.ToDecimal(ba[5]) / 2;
            m_SwitchOnValue.State = ba[6];
            m_SwitchOffValue.Value = Convert.ToDecimal(ba[7]) / 2;
            m_SwitchOffValue.State = ba[8];
            m_SceneOnValue.Function = ba[9];
            m_SceneOnValue.SceneNr = ba[10];
            m_SceneOffValue.Function = ba[11];
            m_SceneOffValue.SceneNr = ba[12];

            for (int i = 0; i < NUM_RFU; i++)
            {
                // Reserved bytes follow the 13 field bytes at offsets 13 to 18.
                m_rfu[i] = ba[13 + i];
            }

            m_initialized = true;
        }
        public override bool Save()
        {
            if (m_save)
            {
                byte[] ba = new byte[m_cp_lenght];

                ba[0] = m_DIType;
                // The delay is scaled to tenths and split: 30.0 gives 300, written as 1 (the byte
                // cast drops the fraction of 300 / 256) and 44. A delay of 6553.6 or more makes
                // the high-byte cast throw OverflowException, since the setters do not clamp.
                ba[1] = (byte)((m_OnDelay * 10) / 256);
                ba[2] = (byte)((m_OnDelay * 10) % 256);
                ba[3] = (byte)((m_OffDelay * 10) / 256);
                ba[4] = (byte)((m_OffDelay * 10) % 256);
                ba[5] = (byte)(m_SwitchOnValue.Value * 2);
                ba[6] = m_SwitchOnValue.State;
                ba[7] = (byte)(m_SwitchOffValue.Value * 2);
                ba[8] = m_SwitchOffValue.State;
                ba[9] = m_SceneOnValue.Function;
                ba[10] = m_SceneOnValue.SceneNr;
                ba[11] = m_SceneOffValue.Function;
                ba[12] = m_SceneOffValue.SceneNr;

                for (int i = 0; i < NUM_RFU; i++)
                {
                    ba[13 + i] = m_rfu[i];
                }

                return WriteCP(ba);
            }
            return false;
        }
        public byte DIType
        {
            set
            {
                if (m_DIType != value)
                {
                    m_DIType = value;

                    m_save = true;
                }
            }
            get
            {
                return m_DIType;
            }
        }
        public decimal OnDelay
        {
            set
            {
                if (m_OnDelay != value)
                {
                    m_OnDelay = value;

                    m_save = true;
                }
            }
            get
            {
                return m_OnDelay;
            }
        }
        public decimal OffDelay
        {
            set
            {
                if (m_OffDelay != value)
                {
                    m_OffDelay = value;

                    m_save = true;
                }
            }
            get
            {
                return m_OffDelay;
            }
        }
        public SNVT_switch SwitchOnValue
        {
            set
            {
                // The new switch value is stored and marked for saving only when Compare returns
                // true.
                if (m_SwitchOnValue.Compare(value))
                {
                    m_SwitchOnValue = value;

                    m_save = true;
                }
            }
            get
            {
                return m_SwitchOnValue;
            }
        }
        public SNVT_switch SwitchOffValue
        {
            set
            {
                if (m_SwitchOffValue.Compare(value))
                {
                    m_SwitchOffValue = value;

                    m_save = true;
                }
            }
            get
            {
                return m_SwitchOffValue;
            }
        }
        public SNVT_scene SceneOnValue
        {
            set
            {
                if (m_SceneOnValue.Compare(value))
                {
                    m_SceneOnValue = value;

                    m_save = true;
                }
            }
            get
            {
                return m_SceneOnValue;
            }
        }
        public SNVT_scene SceneOffValue
        {
            set
            {
                if (m_SceneOffValue.Compare(value))
                {
                    m_SceneOffValue = value;

                    m_save = true;
                }
            }
            get
            {
                return m_SceneOffValue;
            }
        }
        public byte[] RFU
        {
            set
            {
                // An array with any differing byte among the first six is copied whole into m_rfu
                // and sets m_save; an identical array changes nothing.
                if (m_rfu.Length == NUM_RFU)
                {
                    for (int i = 0; i < NUM_RFU; i++)
                    {
                        if (value[i] != m_rfu[i])
                        {
                            value.CopyTo(m_rfu, 0);

                            m_save = true;
                            return;
                        }
                    }
                }
                else
                {
                    throw new Exception("<UCPTdiConfig - RFU invalid array size."); 
                }
            }
            get
            {
                // The internal array itself is returned, so changing its elements alters the
                // stored bytes without setting m_save.
                return m_rfu; 
            }
        }
    }
    /// <summary>
    /// Lamp configuration in 24 bytes: default state, dim time, auto-off delay and its restart
    /// flag, override restore mode, inside and outside work-time settings, manual switch-on level
    /// and nine reserved bytes.
    /// </summary>
    public class UCPTlampCfg : CP
    {        
        /// <summary>
        /// A work-time setting as stored in three bytes: a state, a half-step level, and a byte
        /// packing two flags with a 6-bit reserve.
        /// </summary>
        public struct WorkTime
        {
            public byte State;
            public decimal Value;
            public bool DisableSetting;
            public bool DisableAutoOffDelay;
            public byte Reserve;

            /// <summary>
            /// Returns true when any field differs, so true means changed; the property setters
            /// rely on this to decide whether to mark a save.
            /// </summary>
            public bool Compare(WorkTime obj)
            {
                if (State != obj.State) return true;
                if (Value != obj.Value) return true;
                if (DisableSetting != obj.DisableSetting) return true;
                if (DisableAutoOffDelay != obj.DisableAutoOffDelay) return true;
                if (Reserve != obj.Reserve) return true;

                return false;
            }
        };
        public struct DefState
        {
            public byte State;
            public decimal Value;

            /// <summary>
            /// As in WorkTime.Compare, true means the two values differ.
            /// </summary>
            public bool Compare(DefState obj)
            {
                if (State != obj.State) return true;
                if (Value != obj.Value) return true;

                return false;
            }
        }

        const int NUM_RFU = 9;

        private DefState m_DefState;
        private decimal m_DimTime;
        private int m_AutoOffDelay;
        private bool m_AutoOffRestart;
        private byte m_OverrideRestoreMode;
        private WorkTime m_InsideWT;
        private WorkTime m_OutsideWT;
        private decimal m_ManualSwitchOnLevel;

        private byte[] m_rfu = new byte[NUM_RFU];

        public UCPTlampCfg(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 12, 24);
        }
        /// <summary>
        /// As in UCPTdiConfig.CopyFrom, direct field copies leave m_save alone, and only differing
        /// reserved bytes set it.
        /// </summary>
        public void CopyFrom(UCPTlampCfg cp)
        {
            m_DefState = cp.m_DefState;
            m_DimTime = cp.m_DimTime;
            m_AutoOffDelay = cp.m_AutoOffDelay;
            m_AutoOffRestart = cp.m_AutoOffRestart;
            m_OverrideRestoreMode = cp.m_OverrideRestoreMode;
            m_InsideWT = cp.m_InsideWT;
            m_OutsideWT = cp.m_OutsideWT;
            m_ManualSwitchOnLevel = cp.m_ManualSwitchOnLevel;
            RFU = cp.RFU;
        }
        public override void Load(byte[] ba)
        {
            Array cp = (Array)m_dp.RawValue;

            if (ba == null)
            {
                ba = new byte[cp.Length];
                cp.CopyTo(ba, 0);

                m_save = false;
            }
            else
            {
                m_save = true;
            }

            m_DefState.State = ba[0];
            // The default level uses the same half-step scale as the other levels, so raw 201
            // gives 100.5.
            m_DefState.Value = Convert.ToDecimal(ba[1]) / 2;
            // Dim time is a 16-bit count of tenths; AutoOffDelay in the next two bytes is a plain
            // 16-bit count.
            m_DimTime = Convert.ToDecimal(256 * ba[2] + ba[3]) / 10;
            m_AutoOffDelay = 256 * ba[4] + ba[5];
            // Any nonzero byte reads as true, while Save writes back exactly 1 or 0.
            m_AutoOffRestart = Convert.ToBoolean(ba[6]);
            m_OverrideRestoreMode = ba[7];

            // The inside work time occupies bytes 8 to 10, and the outside one bytes 11 to 13 with
            // the same layout.
            m_InsideWT.State = ba[8];
            m_InsideWT.Value = Convert.ToDecimal(ba[9]) / 2;
            // Byte 10 packs two flags and reserve bits: 0x80 is DisableSetting and 0x40 is
            // DisableAutoOffDelay, and the reserve is masked with 0x3F. A raw 0xC5 gives both
            // flags true and reserve 0x05.
            m_InsideWT.DisableSetting = Convert.ToBoolean(ba[10] & 0x80);
            m_InsideWT.DisableAutoOffDelay = Convert.ToBoolean(ba[10] & 0x40);
            m_InsideWT.Reserve = Convert.ToByte(ba[10] & 0x3F);

            m_OutsideWT.State = ba[11];
            m_OutsideWT.Value = Convert.ToDecimal(ba[12]) / 2;
            m_OutsideWT.DisableSetting = Convert.ToBoolean(ba[13] & 0x80);
            m_OutsideWT.DisableAutoOffDelay = Convert.ToBoolean(ba[13] & 0x40);
            m_OutsideWT.Reserve = Convert.ToByte(ba[13] & 0x3F);
            m_ManualSwitchOnLevel = Convert.ToDecimal(ba[14]) / 2;

            for (int i = 0; i < NUM_RFU; i++)
            {
                // Reserved bytes sit at offsets 15 to 23.
                m_rfu[i] = ba[15 + i];
            }

            m_initialized = true;
        }
        public override bool Save()
        {
            if (m_save)
            {
                byte[] ba = new byte[m_cp_lenght];

                ba[0] = m_DefState.State;
                ba[1] = (byte)(m_DefState.Value * 2);
                ba[2] = (byte)((m_DimTime * 10) / 256);
                ba[3] = (byte)((m_DimTime * 10) % 256);
                ba[4] = (byte)(m_AutoOffDelay / 256);
                ba[5] = (byte)(m_AutoOffDelay % 256);
                ba[6] = (byte)(m_AutoOffRestart ? 1 : 0);
                ba[7] = m_OverrideRestoreMode;

                ba[8] = m_InsideWT.State;
                ba[9] = (byte)(m_InsideWT.Value * 2);
                // The packed byte is rebuilt from the reserve masked to its six bits, and the
                // flags are ORed in after, so a reserve above 0x3F cannot spill into the flag
                // bits. Reserve 0x05 with both flags gives 0xC5 again.
                ba[10] = (byte)(m_InsideWT.Reserve & 0x3F);
                if (m_InsideWT.DisableSetting) ba[10] |= 0x80;
                if (m_InsideWT.DisableAutoOffDelay) ba[10] |= 0x40;

                ba[11] = m_OutsideWT.State;
                ba[12] = (byte)(m_OutsideWT.Value * 2);
                ba[13] = (byte)(m_OutsideWT.Reserve & 0x3F);
                if (m_OutsideWT.DisableSetting) ba[13] |= 0x80;
                if (m_OutsideWT.DisableAutoOffDelay) ba[13] |= 0x40;

                ba[14] = (byte)(m_ManualSwitchOnLevel * 2);

                for (int i = 0; i < NUM_RFU; i++)
                {
                    ba[15 + i] = m_rfu[i];
                }

                return WriteCP(ba);
            }
            return false;
        }
        public DefState DefaultState
        {
            set
            {
                // Replaced and marked for saving only when DefState.Compare finds a difference.
                if (m_DefState.Compare(value))
                {
                    m_DefState = value;

                    m_save = true;
                }
            }
            get
            {
                return m_DefState;
            }
        }
        public decimal DimTime
        {
            set
            {
                if (m_DimTime != value)
                {
                    // 6553.5 is the largest dim time whose tenths, 65535, fit two bytes, and
                    // values outside 0 to 6553.5 are clamped to the nearer end. Finer fractions
                    // are dropped on Save, so 1.25 is written as 12 tenths.
                    if (value > 6553.5M)
                        m_DimTime = 6553.5M;
                    else if (value < 0)
                        m_DimTime = 0;
                    else
                        m_DimTime = value;

                    m_save = true;
                }
            }
            get
            {
                return m_DimTime;
            }
        }
        public int AutoOffDelay
        {
            set
            {
                if (m_AutoOffDelay != value)
                {
                    // Clamped to 0 through 65535, the range of its two bytes.
                    if (value > 65535)
                        m_AutoOffDelay = 65535;
                    else if (value < 0)
                        m_AutoOffDelay = 0;
                    else
                        m_AutoOffDelay = value;

                    m_save = true;
                }
            }
            get
            {
                return m_AutoOffDelay;
            }
        }
        public bool AutoOffRestart
        {
            set
            {
                if (m_AutoOffRestart != value)
                {
                    m_AutoOffRestart = value;

                    m_save = true;
                }
            }
            get
            {
                return m_AutoOffRestart;
            }
        }
        public byte OverrideRestoreMode
        {
            set
            {
                if (m_OverrideRestoreMode != value)
                {
                    m_OverrideRestoreMode = value;

                    m_save = true;
                }
            }
            get
            {
                return m_OverrideRestoreMode;
            }
        }
        public WorkTime InsideWT
        {
            set
            {
                // Replaced and marked for saving only when WorkTime.Compare finds a difference in
                // any field.
                if (m_InsideWT.Compare(value))
                {
                    m_InsideWT = value;

                    m_save = true;
                }
            }
            get
            {
                return m_InsideWT;
            }
        }
        public WorkTime OutsideWT
        {
            set
            {
                if (m_OutsideWT.Compare(value))
                {
                    m_OutsideWT = value;

                    m_save = true;
                }
            }
            get
            {
                return m_OutsideWT;
            }
        }
        public decimal ManualSwitchOnLevel
        {
            set
            {
                if (m_ManualSwitchOnLevel != value)
                {
                    // No clamp is applied here; like the other half-step levels, a value of 128 or
                    // more makes the byte cast in Save throw.
                    m_ManualSwitchOnLevel = value;

                    m_save = true;
                }
            }
            get
            {
                return m_ManualSwitchOnLevel;
            }
        }

        public byte[] RFU
        {
            set
            {
                // Works like UCPTdiConfig.RFU over nine bytes: the first differing byte causes the
                // whole array to be copied and m_save to be set.
                if (m_rfu.Length == NUM_RFU)
                {
                    for (int i = 0; i < NUM_RFU; i++)
                    {
                        if (value[i] != m_rfu[i])
                        {
                            value.CopyTo(m_rfu, 0);

                            m_save = true;
                            return;
                        }
                    }
                }
                else
                {
                    throw new Exception("<UCPTlampCfg - RFU invalid array size.");
                }
            }
            get
            {
                // Returns the live array, so edits to it bypass m_save.
                return m_rfu; 
            }
        }    
    }
}
