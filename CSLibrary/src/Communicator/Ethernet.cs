/*
 * Carries Modbus requests over a TCP client connection. Open connects within Timeout, and
 * CommProcess hands the protocol's framing, retry and reply checks to ProtocolFraming.Exchange. It
 * supplies three callbacks: one discards stale bytes and restarts a shared stopwatch, one sends
 * the frame, and one reads an exact number of bytes. Because the stopwatch restarts just before
 * each send, Timeout bounds a whole reply rather than each read. A closed connection, a refused
 * connect or a send while closed ends in exceptions other than CommErrorException, so Exchange
 * does not retry them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using CSLibrary.Communicator.Protocol;

namespace CSLibrary.Communicator
{
    /// <summary>イーサネット通信クラス(TCPクライアント)</summary>
    public class Ethernet : AsyncConnection, ICommunication
    {
        /// <summary>
        /// Null while closed; Close always disposes it and clears it, so every Open builds a new
        /// client.
        /// </summary>
        private TcpClient _client = null;

        /// <summary>プロトコル</summary>
        public IProtocol Protocol { get; private set; }

        /// <summary>IPアドレス(ホスト名)</summary>
        public string IPAddress { get; private set; }

        /// <summary>TCPポート番号</summary>
        public int Port { get; private set; }

        /// <summary>応答待ち時間(msec)</summary>
        public int Timeout { get; private set; }

        /// <summary>リトライ回数</summary>
        public int RetryCount { get; private set; }

        /// <summary>1回の通信で扱う最大データ数</summary>
        public int MaxDataCount { get; set; } = 100;

        public bool IsOpen
        {
            // Connected reflects the last socket operation, so a peer that has gone away may still
            // count as open until a send or receive fails.
            get { return _client != null && _client.Connected; }
        }

        public Ethernet(IProtocol protocol, string ip, int port, int timeout, int retry)
        {
            this.Protocol = protocol;
            this.IPAddress = ip;
            this.Port = port;
            this.Timeout = timeout;
            this.RetryCount = retry;
            // Only stores the settings; no connection is made until Open. For example, host "plc"
            // and port 502 give "plc:502".
            this.ConnectionString = string.Format("{0}:{1}", ip, port);
        }

        public void Open()
        {
            // Closing first lets Open reconnect on an already open link without leaking the old
            // socket.
            Close();
            _client = new TcpClient { NoDelay = true };
            // A refused connection comes out of Wait as an AggregateException (the socket error);
            // no connection within Timeout is a communication timeout.
            if (!_client.ConnectAsync(IPAddress, Port).Wait(Timeout))
            {
                Close();
                // No bytes have been received yet, so the error carries no data.
                throw new CommErrorException(CommErrorType.Timeout, null);
            }
        }

        public void Close()
        {
            _client?.Close();
            _client = null;
        }

        public byte[] CommProcess(byte[] command)
        {
            return CommProcess(command, CancellationToken.None);
        }

        public byte[] CommProcess(byte[] command, CancellationToken token)
        {
            // The received bytes and the stopwatch live across all retries of this one request;
            // the discard callback resets both before each send.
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
            // InvalidOperationException is not a CommErrorException, so Exchange rethrows it at
            // once instead of resending.
            if (!IsOpen) throw new InvalidOperationException("not connected: " + ConnectionString);
            _client.GetStream().Write(frame, 0, frame.Length);
        }

        /// <summary>残っている受信データ(タイムアウトした要求の応答など)を捨てる</summary>
        private void Discard()
        {
            var socket = _client?.Client;
            if (socket == null) return;
            var buffer = new byte[256];
            // Drains only what has already arrived; bytes that come after the loop ends are still
            // read as part of the next reply.
            while (socket.Available > 0)
                socket.Receive(buffer);
        }

        /// <summary>count バイトを受信する。送信から Timeout 以内に揃わなければ CommErrorException(Timeout)</summary>
        private byte[] Read(int count, List<byte> received, Stopwatch sw)
        {
            var buffer = new byte[count];
            for (int read = 0; read < count;)
            {
                // The time left runs from the last send, e.g. with Timeout 1000 and 700 ms
                // elapsed, 300 ms remain for every byte still missing.
                long remain = Timeout - sw.ElapsedMilliseconds;
                // Poll takes microseconds, hence the factor of 1000; Math.Min keeps a large
                // Timeout from overflowing the int argument.
                if (remain <= 0 || !_client.Client.Poll((int)Math.Min(remain * 1000, int.MaxValue), SelectMode.SelectRead))
                    throw new CommErrorException(CommErrorType.Timeout, received.ToArray());
                // Receive may return fewer bytes than asked, so the loop continues until count
                // bytes have arrived.
                int n = _client.Client.Receive(buffer, read, count - read, SocketFlags.None);
                if (n == 0)
                {
                    // The device closed the connection; IsOpen is false from here on.
                    Close();
                    throw new IOException("The connection was closed by the device: " + ConnectionString);
                }
                received.AddRange(new ArraySegment<byte>(buffer, read, n));
                read += n;
            }
            return buffer;
        }

        public override void Dispose()
        {
            // Closing before the base dispose drops the socket before any base cleanup runs.
            Close();
            base.Dispose();
        }
    }
}
