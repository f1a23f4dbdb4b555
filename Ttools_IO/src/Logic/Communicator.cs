/*
 * A single shared serial link that the whole program uses for framed request-and-reply exchanges.
 * Connection opens the port and starts a reader thread, which appends incoming bytes to received
 * and wakes any waiters. SendReceiv writes a frame under sendLock, then waits on received until
 * TakeFrame can cut out a complete reply or the timeout passes. Locks are always taken as
 * sendLock, then received, and the reader takes only received, so it never blocks on a sender.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Threading;

namespace Ttools_IO.Logic
{
    /// <summary>
    /// 串口通讯：打开一个串口，按帧收发。一帧以 AA AA AA AA 开头，其后的 int32（小端）是整帧的字节数。
    /// 接收由单独的线程完成，因为 Linux 上的 Mono 从不触发 SerialPort.DataReceived。
    /// </summary>
    public class Communicator
    {
        private static readonly Lazy<Communicator> lazy = new Lazy<Communicator>(() => new Communicator());
        public static Communicator Instance { get { return lazy.Value; } }

        /// <summary>
        /// 当前打开的串口；以文件方式打开（pty）时为 null
        /// </summary>
        public PortHolder serialPort = new PortHolder();
        public class PortHolder { public SerialPort SerialPort { get; set; } }

        /// <summary>
        /// Serializes opening, closing and writing, so only one request waits for a reply at a
        /// time.
        /// </summary>
        private readonly object sendLock = new object();
        /// <summary>
        /// Shared between the reader thread and SendReceiv, and also used as the Monitor object for
        /// waiting.
        /// </summary>
        private readonly List<byte> received = new List<byte>();
        /// <summary>
        /// Marked volatile because the reader thread reads stream and portName without taking
        /// sendLock.
        /// </summary>
        private volatile Stream stream;
        private volatile string portName;

        private Communicator() { }

        /// <summary>
        /// 打开串口。已打开的同一串口不再重复打开；换串口时先关闭原来的。打开失败返回 false。
        /// Mono 的 SerialPort 打不开 pty（设置 DTR/RTS 时报 "Inappropriate ioctl for device"），
        /// 此时以普通读写文件打开同一路径。
        /// </summary>
        public bool Connection(string port)
        {
            lock (sendLock)
            {
                // Both conditions are needed: once the reader has cleared portName, the same port
                // is opened again.
                if (stream != null && port == portName) { return true; }
                Close();
                try
                {
                    var sp = new SerialPort(port, 115200, Parity.None, 8, StopBits.One);
                    try
                    {
                        sp.Open();
                        serialPort.SerialPort = sp;
                        stream = sp.BaseStream;
                    }
                    catch (IOException)
                    {
                        sp.Dispose();
                        // A buffer size of 1 makes writes go straight to the file, and the stream
                        // is opened for synchronous use.
                        stream = new FileStream(port, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1, false);
                    }
                }
                catch (Exception) { Close(); return false; }
                portName = port;
                // The thread gets this stream rather than the field, so it keeps reading the
                // stream it was started for even after the field changes.
                var opened = stream;
                new Thread(() => ReadLoop(opened, port)) { IsBackground = true, Name = "Communicator" }.Start();
                return true;
            }
        }

        public void Send(byte[] frame)
        {
            lock (sendLock)
            {
                if (stream != null) { stream.Write(frame, 0, frame.Length); stream.Flush(); }
            }
        }

        /// <summary>
        /// 发送一帧并等待一个完整的应答帧；超时或未打开串口时返回 null。
        /// 调用按顺序进行（监控定时器与界面共用此单例），发送前丢弃之前残留的接收数据。
        /// </summary>
        public byte[] SendReceiv(byte[] frame, int timeout)
        {
            lock (sendLock)
            {
                if (stream == null) { return null; }
                // Drops stale bytes so that a late reply to an earlier request is not taken for
                // this one.
                lock (received) { received.Clear(); }
                try
                {
                    stream.Write(frame, 0, frame.Length);
                    stream.Flush();
                }
                catch (Exception) { return null; }
                var deadline = DateTime.Now.AddMilliseconds(timeout);
                lock (received)
                {
                    while (true)
                    {
                        var reply = TakeFrame();
                        var left = deadline - DateTime.Now;
                        if (reply != null || left <= TimeSpan.Zero) { return reply; }
                        // Wait releases received so the reader can append, and returns on PulseAll
                        // or when left runs out; the loop then tries TakeFrame again, which also
                        // covers replies that arrive in several pieces.
                        Monitor.Wait(received, left);
                    }
                }
            }
        }

        /// <summary>
        /// 接收线程。按端口名而不是按流判断是否仍有效：重新打开同一端口后，旧线程阻塞中的那次读取
        /// 收到的仍是同一设备的数据。端口断开（如 pty 另一端关闭）后，下次 Connection 会重新打开。
        /// </summary>
        private void ReadLoop(Stream s, string port)
        {
            var buffer = new byte[4096];
            try
            {
                int n;
                while ((n = s.Read(buffer, 0, buffer.Length)) > 0)
                {
                    lock (received)
                    {
                        // A reader whose port was closed or replaced drops its data and ends.
                        if (port != portName) { return; }
                        for (int i = 0; i < n; i++) { received.Add(buffer[i]); }
                        Monitor.PulseAll(received);
                    }
                }
            }
            catch (Exception) { }
            lock (received)
            {
                // Only the reader of the current stream marks the port as gone; an old reader that
                // finishes late changes nothing.
                if (s == stream) { portName = null; }
            }
        }

        /// <summary>
        /// 从接收缓存取出一个完整帧：丢弃帧头前的字节；长度不合理（小于 17 或过大）时跳过该帧头重新同步
        /// </summary>
        private byte[] TakeFrame()
        {
            while (true)
            {
                // If no header is found, the last three bytes are kept because they may be the
                // start of a header split across reads; e.g. 01 02 AA AA AA keeps AA AA AA.
                int start = Math.Max(0, received.Count - 3);
                for (int i = 0; i + 4 <= received.Count; i++)
                {
                    if (received[i] == 0xAA && received[i + 1] == 0xAA && received[i + 2] == 0xAA && received[i + 3] == 0xAA) { start = i; break; }
                }
                received.RemoveRange(0, start);
                if (received.Count < 8) { return null; }
                // BitConverter uses the host's byte order.
                int len = BitConverter.ToInt32(received.GetRange(4, 4).ToArray(), 0);
                // Dropping only the first byte lets the search find the next header, even one that
                // overlaps this one.
                if (len < 17 || len > 0x100000) { received.RemoveAt(0); continue; }
                // Example: with a header giving length 32 and only 20 bytes buffered, this waits
                // for more; once 32 or more bytes are buffered, exactly 32 are returned and the
                // rest stays for the next frame.
                if (received.Count < len) { return null; }
                var frame = received.GetRange(0, len).ToArray();
                received.RemoveRange(0, len);
                return frame;
            }
        }

        private void Close()
        {
            // The fields are cleared before disposing, so an old reader discards whatever it still
            // reads.
            var s = stream;
            stream = null;
            portName = null;
            if (s != null) { s.Dispose(); }
            if (serialPort.SerialPort != null) { serialPort.SerialPort.Dispose(); }
            serialPort.SerialPort = null;
        }
    }
}
