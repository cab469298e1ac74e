// Stand-in for the LNS object server's message points and file transfer (LcaMsgMonitorPoint,
// LcaMonitorSet, LcaFileTransfer): a plain stand-in written from the plug-in's callers
// (src/LonWorksFTP.cs, src/Forms/FDali.cs). What the device answers is in ControllerDevice.cs.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Echelon.LNS.Interop
{
    /// <summary>A message received on a message point: InputDP is its data point (RawValue, MessageCode).</summary>
    public delegate void LcaMsgMonitorPointUpdateEventHandler(object msgMonitorPoint, short UpdateType, object InputDP, object OutputDP, object Src);

    public class LcaMonitorSet
    {
    }

    /// <summary>
    /// A device's message point. Setting RawValue of OutputDataPoint sends the message, and the
    /// device's replies come back later, one OnMsgMonitorPointUpdateEvent of the object server
    /// each, on a thread of the stand-in. RequestDataPoint is sent by Write or, waiting for the
    /// reply, by SendMsgWait.
    /// </summary>
    public class LcaMsgMonitorPoint
    {
        readonly LcaObjectServerClass m_server;
        readonly LcaAppDevice m_device;
        readonly Queue<Reply> m_queue = new Queue<Reply>();
        bool m_delivering;

        internal LcaMsgMonitorPoint(LcaObjectServerClass server, LcaAppDevice device)
        {
            m_server = server;
            m_device = device;
            RequestDataPoint = new LcaDataPoint(Post, false);
            OutputDataPoint = new LcaDataPoint(Post, true);
        }

        public LcaDataPoint RequestDataPoint { get; private set; }

        public LcaDataPoint OutputDataPoint { get; private set; }

        /// <summary>Sends the data point's message and returns the device's first reply.</summary>
        public LcaDataPoint SendMsgWait(object dataPoint)
        {
            List<Reply> replies = Send((LcaDataPoint)dataPoint);
            if (replies.Count == 0)
                throw Errors.Raise(m_server.Error, Errors.NoResponse, "The device " + m_device.Name + " did not respond to the message.");
            return new LcaDataPoint(replies[0].Code, replies[0].Data);
        }

        List<Reply> Send(LcaDataPoint dataPoint)
        {
            DeviceAccess.Check(m_server, m_device.Record);
            return m_device.Record.Controller.Receive(dataPoint.MessageCode, dataPoint.Bytes);
        }

        void Post(LcaDataPoint dataPoint)
        {
            List<Reply> replies = Send(dataPoint);
            lock (m_queue)
            {
                foreach (Reply reply in replies)
                    m_queue.Enqueue(reply);
                if (m_delivering || m_queue.Count == 0)
                    return;
                m_delivering = true;
            }
            new Thread(Deliver) { IsBackground = true, Name = "LNS stand-in message point" }.Start();
        }

        void Deliver()
        {
            while (true)
            {
                Reply reply;
                lock (m_queue)
                {
                    if (m_queue.Count == 0)
                    {
                        m_delivering = false;
                        return;
                    }
                    reply = m_queue.Dequeue();
                }
                Thread.Sleep(reply.Delay);
                m_server.MsgMonitorPointUpdate(this, new LcaDataPoint(reply.Code, reply.Data), m_device);
            }
        }
    }

    /// <summary>
    /// File transfer with the target devices: FileIndex picks a device file (0-based), the
    /// indexed get_ members take a target (1-based), ReadFile returns ReadBufferLength bytes from
    /// StartPosition as a 1-based array, and WriteFile writes at StartPosition, the file then
    /// ending with what was written.
    /// </summary>
    public class LcaFileTransfer
    {
        readonly LcaObjectServerClass m_server;
        readonly List<DbDevice> m_targets = new List<DbDevice>();

        internal LcaFileTransfer(LcaObjectServerClass server)
        {
            m_server = server;
        }

        public short FileIndex { get; set; }

        public int ReadBufferLength { get; set; }

        public int StartPosition { get; set; }

        public void AddTarget(object device)
        {
            m_targets.Add(((LcaAppDevice)device).Record);
        }

        public int get_FileCount(int target)
        {
            return Target(target).Controller.Files.Count;
        }

        public int get_FileSize(int target)
        {
            return File(Target(target)).Data.Length;
        }

        public string get_FileInfo(int target)
        {
            return File(Target(target)).Name;
        }

        public object ReadFile()
        {
            byte[] data = File(Target(1)).Data;
            if (StartPosition < 0 || StartPosition > data.Length || ReadBufferLength < 0)
                throw Errors.Raise(m_server.Error, Errors.BadValue, "Position " + StartPosition + " and length " + ReadBufferLength + " are outside the file.");
            int length = Math.Min(ReadBufferLength, data.Length - StartPosition);
            Array read = Array.CreateInstance(typeof(byte), new[] { length }, new[] { 1 });
            for (int i = 0; i < length; i++)
                read.SetValue(data[StartPosition + i], i + 1);
            return read;
        }

        public void WriteFile(object data)
        {
            Array array = (Array)data;
            byte[] bytes = new byte[array.Length];
            int n = 0;
            foreach (object b in array)
                bytes[n++] = Convert.ToByte(b);
            for (int target = 1; target <= m_targets.Count; target++)
            {
                DbDevice device = Target(target);
                DeviceFile file = File(device);
                if (StartPosition < 0 || StartPosition > file.Data.Length)
                    throw Errors.Raise(m_server.Error, Errors.BadValue, "Position " + StartPosition + " is outside the file.");
                byte[] written = new byte[StartPosition + bytes.Length];
                Array.Copy(file.Data, written, StartPosition);
                bytes.CopyTo(written, StartPosition);
                file.Data = written;
                device.Controller.Changed();
            }
        }

        DbDevice Target(int target)
        {
            if (target < 1 || target > m_targets.Count)
                throw m_server.NotFound("File transfer target " + target);
            DbDevice device = m_targets[target - 1];
            DeviceAccess.Check(m_server, device);
            if (!device.Controller.Answers)
                throw Errors.Raise(m_server.Error, Errors.NoResponse, "The device " + device.Name + " did not respond to the file transfer.");
            return device;
        }

        DeviceFile File(DbDevice device)
        {
            DeviceFile file = device.Controller.File(FileIndex);
            if (file == null)
                throw Errors.Raise(m_server.Error, Errors.BadFile, "The device " + device.Name + " has no file " + FileIndex + ".");
            return file;
        }
    }
}
