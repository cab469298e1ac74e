/*
 * Wraps LNS file transfer for one application device, which the constructor adds as a target of
 * the system's FileTransfer object. Each read or write method first sets FileIndex, and where
 * needed StartPosition and ReadBufferLength, on that shared object before calling ReadFile or
 * WriteFile, so calls on one instance must not overlap. Read results arrive as 1-based arrays and
 * are copied into 0-based byte arrays. RebootDevice checks that the node answers a product query
 * and sends a reset. It then polls Test until an accepted status comes back or the timer handled
 * by TimerExpires ends the wait. Any failure is rewrapped in an Exception that names the method.
 */
using System;

using System.Threading;
using System.IO;

using Echelon.LNS.Interop;

namespace EvneVia.DevicePlugIn
{
	/// <summary>
	/// Summary description for LonWorksFTP.
	/// </summary>
	internal class LonWorksFTP
	{
		LcaAppDevice m_device;
		LcaFileTransfer m_ftp;
		/// <summary>
		/// tm_timer holds the timer of the latest RebootDevice call, and tm_expired is set from
		/// that timer's callback on a thread-pool thread to stop the polling loop.
		/// </summary>
		bool tm_expired;
		Timer tm_timer;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="system">LNS system</param>
		/// <param name="device">LNS device</param>
		public LonWorksFTP(LcaSystem system, LcaAppDevice device)
		{
			this.m_device = device;
			this.m_ftp = (LcaFileTransfer)system.FileTransfer;
			// The device must be a target before any read or write; index 1 in the get_ calls
			// below selects the first target.
			m_ftp.AddTarget(m_device);
		}

		/// <summary>
		/// Reads the whole file at file_index into dst_file, which is created or overwritten, and
		/// returns the bytes written. It returns 0 without touching dst_file when the reported size
		/// is 0.
		/// </summary>
		public long ReadFile(int file_index, string dst_file)
		{
			try
			{
				m_ftp.FileIndex = (short)file_index;
				m_ftp.ReadBufferLength = m_ftp.get_FileSize(1); // 1-based
                if (m_ftp.ReadBufferLength == 0) return 0;
				
				// Reads from offset 0, so a StartPosition left by ReadBlock or WriteBlock does not
				// shift the read.
				m_ftp.StartPosition = 0;
				Array received = (Array)m_ftp.ReadFile();
				byte[] readout = new byte[received.Length];
				// For example, a received array with indices 1 to 3 fills readout[0] to
				// readout[2].
				for (int i = 0; i < received.Length; i++)
					readout[i] = (byte)received.GetValue(i + 1); // 1-based

                using FileStream myFileStream = File.Create(dst_file);
                myFileStream.Write(readout, 0, readout.Length);
                long filesize = myFileStream.Length;
                myFileStream.Close();

                return filesize;
			}
			catch(Exception e)
			{
				throw new Exception("LonWorksFTP.ReadFile()", e);
			}
		}

        /// <summary>
        /// Works like the overload above but returns the bytes instead of writing them to a file,
        /// and returns null, not an empty array, when the size is 0.
        /// </summary>
        public byte[] ReadFile(int file_index)
        {
            try
            {
                m_ftp.FileIndex = (short)file_index;
                m_ftp.ReadBufferLength = m_ftp.get_FileSize(1); // 1-based
                if (m_ftp.ReadBufferLength == 0) return null;

                m_ftp.StartPosition = 0;
                Array received = (Array)m_ftp.ReadFile();
                byte[] readout = new byte[received.Length];
                for (int i = 0; i < received.Length; i++)
                    readout[i] = (byte)received.GetValue(i + 1); // 1-based
                return readout;
            }
            catch (Exception e)
            {
                throw new Exception("LonWorksFTP.ReadFile()", e);
            }
        }

        /// <summary>
        /// With size 0 the full reported file size is requested from start_pos; otherwise, for
        /// example, size 16 with start_pos 32 asks for bytes 32 to 47.
        /// </summary>
        public MemoryStream ReadBlock(int file_index, int size, int start_pos)
        {
            try
            {
                m_ftp.FileIndex = (short)file_index;
                if (size == 0)
                    m_ftp.ReadBufferLength = m_ftp.get_FileSize(1); // 1-based
                else
                    m_ftp.ReadBufferLength = size;
                
                m_ftp.StartPosition = start_pos;
                Array received = (Array)m_ftp.ReadFile();
                byte[] readout = new byte[received.Length];
                for (int i = 0; i < received.Length; i++)
                    readout[i] = (byte)received.GetValue(i + 1); // 1-based
                return new MemoryStream(readout);
            }
            catch (Exception e)
            {
                throw new Exception("LonWorksFTP.ReadBlock()", e);
            }
        }


		/// <summary>
		/// Copies all of src_file to file_index and returns its length. Unlike ReadFile, it does
		/// not set StartPosition.
		/// </summary>
		public long WriteFile(int file_index, string src_file)
		{
			try
			{
                m_ftp.FileIndex = (short)file_index;

                // Apre il file contenente il nuovo codice.
                using FileStream ProgramDataFile = File.OpenRead(src_file);

                // Legge il contenuto del file.
                byte[] ProgramDataArray = new byte[ProgramDataFile.Length];
                ProgramDataFile.Read(ProgramDataArray, 0, (int)(ProgramDataFile.Length));

                // Programma il codice di update come file di FTP.
                m_ftp.WriteFile(ProgramDataArray);

                ProgramDataFile.Close();

                return ProgramDataArray.Length;
			}
			catch(Exception e)
			{
				throw new Exception("LonWorksFTP.WriteFile()", e);
			}
		}

        /// <summary>
        /// Returns data.Length, the count handed to WriteFile.
        /// </summary>
        public long WriteFile(int file_index, byte[] data)
        {
            try
            {
                m_ftp.FileIndex = (short)file_index;

                // Programma il codice di update come file di FTP.
                m_ftp.WriteFile(data);

                return data.Length;
            }
            catch (Exception e)
            {
                throw new Exception("LonWorksFTP.WriteFile()", e);
            }
        }

        /// <summary>
        /// Writes data at start_pos within file_index, so 8 bytes at start_pos 16 cover bytes 16 to
        /// 23.
        /// </summary>
        public long WriteBlock(int file_index, int start_pos, byte[] data)
        {
            try
            {
                m_ftp.FileIndex = (short)file_index;

                m_ftp.ReadBufferLength = data.Length;
                m_ftp.StartPosition = start_pos;

                // Programma il codice di update come file di FTP.
                m_ftp.WriteFile(data);

                return data.Length;
            }
            catch (Exception e)
            {
                throw new Exception("LonWorksFTP.WriteBlock()", e);
            }
        }

        // Restituisce l'Index relativo ad un file
        public int GetFileIndex(string file_name, out int size)
        {
            try
            {
                // Tries indexes 0 to count-1 and matches names with exact, case-sensitive
                // comparison. The first match gives its index and size; no match gives -1 with
                // size 0. FileIndex is left at the last index tried.
                int file_count = m_ftp.get_FileCount(1); // 1-based
                for (int i = 0; i < file_count; i++)
                {
                    m_ftp.FileIndex = (short)i;

                    if (file_name == m_ftp.get_FileInfo(1))
                    {
                        size = m_ftp.get_FileSize(1);
                        return i;
                    }
                }

                size = 0;
                return -1;
            }
            catch (Exception e)
            {
                throw new Exception("LonWorksFTP.GetFileIndex()", e);
            }
        }
		
		/// <summary>
		/// Returns -2 when the product query fails. It returns -1 when the reset cannot be sent,
		/// the wait times out or any exception occurs, and 0 once Test gives 0 or 4 to 15. The wait
		/// is at least one second: timeout 0 gives 1000 ms and timeout 5 gives 5000 ms.
		/// </summary>
		public int RebootDevice(int timeout)
		{
			try
			{
                if (!QueryProduct()) return -2;

                // A reset that cannot be sent gives -1 at once: the node would still answer below.
                if (!ResetNode()) return -1;

                // The one-argument Timer constructor passes the timer itself as the callback
                // state, which TimerExpires relies on.
                Timer timer = new System.Threading.Timer(new TimerCallback(TimerExpires));
                tm_timer = timer;
                // A period of 0 makes the timer fire once.
                timer.Change(Math.Max(1000, (timeout * 1000)), 0);
                tm_expired = false;

                short Status;
                // Test is called again and again with no pause until a status matches or the timer
                // fires.
                while (!tm_expired)
                {
                    Status = m_device.Test();
                    if (Status == 0 || (Status >= 4 && Status <= 15))
                        return 0;           // I/NA
                }

                return -1;      // I/FailNoMatchingNode                
			}
			catch
            {
            }

            return -1;
		}

        void TimerExpires(Object state)
        {
            Timer timer = (Timer)state;
            timer.Dispose();

            // Only this call's timer ends its wait; one left from an earlier call is ignored.
            if (timer == tm_timer)
                tm_expired = true;
        }

        bool QueryProduct()
        {
            // Message point 1 carries both this query and the reset in ResetNode.
            LcaMsgMonitorPoint msgmon = (LcaMsgMonitorPoint)m_device.GetMessagePoint(1);
            LcaDataPoint queryreq = (LcaDataPoint)msgmon.RequestDataPoint;
            queryreq.MessageCode = 125;     // Local Operating Mode
            queryreq.RawValue = new byte[] { 1, 1 };        // get
            // Counts as present only if the reply has code 61, at least 2 bytes, and a first byte
            // of 0x80.
            LcaDataPoint queryresp = (LcaDataPoint)msgmon.SendMsgWait(queryreq);

            // gestisce la risposta solo se intercetta un certo messaggio
            if (queryresp.MessageCode == 61)    // Product Query
            {
                Array rawresp = (Array)queryresp.RawValue;
                if (rawresp.Length > 1)
                {
                    byte[] rr = new byte[rawresp.Length];
                    rawresp.CopyTo(rr, 0);

                    if (rr[0] == 0x80) return true;
                }
            }

            return false;
        }
        
        /// <summary>
        /// A true result only means Write threw no exception.
        /// </summary>
        bool ResetNode()
        {
			try
			{
                LcaMsgMonitorPoint msgmon = (LcaMsgMonitorPoint)m_device.GetMessagePoint(1);
                LcaDataPoint resetcom = (LcaDataPoint)msgmon.RequestDataPoint;
                resetcom.MessageCode = 125;     // Local Operating Mode
                resetcom.RawValue = new byte[] { 0x80, 10, 0x00, 0x76 };        // reset
                resetcom.Write();
                return true;
            }
            catch
            {
                return false;
            }
        }
	}
}
