// Stand-in for System.IO.Ports.SerialPort on a Linux serial device file. Mono never raises
// SerialPort.DataReceived and can't open a pseudo-terminal (setting DTR fails), so the window's
// SerialPort, which binds to this class through its namespace, reads and writes the device file
// itself and raises DataReceived from a background reader as bytes arrive. Line settings are
// kept but not applied: the device file is used as it is set up.
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace Carga_Eletronica
{
    public class SerialPort
    {
        private FileStream stream;
        private Thread reader;
        private volatile bool closing;
        private readonly StringBuilder received = new StringBuilder();

        public string PortName { get; set; }
        public int BaudRate { get; set; }
        public Parity Parity { get; set; }
        public int DataBits { get; set; }
        public StopBits StopBits { get; set; }
        public int ReadTimeout { get; set; }
        public int WriteTimeout { get; set; }
        public bool IsOpen => stream != null;

        /// <summary>Raised on the reader thread; the event data is null.</summary>
        public event SerialDataReceivedEventHandler DataReceived;

        public static string[] GetPortNames()
        {
            return Directory.GetFiles("/dev", "ttyUSB*").Concat(Directory.GetFiles("/dev", "ttyACM*")).OrderBy(p => p).ToArray();
        }

        public void Open()
        {
            if (IsOpen) throw new InvalidOperationException("The port is already open.");
            stream = new FileStream(PortName, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
            closing = false;
            reader = new Thread(Read) { IsBackground = true };
            reader.Start();
        }

        public void Close()
        {
            if (!IsOpen) return;
            closing = true;
            reader.Join();
            stream.Dispose();
            stream = null;
        }

        public void Write(string text)
        {
            if (!IsOpen) throw new InvalidOperationException("The port is closed.");
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
            stream.Flush();
        }

        public string ReadExisting()
        {
            lock (received)
            {
                string text = received.ToString();
                received.Clear();
                return text;
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct PollFd
        {
            public int fd;
            public short events;
            public short revents;
        }

        [DllImport("libc", SetLastError = true)]
        private static extern int poll([In, Out] PollFd[] fds, uint count, int timeout);

        // Waits for input in short polls so that Close can stop the reader between them.
        private void Read()
        {
            var fds = new[] { new PollFd { fd = (int)stream.SafeFileHandle.DangerousGetHandle(), events = 1 } };
            var buffer = new byte[4096];
            while (!closing)
            {
                if (poll(fds, 1, 100) <= 0) continue;
                if ((fds[0].revents & 1) == 0) { Thread.Sleep(100); continue; }
                int count;
                try { count = stream.Read(buffer, 0, buffer.Length); }
                catch (IOException) { count = 0; }
                if (count <= 0) return; // the device went away: no more data, as on a real port
                lock (received) received.Append(Encoding.ASCII.GetString(buffer, 0, count));
                DataReceived?.Invoke(this, null);
            }
        }
    }
}
