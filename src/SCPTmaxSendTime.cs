/*
 * Wraps configuration property type index 49 as a 2-byte big-endian count of tenths, exposed as a
 * decimal Value. Load fills it from the device or from caller bytes. The setter clamps and flags a
 * change. Save writes through WriteCP only when flagged.
 */
using System;
using System.Collections.Generic;

using Echelon.LNS.Interop;

namespace EvneVia.DevicePlugIn
{
    public class SCPTmaxSendTime : CP
    {
        decimal m_value;     // SCPTmaxSendTime : 49,SCPT_maxSendTime,UNVT_time_sec,UNS_CONFIG,UNSIGNED_LONG,2 range :  - 

        public SCPTmaxSendTime(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 49, 2);
        }
        public SCPTmaxSendTime(LcaSystem system, LcaLonMarkObject obj, string nv_name, bool load)
        {
            InitializeCP(system, obj, nv_name, load, 49, 2);
        }

        /// <summary>
        /// A null argument means read the device value with nothing pending. Given bytes need at
        /// least two entries and mark the value for saving.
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

        public override bool Save()
        {
            if (m_save)
            {
                byte[] ba = new byte[m_cp_lenght];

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
                    // Limits are 0 to 6553.5, the most two bytes of tenths hold (65535 / 10).
                    // m_save is set whenever the new value differs from the stored one, even when
                    // clamping yields the same result.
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
