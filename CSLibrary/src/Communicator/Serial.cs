/*
 * Carries Modbus requests over a serial port, or over a pty opened as a plain file on Unix when
 * SerialPort cannot open it. CommProcess hands framing, retries and reply checks to
 * ProtocolFraming.Exchange. It supplies three callbacks: one discards stale input and restarts a
 * shared stopwatch, one sends, and one reads exact byte counts within Timeout of the send. Send,
 * Discard and Read each branch on whether the pty stream is open. Open must run before
 * CommProcess, and Dispose ends the instance for good because it disposes the SerialPort.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Text.RegularExpressions;
using System.Threading;
using CSLibrary.Communicator.Protocol;

namespace CSLibrary.Communicator
{
    /// <summary>シリアルポート通信クラス</summary>
    public class Serial : AsyncConnection, ICommunication
    {
        /// <summary>
        /// Created once in the constructor; its PortName is also the path used when the pty
        /// fallback opens the device as a file.
        /// </summary>
        private SerialPort _port = null;

        /// <summary>A pty (e.g. made by socat) used as a raw file: Mono's SerialPort cannot open one,
        /// because a pty has no modem lines to set.</summary>
        private FileStream _pty = null;
        /// <summary>
        /// Once set, the flag stays set, so every later Open skips SerialPort and goes straight to
        /// the file stream.
        /// </summary>
        private bool _isPty = false;

        /// <summary>プロトコル</summary>
        public IProtocol Protocol { get; private set; }

        /// <summary>応答待ち時間(msec)</summary>
        public int Timeout { get; private set; }

        /// <summary>リトライ回数</summary>
        public int RetryCount { get; private set; }

        /// <summary>1回の通信で扱う最大データ数</summary>
        public int MaxDataCount { get; set; } = 100;

        public bool IsOpen
        {
            // Open when either the pty stream exists or the SerialPort reports itself open.
            get { return _pty != null || _port.IsOpen; }
        }

        /// <param name="RetryWait">リトライ回数 (callers pass their RetryCount)</param>
        public Serial(IProtocol Protocol, string PortName, int Baudrate, Parity Parity, int DataBits, StopBits StopBitMode, int Timeout, int RetryWait)
        {
            this.Protocol = Protocol;
            this.Timeout = Timeout;
            this.RetryCount = RetryWait;
            this.ConnectionString = PortName;
            // The port is only configured here; Open opens it. The baud rate and framing settings
            // do not apply on the pty path.
            _port = new SerialPort(GetDevicePath(PortName), Baudrate, Parity, DataBits, StopBitMode);
        }

        /// <summary>"COMn" outside Windows: the device named by the environment variable COMn
        /// (e.g. COM3=/tmp/ttyV0, a socat pty), else /dev/ttyS(n-1).</summary>
        private static string GetDevicePath(string portName)
        {
            // For example, "COM3" on Unix with no COM3 environment variable maps to "/dev/ttyS2".
            var com = Regex.Match(portName, @"^COM(\d+)$", RegexOptions.IgnoreCase);
            // On Windows, or for names not of the form COMn, the name is used unchanged.
            if (Environment.OSVersion.Platform != PlatformID.Unix || !com.Success) return portName;
            // The name is upper-cased first, so "com3" still finds the variable COM3.
            return Environment.GetEnvironmentVariable(portName.ToUpper()) ?? "/dev/ttyS" + (int.Parse(com.Groups[1].Value) - 1);
        }

        public void Open()
        {
            // Calling Open on an open link does nothing.
            if (IsOpen) return;
            try
            {
                if (!_isPty) _port.Open();
            }
            catch (IOException) when (Environment.OSVersion.Platform == PlatformID.Unix && File.Exists(_port.PortName))
            {
                _isPty = true;
            }
            if (_isPty)
            {
                // "min 0 time 0": a read returns at once, with 0 bytes when nothing has come. Set at every open,
                // since the pty may have been made again since the last one.
                Process.Start(new ProcessStartInfo("stty", string.Format("-F {0} raw -echo min 0 time 0", _port.PortName)) { UseShellExecute = false }).WaitForExit();
                // A buffer size of 1 keeps FileStream from holding bytes of its own, so Discard
                // and Read act on what the pty has.
                _pty = new FileStream(_port.PortName, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
            }
        }

        public void Close()
        {
            _pty?.Dispose();
            _pty = null;
            // Close leaves _isPty as it is, so a reopen takes the same path as before.
            if (_port.IsOpen) _port.Close();
        }

        public byte[] CommProcess(byte[] command)
        {
            return CommProcess(command, CancellationToken.None);
        }

        public byte[] CommProcess(byte[] command, CancellationToken token)
        {
            // The received bytes and the stopwatch are shared by all retries of this request; the
            // discard callback resets both before each send.
            var received = new List<byte>();
            var sw = new Stopwatch();
            return ProtocolFraming.Exchange(Protocol, command, RetryCount, token,
                () => { Discard(); received.Clear(); sw.Restart(); },
                Send,
                count => Read(count, received, sw));
        }

        public void Write(byte[] command)
        {
            Send(Protocol.CreateFrame(command));
        }

        private void Send(byte[] frame)
        {
            if (_pty == null)
            {
                _port.Write(frame, 0, frame.Length);
                return;
            }
            _pty.Write(frame, 0, frame.Length);
            // Flush pushes the frame out to the pty at once, before the reply is awaited.
            _pty.Flush();
        }

        /// <summary>残っている受信データを捨てる</summary>
        private void Discard()
        {
            // On the pty the drain loop ends because "min 0 time 0" makes a read return 0 once
            // nothing is waiting.
            if (_pty == null)
                _port.DiscardInBuffer();
            else
                while (_pty.Read(new byte[256], 0, 256) > 0) { }
        }

        /// <summary>count バイトを受信する。送信から Timeout 以内に揃わなければ CommErrorException(Timeout)</summary>
        private byte[] Read(int count, List<byte> received, Stopwatch sw)
        {
            var buffer = new byte[count];
            for (int read = 0; read < count;)
            {
                // Time left since the send, e.g. Timeout 500 with 480 ms elapsed leaves 20 ms for
                // every byte still missing.
                long remain = Timeout - sw.ElapsedMilliseconds;
                int n = 0;
                try
                {
                    // Throwing TimeoutException here sends an expired wait down the same path as a
                    // SerialPort read timeout.
                    if (remain <= 0) throw new TimeoutException();
                    if (_pty != null)
                    {
                        // A pty read returns 0 at once when nothing is there; the 5 ms sleep keeps
                        // the loop from spinning, and the deadline is checked again on the next
                        // pass.
                        if ((n = _pty.Read(buffer, read, count - read)) == 0) Thread.Sleep(5);
                    }
                    else
                    {
                        // The read timeout is set again on each pass, so the total wait never goes
                        // beyond the time left.
                        _port.ReadTimeout = (int)remain;
                        // SerialPort.Read may return fewer bytes than asked and throws
                        // TimeoutException when nothing comes in time.
                        n = _port.Read(buffer, read, count - read);
                    }
                }
                catch (TimeoutException)
                {
                    // The timeout error carries every byte received so far for this attempt.
                    throw new CommErrorException(CommErrorType.Timeout, received.ToArray());
                }
                received.AddRange(new ArraySegment<byte>(buffer, read, n));
                read += n;
            }
            return buffer;
        }

        public override void Dispose()
        {
            Close();
            // Disposing the SerialPort means this instance cannot be opened again.
            _port.Dispose();
            base.Dispose();
        }
    }
}
