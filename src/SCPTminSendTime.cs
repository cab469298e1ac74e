/*
 * Wraps configuration property type index 52 as a 2-byte big-endian count of tenths, exposed as a
 * decimal Value. Load fills it from the device or from caller bytes. The setter clamps and flags a
 * change. Save writes through WriteCP only when flagged.
 */
using System;
using System.Collections.Generic;

using Echelon.LNS.Interop;

namespace EvneVia.DevicePlugIn
{
    public class SCPTminSendTime : CP
    {
        decimal m_value;     // SCPTminSendTime : 52,SCPT_minSendTime,UNVT_time_sec,UNS_CONFIG,UNSIGNED_LONG,2 range :  - 

        public SCPTminSendTime(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 52, 2);
        }
        public SCPTminSendTime(LcaSystem system, LcaLonMarkObject obj, string nv_name, bool load)
        {
            InitializeCP(system, obj, nv_name, load, 52, 2);
        }

        /// <summary>
        /// Null reads the device value with nothing pending. Caller bytes, at least two, mark the
        /// value for saving.
        /// </summary>
        public override void Load(byte[] ba)
        {
            Array raw = (Array)m_dp.RawValue;
            if (ba == null)
            {
                ba = new byte[raw.Length];
                raw.CopyTo(ba, 0);
                m_save = false;
            }
            else
            {
                m_save = true;
            }

            m_value = Convert.ToDecimal(256 * ba[0] + ba[1]) / 10;

            m_initialized = true;
        }

        /// <summary>
        /// Returns false when nothing is pending; otherwise it returns the WriteCP result.
        /// </summary>
        public override bool Save()
        {
            if (m_save)
            {
                byte[] ba = new byte[m_cp_lenght];

                // At the upper limit 6553.5, the high byte is 65535 / 256 truncated to 255, and
                // the low byte is 255.
                ba[0] = (byte)(m_value * 10 / 256);
                ba[1] = (byte)(m_value * 10 % 256);

                return WriteCP(ba);
            }
            return false;
        }

        public decimal Value
        {
            get { return m_value; }
            set
            {
                if (m_value != value)
                {
                    if (value > 6553.5M)
                        m_value = 6553.5M;
                    else if (value < 0)
                        m_value = 0;
                    else
                        m_value = value;
                    m_save = true;
                }
            }
        }
    }
}
