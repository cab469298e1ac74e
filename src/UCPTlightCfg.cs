/*
 * Keeps a local, editable copy of a 33-byte configuration block for a light object and converts it
 * to and from the raw byte array. Load decodes either a supplied array or m_dp.RawValue: levels
 * are single bytes in half steps (byte/2), and times are big-endian 16-bit counts of tenths. Save
 * applies the inverse scaling at the same offsets and hands the array to WriteCP. The property
 * setters share the m_save flag with Load and set it only on a real change, and Save writes only
 * when that flag is set.
 */
using System;
using System.Collections.Generic;
using Echelon.LNS.Interop;

namespace EvneVia.DevicePlugIn
{
    public class UCPTlightCfg : CP
    {
        /// <summary>
        /// Number of trailing bytes, offsets 26 to 32, passed through unchanged by Load and Save.
        /// </summary>
        private const int NUM_RFU = 7;

        /// <summary>
        /// One time window in three bytes: a state, a level in half steps, and a flag byte with the
        /// Disable flags in bits 7 to 3 and Reserve in bits 2 to 0.
        /// </summary>
        public struct WorkTime
        {
            public byte State;
            public decimal Value;
            public bool DisableSwitch;
            public bool DisableSetting;
            public bool DisableScene;
            public bool DisableOccup;
            public bool DisableAutoOffDelay;
            public byte Reserve;

            /// <summary>
            /// Returns true when any field differs and false only when all match. Value is compared
            /// as a decimal, so 50.0 and 50 count as equal.
            /// </summary>
            public bool Compare(WorkTime obj)
            {
                if (State == obj.State)
                {
                    if (Value == obj.Value)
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
                                                return (false);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                return (true);
            }
        }

        /// <summary>
        /// Default state as a state byte plus one level byte, decoded in half steps.
        /// </summary>
        public struct DefState
        {
            public byte State;
            public decimal Value;

            public bool Compare(DefState obj)
            {
                if (State == obj.State)
                {
                    if (Value == obj.Value)
                    {
                        return (false);
                    }
                }
                return (true);
            }
        }

        // local copy's over shared memory:
        private DefState m_DefState;
        /// <summary>
        /// Byte 0, unscaled.
        /// </summary>
        private byte m_OpMode;
        /// <summary>
        /// Bytes 3, 4 and 5 in half steps, which gives a storable range of 0 to 127.5 in steps of
        /// 0.5.
        /// </summary>
        private decimal m_MinValue;
        private decimal m_MaxValue;
        private decimal m_OffsetValue;
        /// <summary>
        /// Bytes 6 and 7, as a big-endian count of tenths.
        /// </summary>
        private decimal m_DimTime;
        private decimal m_OnOffImpuls;
        private byte m_FadeMode;
        private decimal m_FadeTime;
        /// <summary>
        /// Bytes 11 and 12 as a plain 16-bit integer.
        /// </summary>
        private int m_AutoOffDelay;
        private bool m_AutoOffRestart;
        private byte m_OverrideRestoreMode;
        private WorkTime m_InsideWT;
        private WorkTime m_OutsideWT;
        /// <summary>
        /// Bytes 23 and 24 as a whole 16-bit number with no tenths, unlike the time fields above.
        /// </summary>
        private decimal m_DaliMaxSendTime;
        /// <summary>
        /// Byte 25 in half steps.
        /// </summary>
        private decimal m_ManualSwitchOnLevel;
		private byte[] m_rfu = new byte[NUM_RFU];

        /// <summary>
        /// The byte layout in Load and Save spans exactly 33 bytes, offsets 0 to 32, matching the
        /// last argument.
        /// </summary>
        public UCPTlightCfg(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 3, 33);
        }

        /// <summary>
        /// Plain field copies leave m_save alone. Only the RFU assignment can set it, and only when
        /// cp's reserved bytes differ from this object's.
        /// </summary>
        public void CopyFrom(UCPTlightCfg cp)
        {
            m_DefState = cp.m_DefState;
            m_OpMode = cp.m_OpMode;
            m_MinValue = cp.m_MinValue;
            m_MaxValue = cp.m_MaxValue;
            m_OffsetValue = cp.m_OffsetValue;
            m_DimTime = cp.m_DimTime;
            m_FadeMode = cp.m_FadeMode;
            m_FadeTime = cp.m_FadeTime;
            m_AutoOffDelay = cp.m_AutoOffDelay;
            m_AutoOffRestart = cp.m_AutoOffRestart;
            m_OnOffImpuls = cp.m_OnOffImpuls;
            m_OverrideRestoreMode = cp.m_OverrideRestoreMode;
            m_InsideWT = cp.m_InsideWT;
            m_OutsideWT = cp.m_OutsideWT;
            m_DaliMaxSendTime = cp.m_DaliMaxSendTime;
            m_ManualSwitchOnLevel = cp.m_ManualSwitchOnLevel;
            RFU = cp.RFU;
        }
        /// <summary>
        /// With ba null, it copies the current raw value and clears m_save. With a supplied ba, it
        /// sets m_save so that array's contents are written by the next Save. The array must be at
        /// least 33 bytes long, or indexing throws.
        /// </summary>
        public override void Load(byte[] ba)
        {
            // m_dp is dereferenced here even when ba is supplied.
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
            m_OpMode = ba[0];

            m_DefState.State = ba[1];
            // Half-step scaling: a raw 101 gives 50.5, and 255 gives the maximum of 127.5.
            m_DefState.Value = (Convert.ToDecimal(ba[2]) / 2M);

            m_MinValue = (Convert.ToDecimal(ba[3]) / 2M);
            m_MaxValue = (Convert.ToDecimal(ba[4]) / 2M);
            m_OffsetValue = (Convert.ToDecimal(ba[5]) / 2M);
            // Big-endian tenths: 1 and 44 give 300, stored as 30.0.
            m_DimTime = (Convert.ToDecimal(256 * ba[6] + ba[7])) / 10M;

            m_FadeMode = ba[8];
            m_FadeTime = (Convert.ToDecimal(256 * ba[9] + ba[10])) / 10M;

            m_AutoOffDelay = 256 * ba[11] + ba[12];
            m_AutoOffRestart = Convert.ToBoolean(ba[13]);

            m_OnOffImpuls = (Convert.ToDecimal(256 * ba[14] + ba[15])) / 10M;

            m_OverrideRestoreMode = ba[16];

            m_InsideWT.State = ba[17];
            m_InsideWT.Value = (Convert.ToDecimal(ba[18]) / 2M);
            // Byte 19 packs the flags at masks 0x80 to 0x08 and the three-bit Reserve; any nonzero
            // masked bit reads as true.
            m_InsideWT.DisableSwitch = Convert.ToBoolean(ba[19] & 0x80);
            m_InsideWT.DisableSetting = Convert.ToBoolean(ba[19] & 0x40);
            m_InsideWT.DisableScene = Convert.ToBoolean(ba[19] & 0x20);
            m_InsideWT.DisableOccup = Convert.ToBoolean(ba[19] & 0x10);
            m_InsideWT.DisableAutoOffDelay = Convert.ToBoolean(ba[19] & 0x08);
            m_InsideWT.Reserve = (byte)(ba[19] & 0x07);

            m_OutsideWT.State = ba[20];
            m_OutsideWT.Value = (Convert.ToDecimal(ba[21]) / 2M);
            m_OutsideWT.DisableSwitch = Convert.ToBoolean(ba[22] & 0x80);
            m_OutsideWT.DisableSetting = Convert.ToBoolean(ba[22] & 0x40);
            m_OutsideWT.DisableScene = Convert.ToBoolean(ba[22] & 0x20);
            m_OutsideWT.DisableOccup = Convert.ToBoolean(ba[22] & 0x10);
            m_OutsideWT.DisableAutoOffDelay = Convert.ToBoolean(ba[22] & 0x08);
            m_OutsideWT.Reserve = (byte)(ba[22] & 0x07);

            // No division here: bytes 0x01 and 0x00 give 256.
            m_DaliMaxSendTime = Convert.ToDecimal(256 * ba[23] + ba[24]);
            m_ManualSwitchOnLevel = Convert.ToDecimal(ba[25]) / 2M;
			
			// Reserved bytes at offsets 26 to 32 are kept verbatim for Save.
			for (int i = 0; i < NUM_RFU; i++)
			{
                m_rfu[i] = ba[26+i];
            }			
						
            // Reached only after all offsets have decoded without throwing.
            m_initialized = true;
        }

        /// <summary>
        /// Returns false without writing when m_save is clear. Otherwise it returns WriteCP's
        /// result for a freshly built array of m_cp_lenght bytes.
        /// </summary>
        public override bool Save()
        {
            if (m_save)
            {
                byte[] ba = new byte[m_cp_lenght];

                ba[0] = m_OpMode;

                ba[1] = m_DefState.State;
                // Doubled and truncated to a byte: 50.5 writes 101, and 50.3 writes 100 because
                // 100.6 is truncated. These setters do not clamp, so a value of 128 doubles to 256
                // and the decimal-to-byte cast throws OverflowException.
                ba[2] = (byte)(m_DefState.Value * 2);

                ba[3] = (byte)(m_MinValue * 2);
                ba[4] = (byte)(m_MaxValue * 2);
                ba[5] = (byte)(m_OffsetValue * 2);

                // Same tenths split as elsewhere: 30.0 becomes 300, written as 1 and 44; any
                // digits beyond tenths are truncated away.
                ba[6] = (byte)(((m_DimTime * 10) / 256));
                ba[7] = (byte)(((m_DimTime * 10) % 256));

                ba[8] = m_FadeMode;
                ba[9] = (byte)(((m_FadeTime * 10) / 256));
                ba[10] = (byte)(((m_FadeTime * 10) % 256));

                ba[11] = (byte)(((m_AutoOffDelay) / 256));
                ba[12] = (byte)(((m_AutoOffDelay) % 256));

                ba[13] = (byte)((m_AutoOffRestart == true) ? 1 : 0);

                ba[14] = (byte)(((m_OnOffImpuls * 10) / 256));
                ba[15] = (byte)(((m_OnOffImpuls * 10) % 256));

                ba[16] = m_OverrideRestoreMode;

                ba[17] = m_InsideWT.State;
                ba[18] = (byte)(m_InsideWT.Value * 2);
                // Reserve is masked to three bits first, so it cannot overwrite the flag bits that
                // are ORed in next.
                ba[19] = (byte)((m_InsideWT.Reserve & 0x07)); 
                if (m_InsideWT.DisableSwitch)
                    ba[19] |= (byte)0x80;
                if (m_InsideWT.DisableSetting)
                    ba[19] |= (byte)0x40;
                if (m_InsideWT.DisableScene)
                    ba[19] |= (byte)0x20;
                if (m_InsideWT.DisableOccup)
                    ba[19] |= (byte)0x10;
                if (m_InsideWT.DisableAutoOffDelay)
                    ba[19] |= (byte)0x08;

                ba[20] = m_OutsideWT.State;
                ba[21] = (byte)(m_OutsideWT.Value * 2);
                // The outside window's flag byte is built the same way at offset 22.
                ba[22] = (byte)((m_OutsideWT.Reserve & 0x07)); 
                if (m_OutsideWT.DisableSwitch)
                    ba[22] |= (byte)0x80;
                if (m_OutsideWT.DisableSetting)
                    ba[22] |= (byte)0x40;
                if (m_OutsideWT.DisableScene)
                    ba[22] |= (byte)0x20;
                if (m_OutsideWT.DisableOccup)
                    ba[22] |= (byte)0x10;
                if (m_OutsideWT.DisableAutoOffDelay)
                    ba[22] |= (byte)0x08;

                // Decimal division followed by a truncating cast: 300 writes 1 and 44. The setter
                // does not clamp, so 65536 or more makes the high-byte cast throw, and a
                // fractional part is dropped.
                ba[23] = (byte)(m_DaliMaxSendTime / 256);
                ba[24] = (byte)(m_DaliMaxSendTime % 256);

                // Same half-step doubling as the other levels, so only values from 0 up to just
                // below 128 fit in the byte.
                ba[25] = (byte)(m_ManualSwitchOnLevel * 2);
				
			    // Writes the reserved bytes back at offsets 26 to 32.
			    for (int i = 0; i < NUM_RFU; i++)
			    {
                    ba[26+i] = m_rfu[i];
                }			

                return (WriteCP(ba));
            }
            return (false);
        }

        /// <summary>
        /// Like every setter in this class, it stores and sets m_save only when the value actually
        /// changes.
        /// </summary>
        public byte OpMode
        {
            get { return (m_OpMode); }
            set
            {
                if (m_OpMode != value)
                {
                    m_OpMode = value;
                    m_save = true;
                }
            }
        }

        public DefState DefaultState
        {
            get { return (m_DefState); }
            set
            {
                // Compare returns true on a difference, so an equal DefState leaves m_save
                // untouched.
                if (m_DefState.Compare(value))
                {
                    m_DefState = value;
                    m_save = true;
                }
            }
        }

        public decimal MinValue
        {
            get { return (m_MinValue); }
            set
            {
                // Stored without a range check. Only values that double to 0 to 255 after
                // truncation can be written by Save.
                if (m_MinValue != value)
                {
                    m_MinValue = value;
                    m_save = true;
                }
            }
        }

        public decimal MaxValue
        {
            get { return (m_MaxValue); }
            set
            {
                if (m_MaxValue != value)
                {
                    m_MaxValue = value;
                    m_save = true;
                }
            }
        }

        public decimal OffsetValue
        {
            get { return (m_OffsetValue); }
            set
            {
                if (m_OffsetValue != value)
                {
                    m_OffsetValue = value;
                    m_save = true;
                }
            }
        }

        public decimal DimTime
        {
            get { return (m_DimTime); }
            set
            {
                // The change test happens before clamping, so assigning an out-of-range value when
                // the limit is already stored still sets m_save. The clamp keeps Save's two bytes
                // in range.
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
                // Same 0 to 6553.5 limits as DimTime, for the tenths encoding in bytes 9 and 10.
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
                    // Clamped to the 16-bit range that Save splits into bytes 11 and 12.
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
                    // Same tenths limits as DimTime, written to bytes 14 and 15.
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

        public WorkTime InsideWT
        {
            get { return (m_InsideWT); }
            set
            {
                // Replaces the whole struct only when one of its eight fields differs.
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
                if (m_OutsideWT.Compare(value))
                {
                    m_OutsideWT = value;
                    m_save = true;
                }
            }
        }

        // Max. wait time until DALI command collection and sending
        public decimal DaliMaxSendTime
        {
            // Stored without clamping or rounding. Save writes it as a whole 16-bit number and
            // drops any fraction.
            get { return (m_DaliMaxSendTime); }
            set
            {
                if (m_DaliMaxSendTime != value)
                {
                    m_DaliMaxSendTime = value;
                    m_save = true;
                }
            }
        }

        // When the light band is switched on manually, this dimming value is set.
        public decimal ManualSwitchOnLevel
        {
            // Stored in half steps at byte 25, so Load always yields a multiple of 0.5, while this
            // setter accepts any decimal.
            get { return (m_ManualSwitchOnLevel); }
            set
            {
                if (m_ManualSwitchOnLevel != value)
                {
                    m_ManualSwitchOnLevel = value;
                    m_save = true;
                }
            }
        }
			
        /// <summary>
        /// The getter exposes the internal array, so changing its bytes directly bypasses m_save.
        /// The setter demands exactly NUM_RFU bytes and throws otherwise. It copies the array and
        /// marks the object for saving only if some byte differs.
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
                    throw new Exception("<UCPTlightCfg - RFU invalid array size.");
            }
        }
    }
}
