/*
 * Wraps configuration property type index 85 as a 2-byte big-endian count of tenths of a second,
 * exposed as a decimal Value. Load decodes from the data point or from given bytes. The Value
 * setter clamps and marks a pending change. Save encodes and writes only when a change is pending.
 */
using System;
using System.Collections.Generic;

using Echelon.LNS.Interop;

namespace EvneVia.DevicePlugIn
{
    public class SCPTclOffDelay : CP
    {
        //Questo non è un campo di configurazione, ma fa parte di un dato di configurazione in SNVT_clTable
        //Nr , Nome CP     , Tipo CP    , Classificazione CP
        //85 , SCPTclOffDelay, UNVT_time_sec, UNS_SNVT

        decimal m_value;

        public SCPTclOffDelay(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 85, 2);
        }
        public SCPTclOffDelay(LcaSystem system, LcaLonMarkObject obj, string nv_name, bool load)
        {
            InitializeCP(system, obj, nv_name, load, 85, 2);
        }

        /// <summary>
        /// With null, the bytes come from the device and nothing is pending. With caller bytes,
        /// which need at least two entries, the value is marked for saving.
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

            // Example: bytes 0x01, 0x2C give 300, so Value is 30.0.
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
