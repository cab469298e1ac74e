/*
 * Reads a firmware version from a node object's configuration property at construction and exposes
 * it as three bytes and a dotted string. Load can be called again to refresh it.
 */
using System;

using Echelon.LNS.Interop;

namespace EvneVia.DevicePlugIn
{
    public class UCPTfwVersion
    {
        LcaDataPoint m_dp;
        byte m_major;
        byte m_minor;
        byte m_revision;

        public UCPTfwVersion(LcaLonMarkObject obj)
        {
            // The version is the node object's UCPT with type index 1.
            m_dp = obj.ConfigProperties.ItemByTypeIndex(1).GetDataPoint(0);
            Load();
        }

        public void Load()
        {
            // Byte 0 is skipped. The raw value needs at least four byte elements.
            Array ba = (Array)m_dp.RawValue;

            m_major = (byte)ba.GetValue(1);
            m_minor = (byte)ba.GetValue(2);
            m_revision = (byte)ba.GetValue(3);
        }

        public byte Major
        {
            get { return m_major; }
        }

        public byte Minor
        {
            get { return m_minor; }
        }

        public byte Revision
        {
            get { return m_revision; }
        }

        public string VersionString
        {
            // For major 2, minor 1 and revision 7, this gives 2.1.7.
            get { return string.Format("{0}.{1}.{2}", m_major, m_minor, m_revision); }
        }
    }
}
