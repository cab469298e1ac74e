/*
 * Holds a colour scene sequence: a start scene number, a stop scene number, a stop-after value and
 * ten stages. It converts these to and from a 124-byte block for the base CP class. Load fills the
 * fields from bytes passed in or, when given null, from the data point's current raw value. Save
 * packs them back and hands the block to WriteCP. The properties and SetStage raise the inherited
 * m_save flag only when a value actually changes, and Save writes nothing unless that flag is set.
 */
using System;
using System.Collections.Generic;

using Echelon;
using Echelon.LNS.Interop;

namespace EvneVia.DevicePlugIn
{
    public class UCPTcolorDynScene : CP
    {
        /// <summary>
        /// Number of stages; Load and Save each lay out this many 12-byte stage records after the
        /// 4-byte header.
        /// </summary>
        public const int NUM_STAGE = 10;

        /// <summary>
        /// One stage: three 8-bit colour levels, three fade times and a wait time held as tenths on
        /// the wire, and a next-command byte.
        /// </summary>
        public struct StageValue
        {
            public Byte Level_R;
            public Byte Level_G;
            public Byte Level_B;
            public decimal FadeTime_R;
            public decimal FadeTime_G;
            public decimal FadeTime_B;
            public decimal WaitTime;
            public Byte NextCmd;

            /// <summary>
            /// Returns true when any field differs from obj, so true means changed rather than
            /// equal; SetStage relies on that sense.
            /// </summary>
            public Boolean Compare(StageValue obj)
            {
                if (this.Level_R != obj.Level_R) return true;
                if (this.Level_G != obj.Level_G) return true;
                if (this.Level_B != obj.Level_B) return true;
                if (this.FadeTime_R != obj.FadeTime_R) return true;
                if (this.FadeTime_G != obj.FadeTime_G) return true;
                if (this.FadeTime_B != obj.FadeTime_B) return true;
                if (this.WaitTime != obj.WaitTime) return true;
                if (this.NextCmd != obj.NextCmd) return true;
                return false;
            }
        }

        private Byte m_StartSceneNr;
        private Byte m_StopSceneNr;
        private decimal m_StopAfter;
        /// <summary>
        /// Stage index n maps to byte offsets 4 + 12*n through 15 + 12*n of the block.
        /// </summary>
        private StageValue[] m_Stage = new StageValue[NUM_STAGE];

        /// <summary>
        /// Constructor
        /// </summary>
        public UCPTcolorDynScene(LcaSystem system, LcaLonMarkObject obj, Boolean load)
        {
            // The 124 matches the block Load and Save lay out: 4 header bytes plus 10 stages of 12
            // bytes.
            InitializeCP(system, obj, load, 8, 124);
        }

        /// <summary>
        /// Copies the scene numbers and stages field by field without touching m_save, so a later
        /// Save writes only if something else marked the record dirty.
        /// </summary>
        public void CopyFrom(UCPTcolorDynScene cp)
        {
            this.m_StartSceneNr = cp.m_StartSceneNr;
            this.m_StopSceneNr = cp.m_StopSceneNr;
            for (Int32 ii = 0; ii < NUM_STAGE; ii++)
            {
                this.m_Stage[ii] = cp.m_Stage[ii];
            }
        }

        #region METHODS
        public override void Load(Byte[] ba)
        {
            // Read first so that a null ba can be filled from the data point's current raw bytes.
            Array raw = (Array)m_dp.RawValue;

            // Bytes read back from the data point already match what is stored, so nothing is
            // pending; explicit bytes count as a change and go out on the next Save.
            if (ba == null)
            {
                ba = new Byte[raw.Length];

                raw.CopyTo(ba, 0);

                m_save = false;
            }
            else
            {
                m_save = true;
            }
            // Load array
            m_StartSceneNr = ba[0];
            m_StopSceneNr = ba[1];
            // Big-endian 16-bit value with no scaling: bytes 3 and 232 give 256*3 + 232 = 1000.
            m_StopAfter = (decimal)(256*ba[2] + ba[3]);

            for (Int32 ii = 0; ii < NUM_STAGE; ii++)
            {
                m_Stage[ii].Level_R = ba[4+(ii*12)];
                m_Stage[ii].Level_G = ba[5+(ii*12)];
                m_Stage[ii].Level_B = ba[6+(ii*12)];
                // Fade and wait times are big-endian counts of tenths: bytes 11 and 184 give (2816
                // + 184) / 10 = 300.0.
                m_Stage[ii].FadeTime_R = (Convert.ToDecimal(256 * ba[7+(ii*12)] + ba[8 + (ii * 12)])) / 10;
                m_Stage[ii].FadeTime_G = (Convert.ToDecimal(256 * ba[9 + (ii * 12)] + ba[10 + (ii * 12)])) / 10;
                m_Stage[ii].FadeTime_B = (Convert.ToDecimal(256 * ba[11 + (ii * 12)] + ba[12 + (ii * 12)])) / 10;
                m_Stage[ii].WaitTime = (Convert.ToDecimal(256*ba[13 + (ii * 12)] + ba[14 + (ii * 12)])) / 10;
                m_Stage[ii].NextCmd = ba[15 + (ii * 12)];
            }
            m_initialized = true;
        }
        public override Boolean Save()
        {
            if (m_save == true)
            {
                // A fresh zeroed array; offsets 0 to 123 are filled below.
                Byte[] ba = new Byte[m_cp_lenght];

                // Save array
                ba[0] = m_StartSceneNr;
                ba[1] = m_StopSceneNr;
                // High then low byte: 1000 gives 3 and 232, since the decimal-to-byte casts drop
                // the fraction; above 65535 the high byte exceeds 255 and the cast throws
                // OverflowException.
                ba[2] = (Byte) (m_StopAfter / 256);
                ba[3] = (Byte) (m_StopAfter % 256);

                for (Int32 ii = 0; ii < NUM_STAGE; ii++)
                {
                    ba[4 + (ii * 12)] = m_Stage[ii].Level_R;
                    ba[5 + (ii * 12)] = m_Stage[ii].Level_G;
                    ba[6 + (ii * 12)] = m_Stage[ii].Level_B;
                    // Scaled to tenths before splitting: 300.0 gives 3000, so 3000/256 truncates
                    // to 11 and 3000 % 256 is 184, the pair Load turns back into 300.0; detail
                    // finer than a tenth is dropped.
                    ba[7 + (ii * 12)] = (Byte) (m_Stage[ii].FadeTime_R * 10 / 256);
                    ba[8 + (ii * 12)] = (Byte) (m_Stage[ii].FadeTime_R * 10 % 256);
                    ba[9 + (ii * 12)] = (Byte) (m_Stage[ii].FadeTime_G * 10 / 256);
                    ba[10 + (ii * 12)] = (Byte) (m_Stage[ii].FadeTime_G * 10 % 256);
                    ba[11 + (ii * 12)] = (Byte) (m_Stage[ii].FadeTime_B * 10 / 256);
                    ba[12 + (ii * 12)] = (Byte) (m_Stage[ii].FadeTime_B * 10 % 256);
                    ba[13 + (ii * 12)] = (Byte) (m_Stage[ii].WaitTime * 10 / 256);
                    ba[14 + (ii * 12)] = (Byte) (m_Stage[ii].WaitTime * 10 % 256);
                    ba[15 + (ii * 12)] = m_Stage[ii].NextCmd;

                }
                // Passes on WriteCP's result; the false below means no change was pending.
                return WriteCP(ba);
            }
            return false;
        }
        #endregion
        #region PROPERTIES
        public Byte StartSceneNr
        {
            get
            {
                return this.m_StartSceneNr;
            }
            set
            {
                if (m_StartSceneNr != value)
                {
                    m_StartSceneNr = value;
                    m_save = true;
                }
            }
        }
        public Byte StopSceneNr
        {
            get
            {
                return this.m_StopSceneNr;
            }
            set
            {
                if (m_StopSceneNr != value)
                {
                    m_StopSceneNr = value;
                    m_save = true;
                }
            }
        }
        public decimal StopAfter
        {
            get
            {
                return this.m_StopAfter;
            }
            set
            {
                // No range check here, so a value Save cannot split into two bytes only fails when
                // Save runs.
                if (m_StopAfter != value)
                {
                    m_StopAfter = value;
                    m_save = true;
                }
            }
        }

        public StageValue GetStage(Int32 index)
        {
            // Only the upper bound is checked; a negative index reaches the array, which throws
            // IndexOutOfRangeException.
            if (index < NUM_STAGE)
            {
                // StageValue is a struct, so the caller gets a copy; edits to it take effect only
                // through SetStage.
                return this.m_Stage[index];
            }
            else
            {
                throw (new System.Exception("UCPTcolorDynScene - Invalid Stage Index"));
            }
        }
        public void SetStage(Int32 index, StageValue value)
        {
            if (index < NUM_STAGE)
            {
                // Compare returns true on a difference, so passing an identical stage leaves
                // m_save as it was.
                if (this.m_Stage[index].Compare(value))
                {
                    this.m_Stage[index] = value;
                    m_save = true;
                }
            }
            else
            {
                throw (new System.Exception("UCPTcolorDynScene - Invalid Stage Index"));
            }
        }
        #endregion
    }
}
