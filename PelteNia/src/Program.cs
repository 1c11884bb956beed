/*
 * Starts the program in one of two modes chosen from the command line. /DEBUG opens a form listing
 * the other running instances. Otherwise the thread culture is set from /CultureInfo= (default
 * en-US), and when /DeviceID= parses as an integer a collector runs for that device. The collector
 * publishes its CollectForm over an IPC remoting channel named after its process id, asks every
 * other instance for its device id and shuts down those holding the same id, then hands named-pipe
 * events to the form and runs it. The public helpers reach another instance's form by process id,
 * logging and swallowing any failure.
 */
#region Using

using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;

using CSLibrary.Diagnostics;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;

using NamedPipeService;

#endregion

namespace PelteNia
{
    /// <summary>
    /// アプリケーション プログラム
    /// </summary>
    static class Program
    {
        #region Constant declaration

        public const string PORTNAME = "SB_COLLECTOR";
        public const string URI = "DebugForm.rem";

        #endregion

        #region Main method

        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string[] args = Environment.GetCommandLineArgs();
            // Only a whole argument matches, ignoring case, so /debug also selects the
            // process-list mode.
            var needDebug = args.Any(r => r.Equals("/DEBUG", StringComparison.CurrentCultureIgnoreCase));
            if (needDebug)
            {
                StartDebugger();
            }
            else
            {
                string culture = "en-US";
                // The value is read from the argument that contains "/CultureInfo=".
                if (args.Any(r => r.Contains("/CultureInfo=")))
                {
                    try
                    {
                        // Everything except the /CultureInfo= text is kept, so /CultureInfo=ja-JP
                        // yields ja-JP.
                        culture = args.FirstOrDefault(r => r.Contains("/CultureInfo="))
                            .Replace("/CultureInfo=", "");
                    }
                    catch (Exception ex)
                    {
                        Trace.WriteLine(ex);
                    }
                }
                // An unknown culture name throws here, outside the try.
                System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture(culture);
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.CreateSpecificCulture(culture);

                var deviceID = 0;
                // A missing argument gives null, the ?. keeps it null and TryParse fails, so the
                // program ends without starting anything; /DeviceID=12 starts device 12.
                if (int.TryParse(args.FirstOrDefault(r => r.Contains("/DeviceID="))
                        ?.Replace("/DeviceID=", ""), out deviceID))
                {
                    StartCollector(deviceID);
                }
            }
        }

        #endregion

        #region Private method

        /// <summary>
        /// デバッガを開始するます。
        /// </summary>
        private static void StartDebugger()
        {
            // Trace Listenerを追加する
            var traceListener = new FileLogTraceListener()
            {
                BaseFileName = Path.GetFileNameWithoutExtension(Application.ExecutablePath), // ファイル名に使用するフレーム名
                FolderPath = Path.Combine(Application.StartupPath, "Log", "Collector"), // ログ・ファイルの格納パス
                Split = FileLogTraceListener.SplitType.Hour | FileLogTraceListener.SplitType.Day, // 1時間毎にログ・ファイルを分割する
                KeepSpan = 7 // 7日間よりも古い（7日前の当日を含まない）ログは、起動時に削除する
            };
            Trace.Listeners.Add(traceListener);

            try
            {
                // 全ての起動しているプロセスを取得する
                var cp = Process.GetCurrentProcess();
                var plist = GetProcesses(cp);
                // GetProcesses includes this process, and filtering by id leaves only the others.
                var targets = plist.Where(r => r.Id != cp.Id).ToArray();

                // デバッグ用プロセスリストをアプリケーションに渡す
                var form = new ProcessListForm(targets);

                // アプリケーションを実行する
                Application.Run(form);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// アプリケーションを開始するます。
        /// </summary>
        private static void StartCollector(int deviceID)
        {
            // Trace Listenerを追加する
            var traceListener = new FileLogTraceListener()
            {
                BaseFileName = Path.GetFileNameWithoutExtension(Application.ExecutablePath), // ファイル名に使用するフレーム名
                FolderPath = Path.Combine(Application.StartupPath, "Log", "PelteNia", deviceID.ToString()), // ログ・ファイルの格納パス
                Split = FileLogTraceListener.SplitType.Hour | FileLogTraceListener.SplitType.Day, // 1時間毎にログ・ファイルを分割する
                KeepSpan = 7 // 7日間よりも古い（7日前の当日を含まない）ログは、起動時に削除する
            };
            // From here on, trace output for this device goes to files under
            // Log/PelteNia/<deviceID>.
            Trace.Listeners.Add(traceListener);

            // アプリケーション実行をログ出力する
            Trace.WriteLine("■□■□■□■□■□■□ Start Application!!");
            Trace.WriteLine($"CommandLine[{Environment.CommandLine}]");
            Trace.WriteLine($"CurrentCulture[{System.Threading.Thread.CurrentThread.CurrentCulture.DisplayName}]");


            // The pipe is named by device id, and the using block disposes it after the finally
            // has stopped it.
            using (var server = new NamedPipeServer(deviceID.ToString()))
            {
                server.WatchDogTimerInterval = 10000;

                try
                {
                    // 全ての起動しているプロセスを取得する
                    var cp = Process.GetCurrentProcess();
                    var plist = GetProcesses(cp);
                    var targets = plist.Where(r => r.Id != cp.Id).ToArray();

                    // 自身のプロセスに対してチャンネルを登録する
                    var form = new CollectForm(deviceID, cp.Id);
                    // The form is published at this process's port before the older instances are
                    // contacted.
                    RegistChannel(form);

                    // 以前に起動しているプロセスを終了する
                    Process process = null;
                    targets.ForEach(p =>
                    {
                        // Each candidate costs a 100 ms pause plus a remote call, so three other
                        // instances add at least 300 ms to startup.
                        System.Threading.Thread.Sleep(100);
                        var id = GetID(p.Id);
                        // GetID returns 0 when the call fails, so with device id 0 an instance
                        // that cannot be reached also counts as a match.
                        if (id == deviceID)
                        {
                            process = p;
                            Shutdown(p.Id);
                        }
                    });
                    // Only the last matching process is kept, and the wait for it to exit is
                    // capped at one second; startup continues either way.
                    process?.WaitForExit(1000);

                    // The handlers are attached before Start, so the form receives every event the
                    // running server raises.
                    server.OnSendData += new NamedPipeServer.SendDataEventHandler(form.Server_SendData);
                    server.OnReceiveData += new NamedPipeServer.ReceiveDataEventHandler(form.Server_ReceiveData);
                    server.OnCloseRequest += new NamedPipeServer.CloseRequestEventHandler(form.Server_CloseRequest);

                    // Named Pipeサーバーを開始する
                    server.Start();

                    // アプリケーションを実行する
                    Application.Run(form);
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex);
                }
                finally
                {
                    // This runs whether Application.Run returns or throws.
                    server.Stop();
                }
            }
            Trace.WriteLine("■□■□■□■□■□■□ Finish Application!!");
        }

        /// <summary>
        /// アプリケーション フォームをリモート処理向けに登録する
        /// </summary>
        private static void RegistChannel(Form form)
        {
            var cp = Process.GetCurrentProcess();

            // A zero lease time makes remoted objects live without expiry, so the marshaled form
            // stays reachable for the life of the process (under Mono only with the null lease of
            // CollectForm.InitializeLifetimeService).
            LifetimeServices.LeaseTime = TimeSpan.Zero;
            LifetimeServices.RenewOnCallTime = TimeSpan.Zero;

            // The port name is unique per process id, so each instance can be addressed on its
            // own.
            string portName = GetPort(cp.Id);
            IpcChannel channel = new IpcChannel(portName);
            ChannelServices.RegisterChannel(channel, false);
            Trace.WriteLine($"IpcChannel RegistChannel Port[{portName}]");
            // Publishes this form under DebugForm.rem; the helpers below call it through
            // IRemoteObject proxies.
            RemotingServices.Marshal(form, URI);
        }
        #endregion

        #region Public method

        /// <summary>
        /// プロセスIDのアプリケーションを前面に表示します。
        /// </summary>
        /// <param name="processID">プロセスID</param>
        public static void Show(int processID)
        {
            try
            {
                var channel = GetChannel(processID);
                // Connect only builds a proxy, so a missing or exited instance shows up as an
                // exception on the call below, which the catch logs.
                IRemoteObject remotObj = (IRemoteObject)RemotingServices.Connect(typeof(IRemoteObject), channel);
                Trace.WriteLine($"IpcChannel ShowDebug URL[{channel}]");
                remotObj.ShowCollect();
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
            }
        }

        /// <summary>
        /// プロセスIDのデバイスIDを返す
        /// </summary>
        /// <param name="processID">プロセスID</param>
        /// <returns>デバイスID</returns>
        public static int GetID(int processID)
        {
            // The result stays 0 when the channel cannot be reached or the call fails.
            var deviceID = 0;
            try
            {
                var channel = GetChannel(processID);
                IRemoteObject remotObj = (IRemoteObject)RemotingServices.Connect(typeof(IRemoteObject), channel);
                Trace.WriteLine($"IpcChannel GetDeviceID URL[{channel}]");
                deviceID = remotObj.GetDeviceID();
                Trace.WriteLine($"GetDeviceID DeviceID[{deviceID}]");
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
            }
            return deviceID;
        }

        /// <summary>
        /// プロセスIDの接続情報を返す
        /// </summary>
        /// <param name="processID">プロセスID</param>
        /// <returns>接続情報</returns>
        public static string GetConnectionString(int processID)
        {
            // This value is returned as is when the remote call fails.
            var info = $"None";
            try
            {
                var channel = GetChannel(processID);
                IRemoteObject remotObj = (IRemoteObject)RemotingServices.Connect(typeof(IRemoteObject), channel);
                Trace.WriteLine($"IpcChannel GetConnectionString URL[{channel}]");
                info = remotObj.GetConnectionString();
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
            }
            return info;
        }

        /// <summary>
        /// プロセスIDのアプリケーションを終了します。
        /// </summary>
        /// <param name="processID">プロセスID</param>
        public static void Shutdown(int processID)
        {
            try
            {
                var channel = GetChannel(processID);
                IRemoteObject remotObj = (IRemoteObject)RemotingServices.Connect(typeof(IRemoteObject), channel);
                Trace.WriteLine($"IpcChannel URL[{channel}] Shutdown");
                // Failures are only logged, so the caller cannot tell whether the instance was
                // asked to stop.
                remotObj.Shutdown();
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
            }
        }

        /// <summary>
        /// The processes of this program. Under Mono every other managed process is named after the runtime
        /// ("mono-sgen"), so there they are found by the program file on their command line.
        /// </summary>
        private static Process[] GetProcesses(Process current)
        {
            // Outside Mono, processes sharing the current process name are returned, this one
            // included.
            if (System.Type.GetType("Mono.Runtime") == null) return Process.GetProcessesByName(current.ProcessName);
            var exe = Path.GetFileName(Application.ExecutablePath);
            return Process.GetProcesses().Where(p =>
            {
                // /proc/<pid>/cmdline holds the arguments separated by NUL bytes; a process
                // matches when any argument's file name equals this program's, and a process whose
                // file cannot be read is dropped.
                try { return File.ReadAllText($"/proc/{p.Id}/cmdline").Split('\0').Any(a => Path.GetFileName(a) == exe); }
                catch (IOException) { return false; }
            }).ToArray();
        }

        /// <summary>
        /// 指定のプロセスのポート名を取得する
        /// </summary>
        /// <param name="processID">プロセスID</param>
        /// <returns>ポート名</returns>
        private static string GetPort(int processID)
        {
            return $"{PORTNAME}-{processID}";
        }

        /// <summary>
        /// 指定のプロセスのチャンネル情報を取得する
        /// </summary>
        /// <param name="processID">プロセスID</param>
        /// <returns>チャンネル情報</returns>
        private static string GetChannel(int processID)
        {
            return $"ipc://{GetPort(processID)}/{URI}";
        }

        #endregion
    }
}
