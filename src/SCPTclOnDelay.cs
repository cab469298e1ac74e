/*
 * Wraps configuration property type index 86 as a 2-byte big-endian count of tenths of a second,
 * exposed as a decimal Value. Load decodes from the data point or from given bytes. Setting Value
 * clamps it and marks it pending. Save encodes and writes only when something is pending.
 */
using System;
using System.Collections.Generic;

using Echelon.LNS.Interop;

namespace EvneVia.DevicePlugIn
{
    public class SCPTclOnDelay : CP
    {
        //Questo non è un campo di configurazione, ma fa parte di un dato di configurazione in SNVT_clTable
        //Nr , Nome CP     , Tipo CP    , Classificazione CP
        //86 , SCPTclOnDelay, UNVT_time_sec, UNS_SNVT

        decimal m_value;

        public SCPTclOnDelay(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 86, 2);
        }
        public SCPTclOnDelay(LcaSystem system, LcaLonMarkObject obj, string nv_name, bool load)
        {
            InitializeCP(system, obj, nv_name, load, 86, 2);
        }

        /// <summary>
        /// A null argument reads the device value and clears the pending flag. Caller bytes must
        /// hold at least two entries and leave the value pending.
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

                // Encoding 30.0: 300 / 256 truncates to 1 and 300 % 256 is 44, giving 0x01, 0x2C.
                // Fractions finer than a tenth are dropped.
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
