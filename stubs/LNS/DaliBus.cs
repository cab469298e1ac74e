// Stand-in for the DALI side of the OmniDALI controller: its gateway protocol and the ballasts on
// its bus. A plain simulation written from what src/Forms/FDali.cs sends and how it reads the
// replies, not from the device's firmware. Extend the bus here (Handle is the one way in).
//
// Frames both ways are [command, payload length, payload..., checksum], the checksum being the
// byte sum of all bytes before it; a frame that breaks these rules gets no reply. Requests and
// their replies (Response = 10 carries [request command, ...]; BallastData = 11):
//   Scan 1 [8-byte mask of known addresses]  gives each ballast without a short address the lowest
//       free one, sends BallastData for every addressed ballast, then Response [1, status]
//       (0 ok, 251 when no short address was left for a ballast).
//   Reset 2 []                        ballasts back to defaults, short addresses deleted; Response [2, 0].
//   GetBallast 3 [address]            BallastData [address, status (0 ok, 1 none), groups 0-7,
//                                     groups 8-15, min, max, power-on, failure, device type].
//   ProgramBallast 4 [address, 0, groups 0-7, groups 8-15, min, max, power-on, failure]
//                                     Response [4, address, result (0 ok, 1 none)].
//   ArcPowerLevel 5 [mode (0 address, 2 broadcast), address, level]
//                                     Response [5, address (255 broadcast), result, level set].
//   QueryStatus 6 [address]           Response [6, address, result, status (bit 1 lamp failure,
//                                     bit 2 lamp on)].
//   QueryLevel 7 [address]            Response [7, address, result, level].
//   ChangeShortAddress 8 [old, new]   Response [8, old, new, result (0 ok, 1 none at old,
//                                     251 new address not available)].
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;

namespace Echelon.LNS.Interop
{
    public class Ballast
    {
        /// <summary>Short address 0..63, or 255 when the ballast has none.</summary>
        public byte Address = 255;
        public byte DeviceType;
        /// <summary>Group membership, bit n for group n.</summary>
        public int Groups;
        public byte MinLevel = 1;
        public byte MaxLevel = 254;
        public byte PowerOnLevel = 254;
        public byte FailureLevel = 254;
        public byte Level;
        public bool LampFailure;
    }

    public class DaliBus
    {
        const byte Scan = 1, Reset = 2, GetBallast = 3, ProgramBallast = 4, ArcPowerLevel = 5,
            QueryStatus = 6, QueryLevel = 7, ChangeShortAddress = 8, Response = 10, BallastData = 11;
        const byte NoAddressLeft = 251;

        bool m_changed;

        public List<Ballast> Ballasts { get; private set; } = new List<Ballast>();

        /// <summary>The replies to one frame, in order.</summary>
        internal List<Reply> Handle(byte[] frame)
        {
            List<Reply> replies = new List<Reply>();
            if (frame.Length < 3 || frame[1] != frame.Length - 3 || frame[frame.Length - 1] != Sum(frame, frame.Length - 1))
                return replies;
            byte[] p = new byte[frame[1]];
            Array.Copy(frame, 2, p, 0, p.Length);

            switch (frame[0])
            {
                case Scan:
                    if (p.Length != 8)
                        break;
                    byte status = AssignAddresses(p);
                    List<Ballast> found = Ballasts.FindAll(b => b.Address < 64);
                    found.Sort((a, b) => a.Address.CompareTo(b.Address));
                    foreach (Ballast b in found)
                        replies.Add(Frame(150, BallastData, Data(b.Address, b)));
                    replies.Add(Frame(150, Response, Scan, status));
                    break;

                case Reset:
                    foreach (Ballast b in Ballasts)
                    {
                        b.Address = 255;
                        b.Groups = 0;
                        b.MinLevel = 1;
                        b.MaxLevel = b.PowerOnLevel = b.FailureLevel = b.Level = 254;
                    }
                    m_changed = true;
                    replies.Add(Frame(300, Response, Reset, 0));
                    break;

                case GetBallast:
                    if (p.Length == 1)
                        replies.Add(Frame(50, BallastData, Data(p[0], Find(p[0]))));
                    break;

                case ProgramBallast:
                    if (p.Length != 8)
                        break;
                    Ballast target = Find(p[0]);
                    if (target != null)
                    {
                        target.Groups = p[2] + 256 * p[3];
                        target.MinLevel = p[4];
                        target.MaxLevel = p[5];
                        target.PowerOnLevel = p[6];
                        target.FailureLevel = p[7];
                        m_changed = true;
                    }
                    replies.Add(Frame(100, Response, ProgramBallast, p[0], (byte)(target != null ? 0 : 1)));
                    break;

                case ArcPowerLevel:
                    if (p.Length != 3)
                        break;
                    List<Ballast> lamps = p[0] == 0 ? Ballasts.FindAll(b => b.Address == p[1])
                        : p[0] == 2 ? Ballasts.FindAll(b => b.Address < 64) : new List<Ballast>();
                    byte level = p[2];
                    foreach (Ballast b in lamps)
                    {
                        b.Level = p[2] == 0 ? (byte)0 : Math.Min(Math.Max(p[2], b.MinLevel), b.MaxLevel);
                        level = b.Level;
                        m_changed = true;
                    }
                    replies.Add(Frame(50, Response, ArcPowerLevel, p[0] == 0 ? p[1] : (byte)255, (byte)(lamps.Count > 0 ? 0 : 1), level));
                    break;

                case QueryStatus:
                case QueryLevel:
                    if (p.Length != 1)
                        break;
                    Ballast queried = Find(p[0]);
                    byte value = 0;
                    if (queried != null && frame[0] == QueryStatus)
                        value = (byte)((queried.LampFailure ? 0x02 : 0) | (queried.Level > 0 ? 0x04 : 0));
                    else if (queried != null)
                        value = queried.Level;
                    replies.Add(Frame(30, Response, frame[0], p[0], (byte)(queried != null ? 0 : 1), value));
                    break;

                case ChangeShortAddress:
                    if (p.Length != 2)
                        break;
                    Ballast moved = Find(p[0]);
                    byte result = moved == null ? (byte)1 : p[1] > 63 || Find(p[1]) != null ? NoAddressLeft : (byte)0;
                    if (result == 0)
                    {
                        moved.Address = p[1];
                        m_changed = true;
                    }
                    replies.Add(Frame(100, Response, ChangeShortAddress, p[0], p[1], result));
                    break;
            }
            return replies;
        }

        internal bool TakeChanged()
        {
            bool changed = m_changed;
            m_changed = false;
            return changed;
        }

        Ballast Find(byte address)
        {
            return address < 64 ? Ballasts.Find(b => b.Address == address) : null;
        }

        /// <summary>Gives ballasts without a short address the lowest one free on the bus and in the mask.</summary>
        byte AssignAddresses(byte[] mask)
        {
            foreach (Ballast b in Ballasts)
            {
                if (b.Address < 64)
                    continue;
                byte free = 0;
                while (free < 64 && (Find(free) != null || (mask[free / 8] & (1 << (free % 8))) != 0))
                    free++;
                if (free == 64)
                    return NoAddressLeft;
                b.Address = free;
                m_changed = true;
            }
            return 0;
        }

        static byte[] Data(byte address, Ballast b)
        {
            if (b == null)
                return new byte[] { address, 1, 0, 0, 0, 0, 0, 0, 255 };
            return new byte[] { address, 0, (byte)(b.Groups & 0xFF), (byte)(b.Groups >> 8), b.MinLevel, b.MaxLevel,
                b.PowerOnLevel, b.FailureLevel, b.DeviceType };
        }

        static Reply Frame(int delay, byte command, params byte[] payload)
        {
            byte[] frame = new byte[payload.Length + 3];
            frame[0] = command;
            frame[1] = (byte)payload.Length;
            payload.CopyTo(frame, 2);
            frame[frame.Length - 1] = Sum(frame, frame.Length - 1);
            return new Reply(ControllerDevice.DaliMessageCode, frame, delay);
        }

        static byte Sum(byte[] bytes, int count)
        {
            byte sum = 0;
            for (int i = 0; i < count; i++)
                sum += bytes[i];
            return sum;
        }

        /// <summary>Reads the bus file format of stubs/LNS/Controller/DaliBus.txt.</summary>
        internal static DaliBus Parse(string text)
        {
            DaliBus bus = new DaliBus();
            foreach (string raw in text.Replace("\r", "").Split('\n'))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                    continue;
                string[] f = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (f.Length != 9)
                    throw new FormatException("A ballast line has 9 fields: " + line);
                bus.Ballasts.Add(new Ballast
                {
                    Address = f[0] == "-" ? (byte)255 : byte.Parse(f[0]),
                    DeviceType = byte.Parse(f[1]),
                    Groups = int.Parse(f[2], NumberStyles.HexNumber),
                    MinLevel = byte.Parse(f[3]),
                    MaxLevel = byte.Parse(f[4]),
                    PowerOnLevel = byte.Parse(f[5]),
                    FailureLevel = byte.Parse(f[6]),
                    Level = byte.Parse(f[7]),
                    LampFailure = f[8] == "failure"
                });
            }
            return bus;
        }

        internal XElement ToXml()
        {
            XElement bus = new XElement("bus");
            foreach (Ballast b in Ballasts)
                bus.Add(new XElement("ballast",
                    new XAttribute("address", b.Address), new XAttribute("type", b.DeviceType),
                    new XAttribute("groups", b.Groups.ToString("X4")), new XAttribute("min", b.MinLevel),
                    new XAttribute("max", b.MaxLevel), new XAttribute("powerOn", b.PowerOnLevel),
                    new XAttribute("failure", b.FailureLevel), new XAttribute("level", b.Level),
                    new XAttribute("lampFailure", b.LampFailure)));
            return bus;
        }

        internal static DaliBus FromXml(XElement bus)
        {
            DaliBus result = new DaliBus();
            foreach (XElement b in bus.Elements("ballast"))
                result.Ballasts.Add(new Ballast
                {
                    Address = (byte)(int)b.Attribute("address"),
                    DeviceType = (byte)(int)b.Attribute("type"),
                    Groups = int.Parse((string)b.Attribute("groups"), NumberStyles.HexNumber),
                    MinLevel = (byte)(int)b.Attribute("min"),
                    MaxLevel = (byte)(int)b.Attribute("max"),
                    PowerOnLevel = (byte)(int)b.Attribute("powerOn"),
                    FailureLevel = (byte)(int)b.Attribute("failure"),
                    Level = (byte)(int)b.Attribute("level"),
                    LampFailure = (bool)b.Attribute("lampFailure")
                });
            return result;
        }
    }
}
