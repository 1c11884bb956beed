/*
 * Starts the application. It sets up daily file logging and reads the factory-mode switch, then
 * shows a splash thread while configuration and device register factories load. It builds the main
 * form, keeps the splash up for at least three seconds, and runs the message loop. Two remoting
 * helpers publish a form on a named IPC channel and forward this process's arguments to an
 * existing process through that channel.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CSLibrary.Communicator;
using CSLibrary.Diagnostics;
using System.IO;
using System.Threading;
using System.Diagnostics;

namespace RennoFen
{
    static class Program
    {
        #region プロパティ

        public static bool FactoryMode
        {
            get;
            private set;
        }

        #endregion

        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // The listener is added before the try, so startup failures are also written to the
            // log, which is split into one file per day with a keep span of 7.
            var listener = new FileLogTraceListener
            {
                BaseFileName = Path.GetFileNameWithoutExtension(Application.ExecutablePath),
                FolderPath = DirectoryHierarchy.LogDirectory,
                Split = FileLogTraceListener.SplitType.Day,
                KeepSpan = 7
            };
            Trace.Listeners.Add(listener);
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                // This sets FactoryMode before any form is created.
                CheckFactoryMode();

                // Mono builds the one WinForms synchronization context (where every BackgroundWorker
                // reports progress and completion) on the first thread that makes a control: make it
                // here, on the main thread, not on the splash thread, which ends.
                new WindowsFormsSynchronizationContext();
                splashWindow.ShowThread();

                var sw = Stopwatch.StartNew();
                var config = CommunicationConfig.Load();
                var systemCfg = SystemConfig.Load();
                var path = Path.Combine(Application.StartupPath, "Devices");
                // Register factories are loaded only from the Devices folder beside the
                // executable, not from its subfolders.
                RennoFen.LANMETIX.Register.RegisterFactory.Load(path, SearchOption.TopDirectoryOnly);

                var form = new MainForm(config, systemCfg);

                // This keeps the splash up for at least 3000 ms: if loading took 1200 ms, the
                // thread sleeps 1800 ms, and at 3000 ms or more it does not sleep.
                var ms = 3000 - sw.ElapsedMilliseconds;
                if (0 < ms)
                    Thread.Sleep((int)ms);
                splashWindow.CloseThread();

                Application.Run(form);
            }
            catch (Exception e)
            {
                // Any exception from startup or the message loop ends the program after it is
                // traced and shown.
                Trace.WriteLine(e);
                MessageBox.Show(e.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // This runs after both a normal exit and a failure.
                ClearPrintAssembly();
            }
        }

        private static void CheckFactoryMode()
        {
            // Index 0, the executable path, is also checked, and the match ignores case under the
            // current culture.
            FactoryMode = Environment.GetCommandLineArgs().Any(r => r.Equals("/FactoryMode", StringComparison.CurrentCultureIgnoreCase));
        }

        static void ClearPrintAssembly()
        {//終了時にリソースを解放
            PrintAssembly.Font?.Dispose();
        }

        static void RegistChannel(string portName, string uri, Form form)
        {
            // Zero lease and renew times give remoted objects no lease expiry.
            System.Runtime.Remoting.Lifetime.LifetimeServices.LeaseTime = TimeSpan.Zero;
            System.Runtime.Remoting.Lifetime.LifetimeServices.RenewOnCallTime = TimeSpan.Zero;
            System.Runtime.Remoting.Channels.Ipc.IpcChannel serverCh = new System.Runtime.Remoting.Channels.Ipc.IpcChannel(portName);
            System.Runtime.Remoting.Channels.ChannelServices.RegisterChannel(serverCh, false);
            System.Runtime.Remoting.RemotingServices.Marshal(form, uri);
        }

        public interface IRemoteObject
        {
            void Wakeup(params string[] parameters);
        }

        static void StartedProc(string channelURL)
        {
            var args = Environment.GetCommandLineArgs();
            // Length 1 means only the executable path, so no arguments were passed; the message is
            // shown, but the connection below still runs.
            if (args.Length <= 1)
            {
                Trace.WriteLine(Properties.Resources.General_Started);
                MessageBox.Show(Properties.Resources.General_Started, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            try
            {
                var obj = (IRemoteObject)System.Runtime.Remoting.RemotingServices.Connect(typeof(IRemoteObject), channelURL);
                // The whole argument array is forwarded, including the executable path.
                obj.Wakeup(args);
            }
            catch (Exception e)
            { //既存プロセスが既に終了している場合はExceptionが発生するが、意味がないのでスルー
                Trace.WriteLine(e);
            }
        }

    }
}
