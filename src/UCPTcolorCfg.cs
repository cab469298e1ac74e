/*
 * Keeps a local, editable copy of a 40-byte configuration block for a colour light object and
 * converts it to and from the raw byte array. The constructor hands the system and object to
 * InitializeCP. Load then unpacks either a supplied array or m_dp.RawValue into typed fields, and
 * Save packs the same fields back at the same offsets and passes the array to WriteCP. Property
 * setters share the m_save flag with Load: they set it only when a stored value really changes.
 * Save writes nothing unless m_save is set, so a fresh Load without an array followed by Save is a
 * no-op.
 */
using System;
using System.Collections.Generic;
using Echelon.LNS.Interop;

namespace EvneVia.DevicePlugIn
{
    public class UCPTcolorCfg : CP
    {

        #region Private Parameter
        /// <summary>
        /// Number of trailing bytes, offsets 30 to 39, that Load copies into m_rfu and Save writes
        /// back unchanged; the RFU setter accepts only arrays of exactly this length.
        /// </summary>
        private const int NUM_RFU = 10;
        // local copy's over shared memory:
        private byte m_Group_R;
        private byte m_Group_G;
        private byte m_Group_B;
        /// <summary>
        /// Bytes 3 to 6: state followed by the red, green and blue levels.
        /// </summary>
        private DefState m_DefState;
        /// <summary>
        /// Held with one fractional digit: the block stores a big-endian 16-bit count of tenths in
        /// bytes 7 and 8, which gives a range of 0 to 6553.5.
        /// </summary>
        private decimal m_DimTime;
        /// <summary>
        /// Bytes 15 and 16, with the same tenths encoding as m_DimTime.
        /// </summary>
        private decimal m_OnOffImpuls;
        /// <summary>
        /// Byte 9; the next field uses bytes 10 and 11 in tenths.
        /// </summary>
        private byte m_FadeMode;
        private decimal m_FadeTime;
        /// <summary>
        /// Bytes 12 and 13 as a plain big-endian integer with no tenths, range 0 to 65535.
        /// </summary>
        private int m_AutoOffDelay;
        /// <summary>
        /// Byte 14: any nonzero byte loads as true, and Save writes 1 or 0.
        /// </summary>
        private bool m_AutoOffRestart;
        /// <summary>
        /// Bytes 17, 18 and 19 hold this field and the two scene numbers below it, unscaled.
        /// </summary>
        private byte m_OverrideRestoreMode;
        private byte m_StartMixColorSceneNr;
        private byte m_StopMixColorSceneNr;

        /// <summary>
        /// Five bytes each: the inside window is at offsets 20 to 24 and the outside window at 25
        /// to 29.
        /// </summary>
        private WorkTime m_InsideWT;
        private WorkTime m_OutsideWT;

		/// <summary>
		/// Allocated once; the RFU getter hands out this same array instance.
		/// </summary>
		private byte[] m_rfu = new byte[NUM_RFU];
        #endregion
		
        #region Public Structure
        /// <summary>
        /// One time window as stored in five bytes: a state, three colour levels, and a flag byte
        /// whose bits 7 to 3 are the Disable flags and whose bits 2 to 0 are Reserve.
        /// </summary>
        public struct WorkTime
        {
            public byte State;
            public byte Level_R;
            public byte Level_G;
            public byte Level_B;
            public bool DisableSwitch;
            public bool DisableSetting;
            public bool DisableScene;
            public bool DisableOccup;
            public bool DisableAutoOffDelay;
            public byte Reserve;

            /// <summary>
            /// Returns false only when every field equals obj's, and true as soon as one differs,
            /// so true means "changed". The InsideWT and OutsideWT setters use it this way to
            /// decide whether to store and mark for saving.
            /// </summary>
            public bool Compare(WorkTime obj)
            {
                if (State == obj.State)
                {
                    if (Level_R == obj.Level_R)
                    {
                        if (Level_G == obj.Level_G)
                        {
                            if (Level_B == obj.Level_B)
                            {
                                if (DisableSwitch == obj.DisableSwitch)
                                {
                                    if (DisableSetting == obj.DisableSetting)
                                    {
                                        if (DisableScene == obj.DisableScene)
                                        {
                                            if (DisableOccup == obj.DisableOccup)
                                            {
                                                if (DisableAutoOffDelay == obj.DisableAutoOffDelay)
                                                {
                                                    if (Reserve == obj.Reserve)
                                                    {
                                                        return false;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Default state as four raw bytes: a state and the red, green and blue levels.
        /// </summary>
        public struct DefState
        {
            public byte State;
            public byte Level_R;
            public byte Level_G;
            public byte Level_B;

            /// <summary>
            /// Same meaning as WorkTime.Compare: it returns true when any of the four bytes differs
            /// and false when all match.
            /// </summary>
            public bool Compare(DefState obj)
            {
                if (State == obj.State)
                {
                    if (Level_R == obj.Level_R)
                    {
                        if (Level_G == obj.Level_G)
                        {
                            if (Level_B == obj.Level_B)
                            {
                                return false;
                            }
                        }
                    }
                }
                return true;
            }
        }
        #endregion

        #region Public Method
        /// <summary>
        /// The layout used by Load and Save covers exactly 40 bytes, offsets 0 to 39, which is the
        /// same number as the last argument given here.
        /// </summary>
        public UCPTcolorCfg(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 6, 40);
        }

        /// <summary>
        /// Struct fields are copied by value. The plain field assignments do not touch m_save, so
        /// this object becomes due for saving only if the RFU assignment finds a differing reserved
        /// byte.
        /// </summary>
        public void CopyFrom(UCPTcolorCfg cp)
        {
            m_Group_R = cp.m_Group_R;
            m_Group_G = cp.m_Group_G;
            m_Group_B = cp.m_Group_B;
            m_DefState = cp.m_DefState;
            m_DimTime = cp.m_DimTime;
            m_FadeMode = cp.m_FadeMode;
            m_FadeTime = cp.m_FadeTime;
            m_AutoOffDelay = cp.m_AutoOffDelay;
            m_AutoOffRestart = cp.m_AutoOffRestart;
            m_OnOffImpuls = cp.m_OnOffImpuls;
            m_OverrideRestoreMode = cp.m_OverrideRestoreMode;
            m_StartMixColorSceneNr = cp.m_StartMixColorSceneNr;
            m_StopMixColorSceneNr = cp.m_StopMixColorSceneNr;
            m_InsideWT = cp.m_InsideWT;
            m_OutsideWT = cp.m_OutsideWT;
            // Goes through the setter, which copies cp's bytes into this object's own array
            // instead of sharing cp's array.
            RFU = cp.RFU;
        }

        /// <summary>
        /// With ba null, it reads the current raw value and clears m_save, so Save does nothing
        /// until a property changes. With a supplied ba, it sets m_save so that data is written by
        /// the next Save. Either array must hold at least 40 bytes, or indexing throws.
        /// </summary>
        public override void Load(byte[] ba)
        {
            // m_dp is dereferenced here even when the caller supplies ba.
            Array raw = (Array)m_dp.RawValue;
            if (ba != null)
            {
                m_save = true;
            }
            else
            {
                ba = new byte[raw.Length];
                raw.CopyTo(ba, 0);
                m_save = false;
            }

            m_Group_R = ba[0];
            m_Group_G = ba[1];
            m_Group_B = ba[2];

            m_DefState.State = ba[3];
            m_DefState.Level_R = ba[4];
            m_DefState.Level_G = ba[5];
            m_DefState.Level_B = ba[6];

            // Big-endian tenths: ba[7]=1 and ba[8]=44 give 256+44=300, stored as 30.0.
            m_DimTime = (Convert.ToDecimal(256 * ba[7] + ba[8])) / 10M;

            m_FadeMode = ba[9];
            m_FadeTime = (Convert.ToDecimal(256 * ba[10] + ba[11])) / 10M;

            m_AutoOffDelay = 256 * ba[12] + ba[13];
            // Convert.ToBoolean maps 0 to false and any other byte to true.
            m_AutoOffRestart = Convert.ToBoolean(ba[14]);

            m_OnOffImpuls = (Convert.ToDecimal(256 * ba[15] + ba[16])) / 10M;

            m_OverrideRestoreMode = ba[17];
            m_StartMixColorSceneNr = ba[18];
            m_StopMixColorSceneNr = ba[19];
            
            
            m_InsideWT.State = ba[20];
            m_InsideWT.Level_R = ba[21];
            m_InsideWT.Level_G = ba[22];
            m_InsideWT.Level_B = ba[23];
            // Byte 24 packs five flags at masks 0x80 down to 0x08, and each nonzero masked value
            // becomes true. For example, 0xA3 sets DisableSwitch and DisableScene and leaves
            // Reserve at 3.
            m_InsideWT.DisableSwitch = Convert.ToBoolean(ba[24] & 0x80);
            m_InsideWT.DisableSetting = Convert.ToBoolean(ba[24] & 0x40);
            m_InsideWT.DisableScene = Convert.ToBoolean(ba[24] & 0x20);
            m_InsideWT.DisableOccup = Convert.ToBoolean(ba[24] & 0x10);
            m_InsideWT.DisableAutoOffDelay = Convert.ToBoolean(ba[24] & 0x08);
            m_InsideWT.Reserve = (byte)(ba[24] & 0x07);

            m_OutsideWT.State = ba[25];
            m_OutsideWT.Level_R = ba[26];
            m_OutsideWT.Level_G = ba[27];
            m_OutsideWT.Level_B = ba[28];
            m_OutsideWT.DisableSwitch = Convert.ToBoolean(ba[29] & 0x80);
            m_OutsideWT.DisableSetting = Convert.ToBoolean(ba[29] & 0x40);
            m_OutsideWT.DisableScene = Convert.ToBoolean(ba[29] & 0x20);
            m_OutsideWT.DisableOccup = Convert.ToBoolean(ba[29] & 0x10);
            m_OutsideWT.DisableAutoOffDelay = Convert.ToBoolean(ba[29] & 0x08);
            m_OutsideWT.Reserve = (byte)(ba[29] & 0x07);

            // Reserved bytes at offsets 30 to 39 are kept verbatim so Save can write them back.
            for (int i = 0; i < NUM_RFU; i++)
            {
                m_rfu[i] = ba[30 + i];
            }			
            // Reached only after every offset has been decoded; a too-short array throws before
            // this line.
            m_initialized = true;
        }

        /// <summary>
        /// If m_save is clear, returns false without writing. Otherwise it builds a fresh array and
        /// returns WriteCP's result; this method does not itself clear m_save.
        /// </summary>
        public override bool Save()
        {
            if (m_save)
            {
                // Offsets up to 39 are written below, so m_cp_lenght has to be at least 40.
                byte[] ba = new byte[m_cp_lenght];

                ba[0] = m_Group_R;
                ba[1] = m_Group_G;
                ba[2] = m_Group_B;

                ba[3] = m_DefState.State;
                ba[4] = m_DefState.Level_R;
                ba[5] = m_DefState.Level_G;
                ba[6] = m_DefState.Level_B;


                // Scales to tenths and splits big-endian. This is decimal division, and the byte
                // cast truncates: 30.0 gives 300, so 300/256=1.17 becomes 1 and 300%256 gives 44.
                // A hundredths digit is lost, so 0.05 writes two zero bytes.
                ba[7] = (byte)(((m_DimTime * 10) / 256));
                ba[8] = (byte)(((m_DimTime * 10) % 256));

                ba[9] = m_FadeMode;
                ba[10] = (byte)(((m_FadeTime * 10) / 256));
                ba[11] = (byte)(((m_FadeTime * 10) % 256));

                // Integer arithmetic. The setter's clamp to 0 to 65535 keeps both results within a
                // byte.
                ba[12] = (byte)(((m_AutoOffDelay) / 256));
                ba[13] = (byte)(((m_AutoOffDelay) % 256));

                // Written as exactly 1 or 0, although Load accepts any nonzero byte as true.
                ba[14] = (byte)((m_AutoOffRestart == true) ? 1 : 0);

                ba[15] = (byte)(((m_OnOffImpuls * 10) / 256));
                ba[16] = (byte)(((m_OnOffImpuls * 10) % 256));

                ba[17] = m_OverrideRestoreMode;
                ba[18] = m_StartMixColorSceneNr;
                ba[19] = m_StopMixColorSceneNr;

                ba[20] = m_InsideWT.State;
                ba[21] = m_InsideWT.Level_R;
                ba[22] = m_InsideWT.Level_G;
                ba[23] = m_InsideWT.Level_B;


                // Starts from Reserve masked to three bits, so a Reserve above 7 cannot spill into
                // the flag bits, then ORs in each set flag. This is the inverse of the unpacking
                // in Load.
                ba[24] = (byte)((m_InsideWT.Reserve & 0x07)); 
                if (m_InsideWT.DisableSwitch)
                    ba[24] |= (byte)0x80;
                if (m_InsideWT.DisableSetting)
                    ba[24] |= (byte)0x40;
                if (m_InsideWT.DisableScene)
                    ba[24] |= (byte)0x20;
                if (m_InsideWT.DisableOccup)
                    ba[24] |= (byte)0x10;
                if (m_InsideWT.DisableAutoOffDelay)
                    ba[24] |= (byte)0x08;

                ba[25] = m_OutsideWT.State;
                ba[26] = m_OutsideWT.Level_R;
                ba[27] = m_OutsideWT.Level_G;
                ba[28] = m_OutsideWT.Level_B;

                // The outside window's flag byte is rebuilt the same way at offset 29.
                ba[29] = (byte)((m_OutsideWT.Reserve & 0x07)); 
                if (m_OutsideWT.DisableSwitch)
                    ba[29] |= (byte)0x80;
                if (m_OutsideWT.DisableSetting)
                    ba[29] |= (byte)0x40;
                if (m_OutsideWT.DisableScene)
                    ba[29] |= (byte)0x20;
                if (m_OutsideWT.DisableOccup)
                    ba[29] |= (byte)0x10;
                if (m_OutsideWT.DisableAutoOffDelay)
                    ba[29] |= (byte)0x08;

                // Writes back the reserved bytes last, at offsets 30 to 39.
                for (int i = 0; i < NUM_RFU; i++)
                {
                    ba[30 + i] = m_rfu[i];
                }			

                return WriteCP(ba);
            }
            return false;
        }

        #endregion

		#region Public Properties

        /// <summary>
        /// Every setter in this region follows one pattern: it stores the value and sets m_save
        /// only on a real change, so assigning the current value leaves an unmodified object
        /// unmodified.
        /// </summary>
        public byte Group_R
        {
            get { return m_Group_R; }
            set
            {
                if (m_Group_R != value)
                {
                    m_Group_R = value;
                    m_save = true;
                }
            }
        }

        public byte Group_G
        {
            get { return m_Group_G; }
            set
            {
                if (m_Group_G != value)
                {
                    m_Group_G = value;
                    m_save = true;
                }
            }
        }

        public byte Group_B
        {
            get { return m_Group_B; }
            set
            {
                if (m_Group_B != value)
                {
                    m_Group_B = value;
                    m_save = true;
                }
            }
        }
        public DefState DefaultState
        {
            get { return m_DefState; }
            set
            {
                // Compare returns true when value differs, so an identical DefState is ignored.
                if (m_DefState.Compare(value))
                {
                    m_DefState = value;
                    m_save = true;
                }
            }
        }

        public decimal DimTime
        {
            get { return (m_DimTime); }
            set
            {
                // The change test runs before clamping. With 6553.5 stored, assigning 7000 clamps
                // back to 6553.5 yet still sets m_save. The clamp keeps value*10 within 0 to
                // 65535, so both bytes built by Save fit.
                if (m_DimTime != value)
                {
                    if (value > 6553.5M)
                        m_DimTime = 6553.5M;
                    else if (value < 0.0M)
                        m_DimTime = 0.0M;
                    else
                        m_DimTime = value;
                    m_save = true;
                }
            }
        }

        public byte FadeMode
        {
            get { return (m_FadeMode); }
            set
            {
                if (m_FadeMode != value)
                {
                    m_FadeMode = value;
                    m_save = true;
                }
            }
        }

        public decimal FadeTime
        {
            get { return (m_FadeTime); }
            set
            {
                // Same limits as DimTime, because Save writes this value into the same 16-bit
                // tenths form.
                if (m_FadeTime != value)
                {
                    if (value > 6553.5M)
                        m_FadeTime = 6553.5M;
                    else if (value < 0.0M)
                        m_FadeTime = 0.0M;
                    else
                        m_FadeTime = value;
                    m_save = true;
                }
            }
        }

        public int AutoOffDelay
        {
            get { return (m_AutoOffDelay); }
            set
            {
                if (m_AutoOffDelay != value)
                {
                    // Clamped to the 16-bit range that Save splits into bytes 12 and 13.
                    if (value > 65535)
                        m_AutoOffDelay = 65535;
                    else if (value < 0)
                        m_AutoOffDelay = 0;
                    else
                        m_AutoOffDelay = value;
                    m_save = true;
                }
            }
        }

        public bool AutoOffRestart
        {
            get { return (m_AutoOffRestart); }
            set
            {
                if (m_AutoOffRestart != value)
                {
                    m_AutoOffRestart = value;
                    m_save = true;
                }
            }
        }

        public decimal OnOffImpuls
        {
            get { return (m_OnOffImpuls); }
            set
            {
                if (m_OnOffImpuls != value)
                {
                    // Same tenths range as DimTime, written to bytes 15 and 16.
                    if (value > 6553.5M)
                        m_OnOffImpuls = 6553.5M;
                    else if (value < 0.0M)
                        m_OnOffImpuls = 0.0M;
                    else
                        m_OnOffImpuls = value;
                    m_save = true;
                }
            }
        }

        public byte OverrideRestoreMode
        {
            get { return (m_OverrideRestoreMode); }
            set
            {
                if (m_OverrideRestoreMode != value)
                {
                    m_OverrideRestoreMode = value;
                    m_save = true;
                }
            }
        }

        public byte StartMixColorSceneNr
        {
            get { return (m_StartMixColorSceneNr); }
            set
            {
                if (m_StartMixColorSceneNr != value)
                {
                    m_StartMixColorSceneNr = value;
                    m_save = true;
                }
            }
        }

        public byte StopMixColorSceneNr
        {
            get { return (m_StopMixColorSceneNr); }
            set
            {
                if (m_StopMixColorSceneNr != value)
                {
                    m_StopMixColorSceneNr = value;
                    m_save = true;
                }
            }
        }

        public WorkTime InsideWT
        {
            get { return (m_InsideWT); }
            set
            {
                // Stores the whole struct only when at least one of its ten fields differs.
                if (m_InsideWT.Compare(value))
                {
                    m_InsideWT = value;
                    m_save = true;
                }
            }
        }

        public WorkTime OutsideWT
        {
            get { return (m_OutsideWT); }
            set
            {
                // Same change test as InsideWT, for the outside window.
                if (m_OutsideWT.Compare(value))
                {
                    m_OutsideWT = value;
                    m_save = true;
                }
            }
        }
        #endregion
			
        /// <summary>
        /// The getter returns the internal array itself, so writing into it changes what Save sends
        /// without setting m_save. The setter throws unless the array has exactly NUM_RFU bytes. On
        /// the first differing byte it copies the whole array and marks the object for saving. A
        /// null value throws at the Length access.
        /// </summary>
        public byte[] RFU
        {
            get { return (m_rfu); }
            set
            {
                if (value.Length == NUM_RFU)
                {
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
                else
                    throw new Exception("<UCPTcolorCfg - RFU invalid array size.");
            }
        }
    }
}
