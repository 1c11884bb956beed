/*
 * Client half of a request/reply exchange keyed by PipeID. A request is written to the send pipe,
 * then the client hosts the receive pipe itself and waits there for the reply. Three timers guard
 * the connect, write and read steps; when one fires, its handler opens the missing peer end itself
 * so the blocked call can return, and the reply becomes the timeout marker. A background loop
 * started by the constructor writes a keep-alive to the watchdog pipe every 3 seconds until
 * SendClose.
 */
using System;
using System.IO.Pipes;
using System.Threading;
using System.Threading.Tasks;
using System.Diagnostics;
using System.IO;

namespace NamedPipeService
{
    public class NamedPipeClient
    {
        #region Properties
        public string PipeID { get; private set; }

        public int RetryCount { get; set; }

        /// <summary>
        /// Counts keep-alive writes that completed; only SendAlive increments it.
        /// </summary>
        private int AliveCount { get; set; }

        /// <summary>
        /// Incremented by each Start and by SendClose; a keep-alive loop runs only while this still
        /// equals the value it captured.
        /// </summary>
        private int aliveGeneration;

        /// <summary>
        /// Sets the connection and write timer intervals in milliseconds; the read timer keeps the
        /// 3000 ms given by the constructor.
        /// </summary>
        public double TimeOut
        {
            set 
            {
                if (ConnectionTimeOutWacher != null)
                {
                    this.ConnectionTimeOutWacher.Interval = value;
                }
                if (WriteTimeOutWacher != null)
                { WriteTimeOutWacher.Interval = value; }
            }
        }

        private System.Timers.Timer ConnectionTimeOutWacher { get; set; }
        private System.Timers.Timer WriteTimeOutWacher { get; set; }
        private System.Timers.Timer ReadTimeOutWacher { get; set; }

        public delegate void TimeOutEventHandler();

        /// <summary>
        /// Wall-clock time of the last Communicate call, whether it failed or not.
        /// </summary>
        public TimeSpan ElapledTime { get; private set; }

        /// <summary>
        /// Raised from the write timer's thread-pool callback after a write has blocked for the
        /// full interval.
        /// </summary>
        public event TimeOutEventHandler OnTimeOut;

        private System.Timers.Timer WatchDogTimer { get; set; }
        
        #endregion

        #region Constructor
        private NamedPipeClient()
        {
            this.ElapledTime = new TimeSpan();
        }
        public NamedPipeClient(string deviceID) : this()
        {
            int timeOut = 3000;
            this.PipeID = deviceID;
            this.ConnectionTimeOutWacher = new System.Timers.Timer(timeOut);
            this.ConnectionTimeOutWacher.Elapsed += new System.Timers.ElapsedEventHandler(ConnectionTimeOutWacher_Elapsed);
            this.WriteTimeOutWacher = new System.Timers.Timer(timeOut);
            this.WriteTimeOutWacher.Elapsed += new System.Timers.ElapsedEventHandler(WriteTimeOutWacher_Elapsed);
            this.ReadTimeOutWacher = new System.Timers.Timer(timeOut);
            this.ReadTimeOutWacher.Elapsed += new System.Timers.ElapsedEventHandler(ReadTimeOutWacher_Elapsed);
            this.TimeOut = timeOut;

            this.WatchDogTimer = new System.Timers.Timer(timeOut);
            this.WatchDogTimer.Elapsed += new System.Timers.ElapsedEventHandler(WatchDogTimer_Elapsed);
            // Keep-alives start as soon as the client exists, including clients created only to
            // send one control code.
            this.Start();            
        }

        /// <summary>
        /// Runs until SendClose or the next Start call, which replaces any earlier loop. WatchDogTimer is
        /// created but never started, so this loop is the only source of keep-alives.
        /// </summary>
        public void Start()
        {
            // Bumping the counter makes any earlier loop fail its next check after its current
            // sleep, so older loops stop sending.
            int generation = Interlocked.Increment(ref this.aliveGeneration);
            Task.Factory.StartNew(() =>
            {
                while (Thread.VolatileRead(ref this.aliveGeneration) == generation)
                {
                    SendAlive();
                    Thread.Sleep(3000);
                }
            });
        }
        
        #endregion

        /// <summary>
        /// Prefixes the JSON with SendReq so the server routes it to OnSendData; a failed exchange
        /// yields an empty string, which DeserializeJson turns into a default command with
        /// ComResult.NoAnswer.
        /// </summary>
        public PipeCommand SendData(PipeCommand command)
        {
            var resultPacket = Communicate(Define.SendReq + command.SerializeJson());
            var result = PipeCommand.DeserializeJson(resultPacket);
            return result;
        }

        /// <summary>
        /// Same as SendData, but the ReceiveReq prefix routes the request to OnReceiveData.
        /// </summary>
        public PipeCommand ReceiveData(PipeCommand command)
        {
            var resultPacket = Communicate(Define.ReceiveReq + command.SerializeJson());
            var result = PipeCommand.DeserializeJson(resultPacket);
            return result;
        }

        public void SendClose()
        {
            // Ends the keep-alive loop before telling the server to close.
            Interlocked.Increment(ref this.aliveGeneration);
            Write(Define.CloseCode);
        }

        public void Write(string data)
        {
            // For PipeID "7" this gives "CISAS SendPipe7", the name the server's Read listens on.
            var sendPipeName = Define.SendPipeName + this.PipeID;
            using (NamedPipeClientStream pipeClient = new NamedPipeClientStream(Define.ServerName, sendPipeName, PipeDirection.Out))
            {
                using (StreamWriter writer = new StreamWriter(pipeClient))
                {
                    if (pipeClient.IsConnected == false)
                    {
                        // Connect has no timeout of its own; if no server instance appears within
                        // the interval, ConnectionTimeOutWacher_Elapsed hosts one so this call
                        // returns.
                        ConnectionTimeOutWacher.Start();
                        pipeClient.Connect();
                        ConnectionTimeOutWacher.Stop();
                    }

                    // A write blocks until the server reads it; the write timer bounds that wait.
                    WriteTimeOutWacher.Start();
                    writer.WriteLine(data);
                    writer.Flush();
                    WriteTimeOutWacher.Stop();
                }
            }
        }

        string Read()
        {
            string response;
            var receivePipeName = Define.ReceivePipeName + PipeID;
            // The client hosts the receive pipe; the server's Write connects to it as a client to
            // deliver the reply.
            using (NamedPipeServerStream pipeServer = new NamedPipeServerStream(receivePipeName, PipeDirection.In))
            {                
                using (StreamReader reader = new StreamReader(pipeServer))
                {
                    // The read timer covers both the wait for the server to connect and the read
                    // of its reply.
                    ReadTimeOutWacher.Start();
                    pipeServer.WaitForConnection();
                    // Returns only when the writer disposes its end, so the whole reply arrives at
                    // once, including the trailing newline from WriteLine.
                    response = reader.ReadToEnd();
                    Debug.WriteLine("[" + PipeID + "][R] " + response);
                    ReadTimeOutWacher.Stop();
                }
            }
            return response;
        }
                
        /// <summary>
        /// The reply comes back on a separate pipe, so the request is written in full before the
        /// client opens the receive pipe and waits for the server's reply.
        /// </summary>
        string Communicate(string data)
        {
            Stopwatch sw = Stopwatch.StartNew();
            var response = string.Empty;
            
            try
            {
                Write(data);
                response = Read();
            }
            catch (ObjectDisposedException exc)
            {
                Debug.WriteLine(exc);
            }
            catch (Exception exc)
            {
                // Stops the write timer so that a failure thrown mid-write does not fire a later
                // timeout and OnTimeOut.
                Debug.WriteLine(exc);
                WriteTimeOutWacher.Stop();
            }
            ElapledTime = sw.Elapsed;
            return response;
        }

        /// <summary>
        /// Fires while Write is blocked in Connect. It hosts the send pipe through a
        /// NamedPipeServer, lets the pending write land and be discarded, then writes TimeOutCode
        /// to the receive pipe. The following Read picks that up, so Communicate returns the marker
        /// and DeserializeJson yields a default command.
        /// </summary>
        void ConnectionTimeOutWacher_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Stopping first keeps the auto-resetting timer from firing again while this handler
            // blocks; the other two handlers do the same.
            ConnectionTimeOutWacher.Stop();
            try
            {
                Debug.WriteLine("Pipe Connection TimeOut [" + PipeID + "]");
                using (NamedPipeServer server = new NamedPipeServer(this.PipeID))
                {
                    server.Read();
                    server.Write(Define.TimeOutCode);
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc);
            }
        }

        /// <summary>
        /// Fires while Read is waiting; connecting to the client's own receive pipe and writing
        /// TimeOutCode ends that wait, with the marker as the reply.
        /// </summary>
        private void ReadTimeOutWacher_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            ReadTimeOutWacher.Stop();
            try
            {
                Debug.WriteLine("Pipe Read TimeOut [" + PipeID + "]");
                using (NamedPipeServer server = new NamedPipeServer(this.PipeID))
                {
                    server.Write(Define.TimeOutCode);
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc);
            }
        }

        /// <summary>
        /// Opens another send-pipe server instance and discards whatever is read there, then raises
        /// OnTimeOut even if that step threw.
        /// </summary>
        void WriteTimeOutWacher_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            WriteTimeOutWacher.Stop();
            try
            {
                Debug.WriteLine("Pipe Write TimeOut [" + PipeID + "]");
                var sendPipeName = Define.SendPipeName + PipeID;
                using (NamedPipeServerStream pipeServer = new NamedPipeServerStream(sendPipeName, PipeDirection.In, NamedPipeServerStream.MaxAllowedServerInstances))
                {
                    using (StreamReader reader = new StreamReader(pipeServer))
                    {                        
                        if (pipeServer.IsConnected == false)
                        { pipeServer.WaitForConnection(); }
                        var response = reader.ReadToEnd();
                    }
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc);
            }
            if (OnTimeOut != null)
            { OnTimeOut(); }
        }

        /// <summary>
        /// Connect has no timeout, so each loop pass waits here until the server's watchdog loop
        /// has an instance listening. The server ignores the content, and failures are only logged.
        /// </summary>
        private void SendAlive()
        {
            try
            {
                using (var pipeClient = new NamedPipeClientStream(Define.ServerName,Define.WD_PipeName + PipeID, PipeDirection.Out))
                {
                    if (pipeClient.IsConnected == false)
                    { pipeClient.Connect(); }

                    using (var writer = new StreamWriter(pipeClient))
                    {
                        writer.Write(Define.AliveCode);
                        writer.Flush();
                        this.AliveCount++;
                        Debug.WriteLine(PipeID + " " + Define.AliveCode);
                    }
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc);
            }
        }

        void WatchDogTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            SendAlive();
        }


    }
}
