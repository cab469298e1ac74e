// Stand-in for the OmniDALI controller on the LonWorks network, as the LNS object-server
// stand-in reaches it: a plain simulation written from what the plug-in sends and checks
// (src/LonWorksFTP.cs, src/Forms/FDali.cs, the CP classes), not from the device's firmware.
//
// It keeps the CP values written to it, the files reachable by file transfer, and a DALI bus
// (DaliBus.cs) that answers the DALI messages. Messages come in through Receive and go back as
// the returned replies; the object server delivers them. The public members are the knobs a test
// turns: a device that stops answering, an error raised on every CP write, a refused product
// query. The state is saved with the database (<controller> of each device).
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Echelon.LNS.Interop
{
    public class ControllerDevice
    {
        /// <summary>The application message code that carries DALI frames, both ways.</summary>
        public const short DaliMessageCode = 16;
        /// <summary>The network management code of the product query and of the reset (LonWorksFTP).</summary>
        const short ManagementCode = 125;
        const short ManagementSuccess = 61;
        const short ManagementFailure = 29;

        bool m_responding = true;
        int m_writeError;
        bool m_answersProductQuery = true;
        DateTime m_rebootUntil = DateTime.MinValue;

        /// <summary>The CP values the device holds (all elements of an array), by CP key.</summary>
        internal readonly Dictionary<string, byte[]> Values = new Dictionary<string, byte[]>();
        /// <summary>The device's files, in file index order.</summary>
        internal readonly List<DeviceFile> Files = new List<DeviceFile>();
        /// <summary>Called after a change of the device's state, so that the database saves it.</summary>
        internal Action Changed = () => { };

        public DaliBus Bus { get; private set; }

        /// <summary>The simulated controller behind a device of the stand-in.</summary>
        public static ControllerDevice Of(LcaAppDevice device)
        {
            return device.Record.Controller;
        }

        /// <summary>False: the device answers nothing (no message reply, no file transfer, Test fails)
        /// and an on-line CP write keeps the value in the database and raises LCA_UPDATE_COMM_ERR.</summary>
        public bool Responding
        {
            get { return m_responding; }
            set { m_responding = value; Changed(); }
        }

        /// <summary>Non-zero: every CP write raises this error number. 5030 (LCA_UPDATE_COMM_ERR)
        /// keeps the value in the database only; any other number writes nothing.</summary>
        public int WriteError
        {
            get { return m_writeError; }
            set { m_writeError = value; Changed(); }
        }

        /// <summary>False: the product query of LonWorksFTP.RebootDevice gets a failure reply.</summary>
        public bool AnswersProductQuery
        {
            get { return m_answersProductQuery; }
            set { m_answersProductQuery = value; Changed(); }
        }

        /// <summary>How long the device is away after a reset.</summary>
        public int RebootMilliseconds { get; set; } = 1500;

        bool Rebooting
        {
            get { return DateTime.UtcNow < m_rebootUntil; }
        }

        internal bool Answers
        {
            get { return m_responding && !Rebooting; }
        }

        internal byte[] Value(CpDef cp)
        {
            byte[] value;
            if (!Values.TryGetValue(cp.Key, out value))
                Values[cp.Key] = value = cp.DefaultValue();
            return value;
        }

        /// <summary>Status of the device test: 0 when it answers, 1 when it does not.</summary>
        internal short Test()
        {
            return (short)(Answers ? 0 : 1);
        }

        /// <summary>A message to the device; the replies it sends back, in order.</summary>
        internal List<Reply> Receive(short code, byte[] data)
        {
            List<Reply> replies = new List<Reply>();
            if (!Answers)
                return replies;

            if (code == ManagementCode)
            {
                if (data.Length >= 2 && data[0] == 1)
                {
                    // Product query: 0x80 in the first byte says the application is running.
                    if (m_answersProductQuery)
                        replies.Add(new Reply(ManagementSuccess, new byte[] { 0x80, data[1] }, 20));
                    else
                        replies.Add(new Reply(ManagementFailure, new byte[] { 0x00, data[1] }, 20));
                }
                else if (data.Length >= 2 && data[0] == 0x80 && data[1] == 10)
                {
                    // Reset: the device is away for a while and answers nothing meanwhile.
                    m_rebootUntil = DateTime.UtcNow.AddMilliseconds(RebootMilliseconds);
                }
                else
                    replies.Add(new Reply(ManagementFailure, new byte[] { 0x00 }, 20));
            }
            else if (code == DaliMessageCode)
            {
                foreach (Reply reply in Bus.Handle(data))
                    replies.Add(reply);
                if (Bus.TakeChanged())
                    Changed();
            }
            return replies;
        }

        internal DeviceFile File(int index)
        {
            if (index < 0 || index >= Files.Count)
                return null;
            return Files[index];
        }

        internal static ControllerDevice CreateNew()
        {
            ControllerDevice device = new ControllerDevice();
            foreach (string name in Shipped.Names("Controller/Files/"))
                device.Files.Add(new DeviceFile { Name = name.Substring("Controller/Files/".Length), Data = Shipped.Bytes(name) });
            device.Bus = DaliBus.Parse(Shipped.Text("Controller/DaliBus.txt"));
            return device;
        }

        internal XElement ToXml()
        {
            XElement c = new XElement("controller",
                new XAttribute("responding", m_responding), new XAttribute("writeError", m_writeError),
                new XAttribute("answersProductQuery", m_answersProductQuery));
            foreach (KeyValuePair<string, byte[]> pair in Values)
                c.Add(new XElement("cp", new XAttribute("key", pair.Key), new XAttribute("value", Database.Hex(pair.Value))));
            foreach (DeviceFile file in Files)
                c.Add(new XElement("file", new XAttribute("name", file.Name), Database.Hex(file.Data)));
            c.Add(Bus.ToXml());
            return c;
        }

        internal static ControllerDevice FromXml(XElement c)
        {
            ControllerDevice device = new ControllerDevice();
            device.m_responding = (bool)c.Attribute("responding");
            device.m_writeError = (int)c.Attribute("writeError");
            device.m_answersProductQuery = (bool)c.Attribute("answersProductQuery");
            foreach (XElement cp in c.Elements("cp"))
                device.Values[(string)cp.Attribute("key")] = Database.Bytes((string)cp.Attribute("value"));
            foreach (XElement f in c.Elements("file"))
                device.Files.Add(new DeviceFile { Name = (string)f.Attribute("name"), Data = Database.Bytes((string)f) });
            device.Bus = DaliBus.FromXml(c.Element("bus"));
            return device;
        }
    }

    internal class DeviceFile
    {
        public string Name;
        public byte[] Data;
    }

    /// <summary>A message the device sends back, after a delay (milliseconds after the one before).</summary>
    internal struct Reply
    {
        public readonly short Code;
        public readonly byte[] Data;
        public readonly int Delay;

        public Reply(short code, byte[] data, int delay)
        {
            Code = code;
            Data = data;
            Delay = delay;
        }
    }
}
