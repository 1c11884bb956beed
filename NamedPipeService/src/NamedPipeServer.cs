/*
 * Server half for one PipeID. Start runs a BackgroundWorker that reads each request from the send
 * pipe and dispatches it by its control-code prefix to OnSendData, OnReceiveData or
 * OnCloseRequest. It then writes the handler's reply to the receive pipe the client hosts.
 * Alongside it, WatchDogLoop accepts keep-alive connections on the watchdog pipe; if none arrives
 * within WatchDogTimerInterval, OnCloseRequest is raised. The request loop ends only on StopCode
 * or CloseCode, after which the watchdog is cancelled; the client's timeout handlers create
 * instances that use Read and Write without starting either loop.
 */
using System;
using System.ComponentModel;
using System.IO.Pipes;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Timers;
using System.Threading;
using System.IO;

namespace NamedPipeService
{
    public sealed class NamedPipeServer : IDisposable
    {
        #region Properties
        public string PipeID { get; private set; }

        /// <summary>
        /// True from Start until the request loop has returned and the watchdog has been stopped.
        /// </summary>
        public bool IsBusy
        {
            get { return Worker.IsBusy; }
        }

        public delegate PipeCommand SendDataEventHandler(object sender, PipeCommand command);
        public delegate PipeCommand ReceiveDataEventHandler(object sender, PipeCommand command);
        public delegate void CloseRequestEventHandler();

        public event SendDataEventHandler OnSendData;
        public event ReceiveDataEventHandler OnReceiveData;
        public event CloseRequestEventHandler OnCloseRequest;

        /// <summary>
        /// Local time of the last message read, control codes included.
        /// </summary>
        public DateTime ReceiveDateTime { get; private set; }

        /// <summary>
        /// Time since the watchdog last accepted a connection; it is reset after each keep-alive.
        /// </summary>
        public TimeSpan IdleTime { get { return IdleStopWatch.Elapsed; } }

        #region Private Properties
        System.ComponentModel.BackgroundWorker Worker { get; set; }

        System.Timers.Timer WatchDogTimer { get; set; }

        System.Diagnostics.Stopwatch IdleStopWatch { get; set; }

        /// <summary>
        /// Defaults to 30000 ms, the longest allowed gap between keep-alives before OnCloseRequest
        /// is raised.
        /// </summary>
        public double WatchDogTimerInterval { get { return WatchDogTimer.Interval; } set { WatchDogTimer.Interval = value; } }

        System.Timers.Timer ConnectionTimeOutWacher { get; set; }

        /// <summary>
        /// Created by each Start and cancelled once by StopWatchDog; WatchDogLoop and the timer
        /// handler learn of shutdown through it.
        /// </summary>
        CancellationTokenSource watchDogCts;
        #endregion
        #endregion

        #region Constructor
        public NamedPipeServer(string deviceID)
        {
            this.PipeID = deviceID;
            this.Worker = new BackgroundWorker();
            this.Worker.DoWork += new DoWorkEventHandler(Worker_DoWork);            
            WatchDogTimer = new System.Timers.Timer(30000);
            WatchDogTimer.Elapsed += new ElapsedEventHandler(WatchDogTimer_Elapsed);
            IdleStopWatch = new Stopwatch();
            // Also reused by StopWatchDog as its connect timeout of 3000 ms.
            this.ConnectionTimeOutWacher = new System.Timers.Timer(3000);
            this.ConnectionTimeOutWacher.Elapsed += new System.Timers.ElapsedEventHandler(ConnectionTimeOutWacher_Elapsed);
        }
        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Blocks until a Stop or Close code arrives; only then is the watchdog torn down.
            StartPipeServer();
            StopWatchDog();
        }

        private void StopWatchDog()
        {
            // Works on a snapshot and returns when there is no source or it is already cancelled,
            // so a second call, such as from Dispose after the worker finished, does nothing.
            var cts = watchDogCts;
            if (cts == null || cts.IsCancellationRequested) return;
            cts.Cancel();
            WatchDogTimer.Stop();
            try
            {
                // WatchDogLoop is blocked in WaitForConnection; one empty connection wakes it so
                // it sees the cancellation and exits.
                using (var client = new NamedPipeClientStream(Define.ServerName, Define.WD_PipeName + PipeID, PipeDirection.Out))
                { client.Connect((int)ConnectionTimeOutWacher.Interval); }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc);
            }
        }
        
        #endregion

        #region Method

        #region public method
        public void Start()
        {
            // Calls made while the worker runs are ignored.
            if (IsBusy)
            { }
            else
            {
                // Must exist before WatchDogLoop starts, because the loop reads its token first.
                watchDogCts = new CancellationTokenSource();
                Worker.RunWorkerAsync();
                Task.Factory.StartNew(() =>
                {
                    WatchDogLoop();
                });
            }
        }

        public void Stop()
        {
            if (!IsBusy) return;
            // Sends StopCode through a throwaway client, so the loop returns without raising
            // OnCloseRequest; that client's constructor also starts its own keep-alive loop.
            var pipeClient = new NamedPipeClient(PipeID);
            pipeClient.Write(Define.StopCode);
        }

        /// <summary>
        /// Same as Stop but with CloseCode, so OnCloseRequest is raised before the loop returns.
        /// </summary>
        void Close()
        {
            if (!IsBusy) return;
            var pipeClient = new NamedPipeClient(PipeID);
            pipeClient.Write(Define.CloseCode);
        }
        #endregion

        internal string Read()
        {
            string ret;
            var sendPipeName = Define.SendPipeName + PipeID;
            // MaxAllowedServerInstances lets other instances with this name exist at the same
            // time, such as one opened by the client's write-timeout handler.
            using (NamedPipeServerStream pipeServer = new NamedPipeServerStream(sendPipeName, PipeDirection.In, NamedPipeServerStream.MaxAllowedServerInstances))
            {
                using (StreamReader reader = new StreamReader(pipeServer))
                {
                    if (pipeServer.IsConnected == false)
                    { pipeServer.WaitForConnection(); }
                    // Returns once the client disposes its end, giving one whole request per
                    // connection.
                    ret = reader.ReadToEnd();
                }
            }
            return ret;
        }

        internal void Write(string data)
        {
            // Connects to the receive pipe the client hosts in its Read; ConnectionTimeOutWacher
            // bounds the wait.
            using (NamedPipeClientStream pipeClient = new NamedPipeClientStream(Define.ServerName, Define.ReceivePipeName + PipeID, PipeDirection.Out))
            {
                using (StreamWriter writer = new StreamWriter(pipeClient))
                {
                    if (pipeClient.IsConnected == false)
                    {
                        ConnectionTimeOutWacher.Start();
                        pipeClient.Connect();
                        ConnectionTimeOutWacher.Stop();
                    }
                    writer.WriteLine(data);
                    writer.Flush();
                }
            }
        }

        /// <summary>
        /// Handles one request per pass. Exceptions are logged and the loop continues, so only the
        /// two control codes end it.
        /// </summary>
        private void StartPipeServer()
        {
            while (true)
            {
                Thread.Yield();
                try
                {
                    var command = Read();
                    this.ReceiveDateTime = DateTime.Now;


                    // Matching uses Contains, so StopCode wins over any other code in the same
                    // message.
                    if (command.Contains(Define.StopCode))
                    { return; }
                    if (command.Contains(Define.CloseCode))
                    {
                        if (OnCloseRequest != null)
                        { OnCloseRequest(); }
                        return;
                    }
                    else if (command.Contains(Define.ReceiveReq))
                    {
                        if (OnReceiveData != null)
                        {
                            var result = OnReceiveData(this, PipeCommand.DeserializeJson(command.Replace(Define.ReceiveReq, "")));
                            Write(result.SerializeJson());
                        }
                    }
                    // Checked separately from the ReceiveReq branch, with the same stripping and
                    // reply.
                    if (command.Contains(Define.SendReq))
                    {
                        if (OnSendData != null)
                        {
                            var result = OnSendData(this, PipeCommand.DeserializeJson(command.Replace(Define.SendReq, "")));
                            Write(result.SerializeJson());
                        }
                    }
                }
                catch (Exception exc)
                {
                    Debug.WriteLine(exc);
                }
            }
        }

        #endregion

        /// <summary>
        /// Only the watchdog is stopped here; the request loop ends only through a Stop or Close
        /// code.
        /// </summary>
        public void Dispose()
        {
            StopWatchDog();
            if (Worker != null)
            { Worker.Dispose(); }
        }

        /// <summary>
        /// Each pass restarts the timer and the idle stopwatch, then blocks for one connection and
        /// reads it to the end, ignoring the content. That connection is either a keep-alive or the
        /// wake-up from StopWatchDog. Stopping the timer afterwards means it fires only when a
        /// single wait outlasts the interval.
        /// </summary>
        private void WatchDogLoop()
        {
            var token = watchDogCts.Token;
            while (!token.IsCancellationRequested)
            {
                WatchDogTimer.Start();
                IdleStopWatch.Start();

                using (var pipeServer = new NamedPipeServerStream(Define.WD_PipeName + PipeID, PipeDirection.In, NamedPipeServerStream.MaxAllowedServerInstances))
                {
                    using (var reader = new StreamReader(pipeServer))
                    {
                        pipeServer.WaitForConnection();
                        var response = reader.ReadToEnd();
                    }
                }
                WatchDogTimer.Stop();
                IdleStopWatch.Reset();
                System.Threading.Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Stopped first so it raises OnCloseRequest once per missed interval, and ignored after
        /// cancellation so shutdown does not look like a lost client. Both loops keep running after
        /// this.
        /// </summary>
        private void WatchDogTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            WatchDogTimer.Stop();
            var cts = watchDogCts;
            if (cts != null && cts.IsCancellationRequested) return;
            if (OnCloseRequest != null)
            { OnCloseRequest(); }
        }

        /// <summary>
        /// Fires when Write's Connect is still waiting after 3000 ms; hosting the receive pipe here
        /// lets that Connect complete, and the reply is read and discarded.
        /// </summary>
        private void ConnectionTimeOutWacher_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            ConnectionTimeOutWacher.Stop();
            try
            {
                using (NamedPipeServerStream pipeServer = new NamedPipeServerStream(Define.ReceivePipeName + this.PipeID, PipeDirection.In))
                {
                    using (StreamReader reader = new StreamReader(pipeServer))
                    {
                        pipeServer.WaitForConnection();
                        var response = reader.ReadToEnd();
                    }
                }
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc);
            }
        }

    }
}
