/*
 * Holds one device's settings: a short address, membership in sixteen groups, minimum, maximum,
 * power-on and failure levels, a device type and a name, plus a Synchronized flag and a Status
 * byte. Synchronized starts true. Any setter that changes the address, a level or a group flag to
 * a different value clears it. Writing the current value, or changing Status, DeviceType or Name,
 * leaves it untouched. Group membership comes in as an int bitmask, is kept as a bool array, and
 * is packed back into masks by the three GetGroups methods.
 */
using System;

namespace EvneVia.DevicePlugIn.Forms
{
	public class DaliConfig
	{
	// Data Membes
		private bool m_Synchronized;
		private byte m_Status;
		private byte m_ShortAddr;
		/// <summary>
		/// One flag per group, where index N matches bit N of the constructor's mask. The Group_N
		/// properties read indices 0 through 15, so the array must hold at least 16 entries.
		/// </summary>
		private bool[] m_Group;
		private byte m_MinLevel;
		private byte m_MaxLevel;
		private byte m_PowerOnLevel;
		private byte m_FailureLevel;
		private byte m_DeviceType;
		private string m_Name;

	// Constructor
		public DaliConfig(byte sa, int groups, byte min, byte max, byte power_on, byte failure, byte dev_type, string name)
		{
			// A freshly built config counts as matching the device until a tracked setter changes
			// a value.
			m_Synchronized	= true;
			// Status starts at 0xFF. Within this class only the Status setter changes it
			// afterwards.
			m_Status		= 0xFF;

			m_ShortAddr		= sa;
			m_MinLevel		= min;
			m_MaxLevel		= max;
			m_PowerOnLevel	= power_on;
			m_FailureLevel	= failure;
			m_DeviceType	= dev_type;
			m_Name			= name;

			m_Group			= new bool[FDali.NUM_DALI_DEVICES];
			// Bit i of groups sets m_Group[i], and Convert.ToBoolean is true for any nonzero
			// masked value. For example, groups = 0x0005 gives Group_0 and Group_2 true and every
			// other flag false.
			for (int i = 0; i < FDali.NUM_DALI_DEVICES; i++) m_Group[i] = Convert.ToBoolean(groups & (1 << i));
		}

	// Public Methods
		public int GetGroups()
		{
			// Packs the flags back into the constructor's layout, with Group_N at bit N. With
			// Group_0 and Group_9 set the result is 0x201. This equals GetGroups_0_7() |
			// (GetGroups_8_15() << 8).
			int groups = 0;

			if (Group_0)	groups |= 0x01;
			if (Group_1)	groups |= 0x02;
			if (Group_2)	groups |= 0x04;
			if (Group_3)	groups |= 0x08;
			if (Group_4)	groups |= 0x10;
			if (Group_5)	groups |= 0x20;
			if (Group_6)	groups |= 0x40;
			if (Group_7)	groups |= 0x80;
			if (Group_8)	groups |= 0x100;
			if (Group_9)	groups |= 0x200;
			if (Group_10)	groups |= 0x400;
			if (Group_11)	groups |= 0x800;
			if (Group_12)	groups |= 0x1000;
			if (Group_13)	groups |= 0x2000;
			if (Group_14)	groups |= 0x4000;
			if (Group_15)	groups |= 0x8000;

			return groups;
		}

		/// <summary>
		/// Low byte of the mask, Group_0 to Group_7 at bits 0 to 7. For the 0x201 example this
		/// returns 0x01.
		/// </summary>
		public byte GetGroups_0_7()
		{
			byte groups = 0;

			if (Group_0)	groups |= 0x01;
			if (Group_1)	groups |= 0x02;
			if (Group_2)	groups |= 0x04;
			if (Group_3)	groups |= 0x08;
			if (Group_4)	groups |= 0x10;
			if (Group_5)	groups |= 0x20;
			if (Group_6)	groups |= 0x40;
			if (Group_7)	groups |= 0x80;

			return groups;
		}

		/// <summary>
		/// High byte shifted down, so Group_8 lands on bit 0. For the 0x201 example (Group_9 set)
		/// this returns 0x02.
		/// </summary>
		public byte GetGroups_8_15()
		{
			byte groups = 0;

			if (Group_8)	groups |= 0x01;
			if (Group_9)	groups |= 0x02;
			if (Group_10)	groups |= 0x04;
			if (Group_11)	groups |= 0x08;
			if (Group_12)	groups |= 0x10;
			if (Group_13)	groups |= 0x20;
			if (Group_14)	groups |= 0x40;
			if (Group_15)	groups |= 0x80;

			return groups;
		}

	// Public Properties
		public bool Synchronized
		{
			get { return m_Synchronized; }
			set { m_Synchronized = value; }
		}

		public byte Status
		{
			get { return m_Status; }
			set { m_Status = value; }
		}

		public byte ShortAddr
		{
			get { return m_ShortAddr; }
			// Only a real change clears Synchronized, so reassigning the current address keeps the
			// config in sync. The four level setters below follow the same rule.
			set { if (value != m_ShortAddr) {m_ShortAddr = value; m_Synchronized = false;} }
		}

		public byte MinLevel
		{
			get { return m_MinLevel; }
			set { if (value != m_MinLevel) {m_MinLevel = value; m_Synchronized = false;} }
		}

		public byte MaxLevel
		{
			get { return m_MaxLevel; }
			set { if (value != m_MaxLevel) {m_MaxLevel = value; m_Synchronized = false;} }
		}

		public byte PowerOnLevel
		{
			get { return m_PowerOnLevel; }
			set { if (value != m_PowerOnLevel) {m_PowerOnLevel = value; m_Synchronized = false;} }
		}

		public byte FailureLevel
		{
			get { return m_FailureLevel; }
			set { if (value != m_FailureLevel) {m_FailureLevel = value; m_Synchronized = false;} }
		}

		public byte DeviceType
		{
			get { return m_DeviceType; }
			// Unlike the address, level and group setters, DeviceType and Name changes never clear
			// Synchronized.
			set { m_DeviceType = value; }
		}

		public string Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		/// <summary>
		/// Every Group_N setter follows one rule: a value that differs from m_Group[N] is stored
		/// and clears Synchronized, while an equal value changes nothing.
		/// </summary>
		public bool Group_0
		{
			get { return m_Group[0]; }
			set { if (value != m_Group[0]) {m_Group[0] = value; m_Synchronized = false;} }
		}
		public bool Group_1
		{
			get { return m_Group[1]; }
			set { if (value != m_Group[1]) {m_Group[1] = value; m_Synchronized = false;} }
		}
		public bool Group_2
		{
			get { return m_Group[2]; }
			set { if (value != m_Group[2]) {m_Group[2] = value; m_Synchronized = false;} }
		}
		public bool Group_3
		{
			get { return m_Group[3]; }
			set { if (value != m_Group[3]) {m_Group[3] = value; m_Synchronized = false;} }
		}
		public bool Group_4
		{
			get { return m_Group[4]; }
			set { if (value != m_Group[4]) {m_Group[4] = value; m_Synchronized = false;} }
		}
		public bool Group_5
		{
			get { return m_Group[5]; }
			set { if (value != m_Group[5]) {m_Group[5] = value; m_Synchronized = false;} }
		}
		public bool Group_6
		{
			get { return m_Group[6]; }
			set { if (value != m_Group[6]) {m_Group[6] = value; m_Synchronized = false;} }
		}
		public bool Group_7
		{
			get { return m_Group[7]; }
			set { if (value != m_Group[7]) {m_Group[7] = value; m_Synchronized = false;} }
		}
		public bool Group_8
		{
			get { return m_Group[8]; }
			set { if (value != m_Group[8]) {m_Group[8] = value; m_Synchronized = false;} }
		}
		public bool Group_9
		{
			get { return m_Group[9]; }
			set { if (value != m_Group[9]) {m_Group[9] = value; m_Synchronized = false;} }
		}
		public bool Group_10
		{
			get { return m_Group[10]; }
			set { if (value != m_Group[10]) {m_Group[10] = value; m_Synchronized = false;} }
		}
		public bool Group_11
		{
			get { return m_Group[11]; }
			set { if (value != m_Group[11]) {m_Group[11] = value; m_Synchronized = false;} }
		}
		public bool Group_12
		{
			get { return m_Group[12]; }
			set { if (value != m_Group[12]) {m_Group[12] = value; m_Synchronized = false;} }
		}
		public bool Group_13
		{
			get { return m_Group[13]; }
			set { if (value != m_Group[13]) {m_Group[13] = value; m_Synchronized = false;} }
		}
		public bool Group_14
		{
			get { return m_Group[14]; }
			set { if (value != m_Group[14]) {m_Group[14] = value; m_Synchronized = false;} }
		}
		public bool Group_15
		{
			get { return m_Group[15]; }
			set { if (value != m_Group[15]) {m_Group[15] = value; m_Synchronized = false;} }
		}
	}
}
