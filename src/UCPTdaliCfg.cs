/*
 * Holds one DALI configuration property as typed fields and converts it to and from its raw byte
 * layout. Load fills the fields from supplied bytes or from m_dp's current raw value. The setters
 * flag real changes, and Save rebuilds the buffer and writes it through the base class only when a
 * change is flagged. The layout is byte 0 assigned flag, bytes 1–2 groups, 3–6 levels, 7 device
 * type, 8–23 name and 24–29 reserved.
 */
using System;
using System.Runtime;
using System.Collections.Generic;
using System.Text;
using Echelon.LNS.Interop;
using System.Runtime.InteropServices; //contains the [DISPID()] attribute
using System.Windows.Forms;
using Echelon.LNS.Plugin;

namespace EvneVia.DevicePlugIn
{
    public class UCPTdaliCfg : CP
    {
        private const int NUM_RFU = 6;
        private bool m_Assigned;
        private int m_Groups;
        private byte m_MinLevel;
        private byte m_MaxLevel;
        private byte m_PowerOnLevel;
        private byte m_FailureLevel;
        private byte m_DeviceType;
        private string m_Name;
        /// <summary>
        /// Reserved bytes are kept as read so Save writes them back unchanged.
        /// </summary>
        private byte[] m_rfu = new byte[NUM_RFU];
        
        public UCPTdaliCfg(LcaSystem system, LcaLonMarkObject obj, int index, bool load)
        {
            InitializeCP(system, obj, load, 10, 30, index);
        }
        /// <summary>
        /// Fields are copied directly and don't mark the object dirty. Only the RFU assignment goes
        /// through its setter, which sets m_save when the reserved bytes differ.
        /// </summary>
        public void CopyFrom(UCPTdaliCfg cp)
        {
            m_Assigned = cp.m_Assigned;
            m_Groups = cp.m_Groups;
            m_MinLevel = cp.m_MinLevel;
            m_MaxLevel = cp.m_MaxLevel;
            m_PowerOnLevel = cp.m_PowerOnLevel;
            m_FailureLevel = cp.m_FailureLevel;
            m_DeviceType = cp.m_DeviceType;
            m_Name = cp.m_Name;
            this.RFU = cp.RFU;

        }
        #region CP
        public override void Load(byte[] ba)
        {
            Array rv = (Array)m_dp.RawValue;
            // With no bytes given, the current raw value is read and nothing is left pending.
            // Explicit bytes are flagged so the next Save writes them out.
            if (ba == null)
            {
                ba = new byte[rv.Length];
                rv.CopyTo(ba, 0);
                m_save = false;
            }
            else
                m_save = true;

            // Any nonzero byte reads as true.
            m_Assigned = Convert.ToBoolean(ba[0]);
            // Groups is big-endian: bytes 0x01 and 0x02 give 256*1 + 2 = 258.
            m_Groups = 256 * (ba[1] & 0xFF) + (ba[2] & 0xFF);
            m_MinLevel = ba[3];
            m_MaxLevel = ba[4];
            m_PowerOnLevel = ba[5];
            m_FailureLevel = ba[6];
            m_DeviceType = ba[7];
            m_Name = "";
            for (int i = 0; i < 16; i++)
            {
                // Non-printable bytes, zero padding included, are skipped rather than ending the
                // name, so a printable byte after a zero is still appended.
                if (ba[8 + i] >= 32 && ba[8 + i] < 127) //ascii char between 32 and 127
                {
                    m_Name += Encoding.ASCII.GetString(ba, 8 + i, 1);
                }
            }
            for (int i = 0; i < NUM_RFU; i++)
            {
                m_rfu[i] = ba[24 + i];
            }
            m_initialized = true;
        }

        public override bool Save()
        {
          
            // Nothing is written and false is returned unless Load got explicit bytes or a setter
            // changed a value.
            if (m_save == true)
            {
                byte[] ba = new byte[m_cp_lenght];
                ba[0] = (byte)(m_Assigned ? 1 : 0);
                // Inverse of Load's split: 258 gives 1 and 2.
                ba[1] = (byte)(m_Groups/256);
                ba[2] = (byte)(m_Groups % 256);
                ba[3] = m_MinLevel;
                ba[4] = m_MaxLevel;
                ba[5] = m_PowerOnLevel;
                ba[6] = m_FailureLevel;
                ba[7] = m_DeviceType;
                // Characters outside ASCII encode as '?'. Names longer than 16 bytes are cut, and
                // shorter ones are zero-padded.
                byte[] nameBytes = Encoding.ASCII.GetBytes(m_Name);
                for(int i = 0; i < 16; i++)
                {
                    if (i < nameBytes.Length)
                        ba[8 + i] = nameBytes[i];
                    else
                        ba[8 + i] = 0x00;
                }
                for (int i = 0; i < NUM_RFU; i++)
                {
                    ba[24 + i] = m_rfu[i];
                }
                return WriteCP(ba);
            }
            else
                return false;
            
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Each setter marks the object dirty only on a real change, so assigning the same value
        /// doesn't trigger a write.
        /// </summary>
        public bool Assigned
        {
            get { return m_Assigned; }
            set
            {
                if (m_Assigned != value)
                {
                    m_Assigned = value;
                    m_save = true;
                }
            }

        }
        public int Groups
        {
            get { return m_Groups; }
            set
            {
                if (m_Groups != value)
                {
                    m_Groups = value;
                    m_save = true;
                }
            }

        }
        public byte MinLevel
        {
            get { return m_MinLevel; }
            set
            {
                if (m_MinLevel != value)
                {
                    m_MinLevel = value;
                    m_save = true;
                }
            }

        }
        public byte MaxLevel
        {
            get { return m_MaxLevel; }
            set
            {
                if (m_MaxLevel != value)
                {
                    m_MaxLevel = value;
                    m_save = true;
                }
            }

        }
        public byte PowerOnLevel
        {
            get { return m_PowerOnLevel; }
            set
            {
                if (m_PowerOnLevel != value)
                {
                    m_PowerOnLevel = value;
                    m_save = true;
                }
            }

        }
        public byte FailureLevel
        {
            get { return m_FailureLevel; }
            set
            {
                if (m_FailureLevel != value)
                {
                    m_FailureLevel = value;
                    m_save = true;
                }
            }

        }
        public byte DeviceType
        {
            get { return m_DeviceType; }
            set
            {
                if (m_DeviceType != value)
                {
                    m_DeviceType = value;
                    m_save = true;
                }
            }

        }
        public string Name
        {
            get { return m_Name; }
            set
            {
                if (m_Name != value)
                {
                    m_Name = value;
                    m_save = true;
                }
            }

        }
        /// <summary>
        /// The getter returns the internal array itself, so changes made through it bypass the
        /// dirty flag. The setter copies the whole value in only when one of the first NUM_RFU
        /// bytes differs.
        /// </summary>
        public byte[] RFU
        {
            get { return m_rfu; }
            set
            {
                if (m_rfu.Length != NUM_RFU)
                    throw (new Exception("<UCPTdaliCfg - RFU invalid array size."));
                for (int i = 0; i < NUM_RFU; i++)
                {
                    if (value[i] != m_rfu[i])
                    {
                        value.CopyTo(m_rfu, 0);
                        m_save = true;
                        break;
                    }
                }
            }
        }
        #endregion
    }
}
