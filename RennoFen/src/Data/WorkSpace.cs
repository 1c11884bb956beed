/*
 * Keeps the device list of one workspace, reflects it in a tree node and a system-monitor view,
 * saves and loads it as XML, and runs a background thread that performs queued communication
 * actions. Callers add Action<ICommunication> work to a concurrent queue with AddCommunication.
 * The thread started by StartComm takes the head of that queue once per work cycle, opens the
 * connection under a GlobalMutex, runs the action, then dequeues it and closes the connection.
 * Device changes go through AddDevice, InsUpdDevice and RemoveDevice, which keep event
 * subscriptions, tree nodes and Index numbering in step and then call SwitchMonitor. Volatile
 * flags, set from other threads, ask the worker loop to stop, pause or reconnect.
 */
using CSLibrary;
using CSLibrary.Collections.Generic;
using CSLibrary.Communicator;
using CSLibrary.IO;
using SBSeries.Common.Mutex;
using RennoFen.Controls;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Properties;
using RennoFen.Type;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace RennoFen.Data
{
  public class WorkSpace : INode
  {
    /// <summary>取得状態のポーリング間隔(ms)</summary>
    public const int PeriodicSpan = 33;
    #region Fields

    /// <summary>
    /// Created anew by each Initialize call with a non-null config. AddDevice, InsUpdDevice and
    /// ClearDevice cast it to Control and marshal through its Invoke, so those calls need
    /// Initialize to have run with a config first.
    /// </summary>
    private WorkSpacePanel _panel;
    /// <summary>デバイスとの通信を受け持つスレッド。</summary>
    private Thread _thread;
    /// <summary>
    /// デバイスとの通信を終了することを要求します。
    /// </summary>
    private volatile bool _requestStop;
    /// <summary>
    /// デバイスとの再接続を要求します。
    /// </summary>
    private volatile bool _rebootConnect;
    /// <summary>
    /// デバイスとの通信を一時停止を要求します。
    /// </summary>
    private volatile bool _requestPause;

    #endregion //Fields

    #region プロパティ

    /// <summary>
    /// このデータが属するノードを取得します。
    /// </summary>
    [XmlIgnore]
    public TreeNode Node
    {
      // Set only once, by the first Initialize call with a config; later calls reuse it and
      // rebuild its children. Its Tag points back to this workspace.
      get;
      private set;
    }
    /// <summary>
    /// このデータが持つすべてのパラメータを編集するためのインターフェイスを取得します。
    /// </summary>
    [XmlIgnore]
    public IParameterPanel Panel
    {
      get
      {
        // The handlers for type and version changes cast this back to WorkSpacePanel; it stays
        // null until Initialize has run with a config.
        return _panel;
      }
    }
    /// <summary>
    /// ワークスペースの表示名称を取得設定します。
    /// </summary>
    public string NodeName
    {
      // Unlike the XmlIgnore properties around it, this is serialized. Initialize uses it as the
      // tree node text when it first creates the node.
      get;
      set;
    } = Properties.Resources.Default_WorkSpaceName;
    /// <summary>
    /// 端末からの通信時の接続先情報を取得します。
    /// </summary>
    [XmlIgnore]
    public CommunicationConfig ConnectConfig
    {
      // Assigned only by Initialize. Period creates every worker connection from it, StartComm and
      // StopComm hook its ConfigChanged event, and SearchCOM builds its own Ethernet connection
      // from it.
      get;
      private set;
    }
    /// <summary>
    /// ワークスペースの表示名称を取得又は変更可能を表す値を取得設定します。
    /// </summary>
    [XmlIgnore]
    public bool AllowEditName
    {
      get;
      private set;
    } = true;
    /// <summary>
    /// このデータに紐づくヘルプコンテンツを取得します。
    /// </summary>
    [XmlIgnore]
    public string HelpTag
    {
      get;
      private set;
    } = "SystemConst";
    /// <summary>
    /// このワークスペースに所属するすべてのデバイスを取得又は設定します。
    /// </summary>
    [XmlIgnore]
    public SortableBindingList<DeviceInfo> RawDevices
    {
      // The live device list, which is not serialized itself. Save copies it into Devices and
      // Devices2 by version, and Load rebuilds it from those two lists ordered by Index.
      get;
      set;
    } = new SortableBindingList<DeviceInfo>();
    /// <summary>通信種別を取得設定します。</summary>
    [XmlIgnore]
    public ConnectionType CommunicationType
    {
      // Chooses the connection ConnectConfig.Create builds in Period and the minimum cycle that
      // OnCommunicationChanged reports. SearchCOM only communicates for Ethernet, and SearchModule
      // reads the channel register only for Engineer.
      get;
      set;
    }
    /// <summary>
    /// このワークスペースのプロジェクト保存先のパスを取得設定します。
    /// </summary>
    [XmlIgnore]
    public string SavePath
    {
      // Updated after a successful Save or Load; it keeps its old value when Save throws.
      get;
      set;
    } = string.Empty;
    /// <summary>
    /// コレクション保存用のデバイス情報のリスト。
    /// </summary>
    public List<DeviceInfo> Devices
    {
      // Save fills this with the Ver1 devices and Load reads it; between those calls it is not
      // kept in step with RawDevices.
      get; set;
    }
    /// <summary>
    /// コレクション保存用のデバイス情報のリスト。
    /// </summary>
    public List<Data2.DeviceInfo> Devices2
    {
      // Holds the Ver2 devices typed as Data2.DeviceInfo; Save casts each Ver2 device to that type
      // when filling it.
      get; set;
    }
    /// <summary>
    /// 切り取り、コピー、貼り付けのいずれかの操作を行えるかどうかを表す値を取得します。
    /// </summary>
    public bool AllowClipBoard
    {
      get
      {
        // Always false, consistent with Copy and Cut returning null.
        return false;
      }
    }
    /// <summary>
    /// このデータと親が削除可能かどうかを表す値を取得します。
    /// </summary>
    public bool AllowDelete
    {
      get
      {
        // Always false, consistent with the empty Delete.
        return false;
      }
    }
    /// <summary>
    /// システム監視ビューのインスタンスを取得設定します。
    /// </summary>
    public SystemMonitor SystemMonitor
    {
      get; set;
    }
    /// <summary>
    /// グラフの記録が有効かどうかを表す値を取得又は設定します。
    /// </summary>
    [XmlIgnore]
    public bool Recording
    {
      get; set;
    }
    /// <summary>
    /// ワークスペースで監視を実行する場合は true。そうでない場合は false。
    /// </summary>
    [XmlIgnore]
    public bool Monitoring
    {
      get; set;
    }

    /// <summary>
    /// 通信が確立されている場合は true。そうでない場合は false。
    /// </summary>
    [XmlIgnore]
    public bool PeriodicConnected
    {
      // Written only by the worker thread in Period. It turns true when the loop starts and
      // whenever a cycle reaches a non-null connection, and false on the first pass of a pause.
      get;
      private set;
    }
    #endregion //プロパティ

    #region Methods

    #region イベント定義

    /// <summary>
    /// 通信設定の通信構成が変更された際に発行するイベント。
    /// フォームへの変更通知に使用する。
    /// </summary>
    public event EventHandler<CSLibrary.EventArgs<int>> CommunicationChanged;
    /// <summary>
    /// 通信設定の通信構成が変更された際に発行するイベント。
    /// </summary>
    public void OnCommunicationChanged()
    {
      // Period calls this on the worker thread, at start-up and after each reconnection, so
      // handlers run off the UI thread and must marshal any control access. The argument is the
      // minimum cycle ConnectConfig reports for the current CommunicationType, so ConnectConfig
      // must be set.
      if (CommunicationChanged != null)
      {
        CommunicationChanged(this, new CSLibrary.EventArgs<int>(ConnectConfig.GetMinimumCycle(CommunicationType)));
      }
    }

    #endregion //イベント定義

    #endregion //Methods

    public WorkSpace()
      : this(null)
    {
    }

    /// <summary>
    /// Shared by two sides. AddCommunication enqueues on the caller's thread; the worker peeks at
    /// the head, runs it and dequeues it only afterwards. The running action therefore still counts
    /// as queued for the duplicate check in AddCommunication.
    /// </summary>
    private ConcurrentQueue<Action<ICommunication>> _que = new ConcurrentQueue<Action<ICommunication>>();

    /// <summary>
    /// With a null config Initialize returns at once, so the object has no panel, node or
    /// ConnectConfig until Initialize is called again with a config.
    /// </summary>
    public WorkSpace(CommunicationConfig config)
    {
      this.Initialize(config);
    }

    public System.Collections.Generic.IEnumerable<IParameter> Copy(ref ClipBoardDataType type)
    {
      return null;
    }

    public System.Collections.Generic.IEnumerable<IParameter> Cut(ref ClipBoardDataType type)
    {
      return null;
    }

    public void Paste(ClipBoardDataType type, System.Collections.Generic.IEnumerable<IParameter> param)
    {
    }

    public void Delete()
    {
    }

    public void StartComm()
    {
      // A second call while a thread exists does nothing. StopComm clears _thread, and after that
      // StartComm can start a new loop.
      if (_thread != null)
      {
        return;
      }

      _thread = new Thread(this.Period);
      // The worker gets the application culture for both settings, so resource messages it formats
      // and shows use the same language as the UI.
      _thread.CurrentCulture = Application.CurrentCulture;
      _thread.CurrentUICulture = Application.CurrentCulture;
      // As a background thread it does not keep the process alive if StopComm is never called.
      _thread.IsBackground = true;
      _thread.Priority = ThreadPriority.AboveNormal;
      // Reset before Start, so a loop started after StopComm does not exit at once on the old stop
      // request.
      _requestStop = false;
      // StopComm removes both handlers again. A configuration change requests a reconnection;
      // suspend and resume pause and resume the loop.
      ConnectConfig.ConfigChanged += this.ConnectConfig_ConfigChanged;
      Microsoft.Win32.SystemEvents.PowerModeChanged += this.SystemEvents_PowerModeChanged;
      _thread.Start();
    }

    /// <summary>
    /// Runs on the worker thread until _requestStop is set. Each pass sleeps 1 ms. Once the
    /// stopwatch passes PeriodicSpan, the pass handles a pending reconnection and then at most one
    /// queued action. An exception from a pass is traced and shown, and the loop goes on. The outer
    /// finally closes and disposes the connection however the loop ends.
    /// </summary>
    private void Period()
    {
      var sw = Stopwatch.StartNew();
      // comm is null when ConnectConfig is null or Create returns null. Each cycle then stops at
      // the null check below until a reconnection replaces it.
      var comm = this.ConnectConfig?.Create(this.CommunicationType);
      this.OnCommunicationChanged();
      this.PeriodicConnected = true;
      try
      {
        while (_requestStop == false)
        {
          Thread.Sleep(1);
          // During a pause the connection is closed once, on the first paused pass, and the loop
          // then polls every 100 ms. The object is not disposed: after EndPause the next action
          // reopens the same connection.
          if (_requestPause)
          {
            // 一時停止中
            if (this.PeriodicConnected)
            {
              this.PeriodicConnected = false;
              comm?.Close();
            }
            Thread.Sleep(100);
            continue;
          }
          // Work runs at most once per PeriodicSpan (33 ms), so at most about 30 queued actions
          // are handled per second; the 1 ms sleep keeps the loop from holding a full core while
          // it waits (Thread.Yield returns at once when no other thread is ready, and spun).
          if (sw.ElapsedMilliseconds > PeriodicSpan)
          {
            // The restart comes before the work, so the span runs from one work start to the next.
            // An action that takes longer than PeriodicSpan lets the next cycle begin on the very
            // next pass.
            sw.Restart();
            Action<ICommunication> action = null;
            ///通信処理
            try
            {
              // A request from ClearConnection or a configuration change closes and disposes the
              // old connection and builds a new one from the current ConnectConfig and
              // CommunicationType. The flag is cleared only after Create returns, so if Create
              // throws the request stays set for the next cycle.
              if (this._rebootConnect)
              {
                if (comm != null)
                {
                  comm.Close();
                }
                if (comm != null)
                {
                  comm.Dispose();
                }
                comm = this.ConnectConfig.Create(this.CommunicationType);
                this.OnCommunicationChanged();
                this._rebootConnect = false;
              }
              // Without a connection the cycle ends here and the queue is left untouched.
              if (comm == null)
              {
                continue;
              }
              if (this.PeriodicConnected == false)
              {
                this.PeriodicConnected = true;
              }
              // TryPeek leaves the action at the head, so a cycle that ends before running it
              // tries the same action again next time.
              if (_que.TryPeek(out action) == false)
              {
                continue;
              }
              // The mutex is opened with the connection string, so all users of a GlobalMutex with
              // the same connection string take turns. If the wait exceeds 1000 ms, the cycle ends
              // without running or removing the action.
              using (var t = new GlobalMutex())
              {
                t.Open(comm.ConnectionString);
                if (!t.WaitOne(1000))
                {
                  continue;
                }
                try
                {
                  {
                    // A failure in Open is held, not thrown, and the action still runs with the
                    // unopened connection. Something is reported only if the action then throws,
                    // and in that case the held Open error is thrown instead of the action's own.
                    // If the action succeeds, the Open error is dropped.
                    Exception error = null;
                    try
                    {
                      if (!comm.IsOpen)
                      {
                        comm.Open();
                      }
                    }
                    catch (Exception e)
                    {
                      error = e;
                    }
                    try
                    {
                      try
                      {
                        if (action != null)
                        {
                          action(comm);
                        }
                      }
                      catch (Exception e)
                      {
                        if (error != null)
                        {
                          throw error;
                        }
                        else
                        {
                          throw e;
                        }
                      }
                    }
                    finally
                    {
                      // Only this thread dequeues, so this removes the action just run, whether it
                      // succeeded or threw. A failing action is therefore reported once and not
                      // retried. Closing after every action means each queued action opens the
                      // connection afresh.
                      _que.TryDequeue(out action);
                      if (comm.IsOpen)
                      {
                        comm.Close();
                      }
                    }
                  }
                }
                finally
                {
                  // Released in a finally, so an exception from the action does not leave other
                  // users of the same connection string waiting.
                  t.Release();
                }
              }
            }
            catch (CommErrorException x)
            {
              // Error codes 17, 18 and 7 are replaced by the resource messages named in their
              // branches; any other code, or no code, shows the exception's own message.
              Trace.WriteLine(x);
              string message = x.Message;
              if (x.ErrorCode.HasValue)
              {
                if (x.ErrorCode.Value == 17)
                {
                  message = Properties.Resources.Exception_OutofRangeParameter;
                }
                else if (x.ErrorCode.Value == 18)
                {
                  message = Properties.Resources.Exception_InvalidParameter;
                }
                else if (x.ErrorCode.Value == 7)
                {
                  message = Properties.Resources.Exception_RetryDevice;
                }
              }
              // ShowMessage returns only after the user closes the message box, so the loop and
              // every queued action wait until then.
              ShowMessage(message);
            }
            catch (IOException x)
            {
              Trace.WriteLine(x);
              ShowMessage(x.Message);
            }
            catch (AggregateException x)
            {
              Trace.WriteLine(x);
              // Only the first inner exception's message is shown, while the whole aggregate is
              // traced; with no inner exceptions the aggregate's own message is used.
              var inner = x.InnerExceptions.FirstOrDefault();
              if (inner != null)
              {
                ShowMessage(inner.Message);
              }
              else
              {
                ShowMessage(x.Message);
              }
            }
            catch (Exception error)
            {
              Trace.WriteLine(error);
              ShowMessage(error.Message);
            }
          }
        }
      }
      finally
      {
        if (comm != null)
        {
          comm.Close();
        }
        if (comm != null)
        {
          comm.Dispose();
        }
      }
    }

    /// <summary>
    /// With no thread the call only sets the flag, which StartComm resets. Otherwise the worker
    /// gets 1000 ms to finish its current pass before it is aborted. That pass may include an
    /// action, a mutex wait of up to 1000 ms, or an open message box.
    /// </summary>
    public void StopComm()
    {
      this._requestStop = true;
      if (_thread == null)
      {
        return;
      }

      if (_thread.IsAlive)
      {
        if (!_thread.Join(1000))
        {
          _thread.Abort();
        }
      }
      // Handlers are removed only when a thread existed, matching StartComm, which adds them only
      // when it creates one.
      Microsoft.Win32.SystemEvents.PowerModeChanged -= this.SystemEvents_PowerModeChanged;
      ConnectConfig.ConfigChanged -= ConnectConfig_ConfigChanged;
      _thread = null;
    }
    /// <summary>
    /// An action equal to one still in the queue is ignored, including the one the worker is
    /// running; delegates are equal when they have the same method and target.
    /// </summary>
    public void AddCommunication(Action<ICommunication> action)
    {
      if (_que.Contains(action))
      {
        return;
      }
      _que.Enqueue(action);
    }
    /// <summary>
    /// 通信エラーが発生したことをユーザーに伝える。
    /// </summary>
    /// <param name="message"></param>
    public void ShowMessage(string message)
    {
      // The owner form is looked up by the name MainForm among the open forms. Without that form
      // the box has no owner. With it, the box is owned by the form and shown on its UI thread
      // through Invoke, which waits until the box is closed.
      var main = Application.OpenForms["MainForm"];
      if (main == null)
      {
        MessageBox.Show(message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
      else
      {
        Action action = () =>
        {
          MessageBox.Show(main, message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        };
        if (main.InvokeRequired)
        {
          main.Invoke(action);
        }
        else
        {
          action();
        }
      }

    }

    public void BeginPause()
    {
      // Only sets the flag. Period closes the connection on its next pass and idles until EndPause
      // clears the flag.
      this._requestPause = true;
    }

    public void EndPause()
    {
      // The loop resumes within about 100 ms, the length of its paused sleep, and the next action
      // reopens the connection.
      this._requestPause = false;
    }

    #region Workspace

    /// <summary>
    /// デバイスデータの初期化処理を行う。
    /// </summary>
    /// <param name="config">通信オブジェクトを提供する構成のリスト。</param>
    public void Initialize(CommunicationConfig config)
    {
      // With a null config nothing changes. This is how the parameterless constructor leaves an
      // empty, unbound object, and Load calls this method with the real config after
      // deserializing.
      if (config == null)
      {
        return;
      }
      // ConnectConfig and the panel are replaced on every call; the tree node below is created
      // only once.
      this.ConnectConfig = config;
      this._panel = new WorkSpacePanel(this);
      if (this.Node == null)
      {
        this.Node = new TreeNode(this.NodeName);
        this.Node.Tag = this;
        this.Node.ImageKey = "Workspace";
        this.Node.SelectedImageKey = "Workspace";
        this.Node.StateImageKey = "Workspace";
      }
      // Clearing rebuilds the children from RawDevices and also removes the system monitor node.
      // SwitchMonitor below puts that node back at position 0 when a master device exists.
      this.Node.Nodes.Clear();

      // Every device is set up before any is initialized, so each Initialize call runs with the
      // whole list already set up.
      foreach (var device in this.RawDevices)
      {
        device.Setup(this);
      }
      // 機器情報の初期化処理
      foreach (var device in this.RawDevices)
      {
        device.Initialize(this);
        // The same six handlers are also attached in AddDevice and InsUpdDevice, and detached in
        // Close, InsUpdDevice, RemoveDevice and ClearDevice, so any change to this set must be
        // made in all of those places.
        device.PropertyChanged += Device_PropertyChanged;
        device.DeviceTypeChanged += Device_DeviceTypeChanged;
        device.DeviceTypeChanging += Device_DeviceTypeChanging;
        device.RelationChanging += Device_RelationChanging;
        device.VersionChanged += Device_DeviceVersionChanged;
        device.VersionChanging += Device_DeviceVersionChanging;
        this.Node.Nodes.Add(device.Node);
      }

      //モニタ状態を決定する。
      this.SwitchMonitor();

      this.Node.TreeView?.Update();
      this._panel?.UpdateDeviceImage();
    }

    public async Task Close()
    {
      // StopComm runs on the thread pool because its Join can block for up to a second. The rest
      // continues after the await, on the caller's synchronization context if there is one: it
      // disposes the monitor panel and detaches and clears every device, while the devices stay in
      // RawDevices.
      await Task.Run(() =>this.StopComm());

      (this.SystemMonitor?.Panel as System.Windows.Forms.UserControl)?.Dispose();
      foreach (var device in this.RawDevices)
      {
        device.PropertyChanged -= Device_PropertyChanged;
        device.DeviceTypeChanged -= Device_DeviceTypeChanged;
        device.DeviceTypeChanging -= Device_DeviceTypeChanging;
        device.RelationChanging -= Device_RelationChanging;
        device.VersionChanged -= Device_DeviceVersionChanged;
        device.VersionChanging -= Device_DeviceVersionChanging;
        device.Clear();
      }
    }

    /// <summary>
    /// ワークスペースに含まれるすべてのデバイスの保有するパラメータを読み込む。
    /// </summary>
    /// <param name="comm">通信オブジェクト。</param>
    public void AllReadDevice(ICommunication comm)
    {
      if (comm == null)
      {
        return;
      }

      StandbyWindow standby = null;
      // Reads every device, communication modules included, in list order under a cancellable
      // marquee window. Cancellation is checked before each device, so a device already being read
      // finishes first. The OperationCanceledException then leaves the method, and the finally
      // still closes the window.
      try
      {
        standby = StandbyWindow.ShowWindow(Resources.WorkSpace.Progress_ReadAllParameter, ProgressBarStyle.Marquee, true);
        var cancel = standby.Cancel;

        foreach (var device in this.RawDevices)
        {
          // キャンセル
          cancel.ThrowIfCancellationRequested();

          standby.Title = string.Format(Resources.WorkSpace.Progress_Reading, device.DisplayAddress, device.NodeName);

          device.ReadAllParameter(comm);
        }
      }
      finally
      {
        standby?.CloseWindow();
      }
    }

    /// <summary>
    /// ワークスペースに含まれるすべてのデバイスの保有するパラメータを書き込む。
    /// </summary>
    /// <param name="comm">通信オブジェクト。</param>
    public void AllWriteDevice(ICommunication comm)
    {
      if (comm == null)
      {
        return;
      }

      StandbyWindow standby = null;
      try
      {
        standby = StandbyWindow.ShowWindow(Resources.WorkSpace.Progress_WriteAllParameter, ProgressBarStyle.Marquee, true);
        var cancel = standby.Cancel;
        foreach (var device in this.RawDevices)
        {
          // Unlike the read, writing skips devices of type COM but still writes COM2, and
          // cancellation is checked only before devices that are written.
          if (device.Device != DeviceType.COM)
          {
            // キャンセル
            cancel.ThrowIfCancellationRequested();

            standby.Title = string.Format(Resources.WorkSpace.Progress_Writing, device.DisplayAddress, device.NodeName);

            device.WriteAllParameter(comm);
          }
        }
      }
      finally
      {
        standby?.CloseWindow();
      }
    }

    /// <summary>
    /// ワークスペースに含まれるすべてのデバイスの構成パラメータを読み込み実行する。
    /// </summary>
    /// <param name="comm">通信オブジェクト。</param>
    public void ReadDeviceConstruction(ICommunication comm)
    {
      if (comm == null)
      {
        return;
      }
      StandbyWindow standby = null;
      try
      {
        standby = StandbyWindow.ShowWindow(Resources.WorkSpace.Progress_ReadSetupParameter, ProgressBarStyle.Marquee, true);
        var cancel = standby.Cancel;
        foreach (var device in this.RawDevices)
        {
          // キャンセル
          cancel.ThrowIfCancellationRequested();

          standby.Title = string.Format(Resources.WorkSpace.Progress_Reading, device.DisplayAddress, device.NodeName);

          // Same flow as AllReadDevice, but it reads the setup parameters, again for every device
          // including COM.
          device.ReadSetupParameter(comm);
        }
      }
      finally
      {
        standby?.CloseWindow();
      }
    }

    /// <summary>
    /// ワークスペースに含まれるすべてのデバイスの構成パラメータを書き込み実行する。
    /// </summary>
    /// <param name="comm">通信オブジェクト。</param>
    public void WriteDeviceConstruction(ICommunication comm)
    {
      if (comm == null)
      {
        return;
      }

      StandbyWindow standby = null;
      try
      {
        standby = StandbyWindow.ShowWindow(Resources.WorkSpace.Progress_WriteSetupParameter, ProgressBarStyle.Marquee, true);
        var cancel = standby.Cancel;
        foreach (var device in this.RawDevices)
        {
          // As in AllWriteDevice, only devices of type COM are skipped.
          if (device.Device != DeviceType.COM)
          {
            // キャンセル
            cancel.ThrowIfCancellationRequested();

            standby.Title = string.Format(Resources.WorkSpace.Progress_Writing, device.DisplayAddress, device.NodeName);
            device.WriteSetupParameter(comm);
          }
        }
      }
      finally
      {
        standby?.CloseWindow();
      }
    }

    #endregion //Workspace

    #region Devices

    #region Management

    /// <summary>
    /// デバイスをワークスペースに追加する。
    /// </summary>
    public void AddDevice()
    {
      // Returns without adding anything when 25 or more devices of the counted types exist.
      // Otherwise it takes the lowest address from 1 to 25 not used by a non-COM device. With
      // addresses 1, 2 and 4 in use it picks 3 and, because that is not 1, adds a Slave
      // controller; an empty workspace gets address 1 as Master.
      if (RawDevices.Count(r => r.Device == DeviceType.COM2 || r.Device == DeviceType.CTRL || r.Device == DeviceType.AI || r.Device == DeviceType.DI || r.Device == DeviceType.DO) >= 25)
      {
        return;
      }
      int address = 1;
      var targets = RawDevices.Where(r => r.Device != DeviceType.COM);
      while (address <= 25 && targets.Any(r => r.Address == address))
      {
        address++;
      }
      var mode = address == 1 ? RelationType.Master : RelationType.Slave;

      this.AddDevice(DeviceType.CTRL, address, mode, string.Empty);
    }
    /// <summary>
    /// デバイスをワークスペースに追加する。
    /// </summary>
    /// <param name="devType">機器種別。</param>
    /// <param name="address">機器アドレス。</param>
    /// <param name="type">親子関係。</param>
    /// <param name="model">機器の型式。</param>
    public void AddDevice(DeviceType devType, int address, RelationType type, string model)
    {
      // This limit counts controller, AI, DI and DO devices but not COM2. COM devices are created
      // as Ver1, every other type as Ver2.
      if (RawDevices.Count(r => r.Device == DeviceType.CTRL || r.Device == DeviceType.AI || r.Device == DeviceType.DI || r.Device == DeviceType.DO) >= 25)
      {
        return;
      }
      var version = Type.DeviceVersion.Ver2;
      if (devType == DeviceType.COM)
      {
        version = Type.DeviceVersion.Ver1;
      }
      var info = this.CreateDevice(devType, address, type, model, version);

      this.AddDevice(info);
    }
    /// <summary>
    /// デバイスをワークスペースに追加する。
    /// </summary>
    /// <param name="device">デバイス情報。</param>
    public void AddDevice(DeviceInfo device)
    {
      var p = this.Panel as Control;
      // When called from another thread, the method re-enters itself on the panel's UI thread
      // through Invoke and waits for it to finish. The panel must exist, so Initialize must have
      // run with a config.
      if (p.InvokeRequired)
      {
        p.Invoke((MethodInvoker)(() =>
        {
          this.AddDevice(device);
        }));
      }
      else
      {
        this.RawDevices.Add(device);
        // Index becomes the 1-based list position: with three devices already present, the new one
        // gets Index 4.
        device.Index = this.RawDevices.Count;
        device.Setup(this);
        // 機器情報の初期化処理
        device.Initialize(this);
        device.PropertyChanged += Device_PropertyChanged;
        device.DeviceTypeChanged += Device_DeviceTypeChanged;
        device.DeviceTypeChanging += Device_DeviceTypeChanging;
        device.RelationChanging += Device_RelationChanging;
        device.VersionChanged += Device_DeviceVersionChanged;
        device.VersionChanging += Device_DeviceVersionChanging;

        // The other devices get UpdateDevices only after the new device has been added, set up and
        // initialized.
        foreach (var item in this.RawDevices)
        {
          if (item != device)
          {
            item.UpdateDevices();
          }
        }

        // The node is appended at the end rather than placed by address as in InsUpdDevice;
        // UpdateNodes can reorder the tree to match RawDevices.
        this.Node?.Nodes.Add(device.Node);

        //モニタ状態を決定する。
        this.SwitchMonitor();

        this.Node?.TreeView?.Update();
      }
    }
    /// <summary>
    /// デバイスを挿入または更新を行う。
    /// </summary>
    /// <param name="device">更新対象のデバイス。</param>
    /// <param name="oldDev">古いデバイス。</param>
    public void InsUpdDevice(DeviceInfo device, DeviceInfo oldDev = null)
    {
      if (device == null)
      {
        return;
      }

      var p = this.Panel as Control;
      if (p.InvokeRequired)
      {
        p.Invoke((MethodInvoker)(() =>
        {
          this.InsUpdDevice(device, oldDev);
        }));
      }
      else
      {
        if (oldDev == null)
        {
          // Without oldDev, the device to replace is the first one at the same address, whatever
          // its type.
          oldDev = this.RawDevices.FirstOrDefault(r => r.Address == device.Address);
        }
        if (oldDev != null)
        {
          // The replacement takes over the old Index and the old node's tree position, so
          // numbering and tree order stay as they were.
          device.Index = oldDev.Index;
          this.RawDevices.Remove(oldDev);
          oldDev.PropertyChanged -= Device_PropertyChanged;
          oldDev.DeviceTypeChanged -= Device_DeviceTypeChanged;
          oldDev.DeviceTypeChanging -= Device_DeviceTypeChanging;
          oldDev.RelationChanging -= Device_RelationChanging;
          oldDev.VersionChanged -= Device_DeviceVersionChanged;
          oldDev.VersionChanging -= Device_DeviceVersionChanging;

          var at = oldDev.Node.Index; // a removed node's Index is 0 on Mono
          this.Node?.Nodes.Remove(oldDev.Node);
          this.Node?.Nodes.Insert(at, device.Node);
        }
        else
        {
          // A new device goes before the first device node with a higher address; nodes whose Tag
          // is not a DeviceInfo are skipped. With device nodes at 1, 3 and 5, address 4 goes
          // before 5, and address 7 is appended.
          int? index = null;
          foreach (TreeNode item in this.Node?.Nodes)
          {
            var x = item.Tag as DeviceInfo;
            if (x != null)
            {
              if (x.Address > device.Address)
              {
                index = item.Index;
                break;
              }
            }
          }
          if (index.HasValue)
          {
            this.Node?.Nodes.Insert(index.Value, device.Node);
          }
          else
          {
            this.Node?.Nodes.Add(device.Node);
          }
        }

        // The device always goes to the end of the list, even when it took over the old device's
        // Index and tree position.
        this.RawDevices.Add(device);
        device.Setup(this);
        // 機器情報の初期化処理
        device.Initialize(this);
        device.PropertyChanged += Device_PropertyChanged;
        device.DeviceTypeChanged += Device_DeviceTypeChanged;
        device.DeviceTypeChanging += Device_DeviceTypeChanging;
        device.RelationChanging += Device_RelationChanging;
        device.VersionChanged += Device_DeviceVersionChanged;
        device.VersionChanging += Device_DeviceVersionChanging;

        foreach (var item in this.RawDevices)
        {
          if (item != device)
          {
            item.UpdateDevices();
          }
        }

        //モニタ状態を決定する。
        this.SwitchMonitor();

        this.Node?.TreeView?.Update();
      }
    }
    /// <summary>
    /// 引数として渡されたデバイスに基づいて新しいデバイス情報を生成する。
    /// </summary>
    /// <param name="basedevice">生成元のデバイス情報。</param>
    /// <returns>新しく生成されたデバイス情報を返す。</returns>
    public DeviceInfo CreateDevice(DeviceInfo basedevice)
    {
      // Builds a fresh object of the class matching the base device's version, DeviceInfo for Ver1
      // and Data2.DeviceInfo otherwise. It copies type, address, mode, model and display address,
      // and uses the default name for the type; types without a branch, such as AI, keep the name
      // SB. AllAutoSearchDevice uses this when a probe finds a version that differs from the
      // listed device.
      var name = "SB";
      var devType = basedevice.Device;
      var address = basedevice.Address;
      var type = basedevice.Mode;

      if (devType == DeviceType.CTRL)
      {
        name = string.Format(Properties.Resources.Default_ControllerDeviceName, address);
      }
      else if (devType == DeviceType.COM)
      {
        name = Properties.Resources.Default_COMDeviceName;
      }
      else if (devType == DeviceType.COM2)
      {
        name = Properties.Resources.Default_COMDeviceName;
      }
      else if (devType == DeviceType.DI)
      {
        name = string.Format(Properties.Resources.Default_DigitalInputDeviceName, address);
      }
      else if (devType == DeviceType.DO)
      {
        name = string.Format(Properties.Resources.Default_DigitalOutputDeviceName, address);
      }
      DeviceInfo device = null;
      if (basedevice.Version == Type.DeviceVersion.Ver1)
      {
        device = new DeviceInfo(devType, name, address, type)
        {
          Version = Type.DeviceVersion.Ver1,
        };
      }
      else
      {
        device = new Data2.DeviceInfo(devType, name, address, type)
        {
          Version = Type.DeviceVersion.Ver2,
        };
      }
      device.Model = basedevice.Model;
      device.DisplayAddress = basedevice.DisplayAddress;
      device.Index = address;
      device.ParentWorkSpace = this;
      return device;
    }

    /// <summary>
    /// 引数として渡された情報に基づいて新しいデバイス情報を生成する。
    /// </summary>
    /// <param name="devType">機器種別。</param>
    /// <param name="address">機器アドレス。</param>
    /// <param name="type">親子関係</param>
    /// <param name="model">機器の型番。</param>
    /// <returns>新しく生成されたデバイス情報を返す。</returns>
    public DeviceInfo CreateDevice(DeviceType devType, int address, RelationType type, string model, Type.DeviceVersion version)
    {
      // A null or empty model is replaced by a fixed default per type; a given model is kept.
      // Index is set to the address, so a controller at address 3 gets Index 3 until
      // AddDevice(DeviceInfo) or a replacement in InsUpdDevice overwrites it.
      var name = "SB";
      if (devType == DeviceType.CTRL)
      {
        name = string.Format(Properties.Resources.Default_ControllerDeviceName, address);
        if (model.IsNullOrEmpty())
        {
          model = "SB111-00-0";
        }
      }
      else if (devType == DeviceType.COM)
      {
        name = Properties.Resources.Default_COMDeviceName;
        if (model.IsNullOrEmpty())
        {
          model = "SB700-00-0";
        }
      }
      else if (devType == DeviceType.COM2)
      {
        name = Properties.Resources.Default_COMDeviceName;
        if (model.IsNullOrEmpty())
        {
          model = "SB710-00-0";
        }
      }
      else if (devType == DeviceType.DI)
      {
        name = string.Format(Properties.Resources.Default_DigitalInputDeviceName, address);
        if (model.IsNullOrEmpty())
        {
          model = "SB500-00-0";
        }
      }
      else if (devType == DeviceType.DO)
      {
        name = string.Format(Properties.Resources.Default_DigitalOutputDeviceName, address);
        if (model.IsNullOrEmpty())
        {
          model = "SB600-00-0";
        }
      }
      DeviceInfo device = null;
      if (version == Type.DeviceVersion.Ver1)
      {
        device = new DeviceInfo(devType, name, address, type)
        {
          Version = Type.DeviceVersion.Ver1,
        };
      }
      else
      {
        device = new Data2.DeviceInfo(devType, name, address, type)
        {
          Version = Type.DeviceVersion.Ver2,
        };
      }
      device.Model = model;
      device.Index = address;
      device.ParentWorkSpace = this;
      return device;
    }

    /// <summary>
    /// デバイスをワークスペースから削除する。
    /// </summary>
    public void RemoveDevice(DeviceInfo dev)
    {
      // Nothing happens for an empty list or a null device. After removal UpdateIndex renumbers
      // the rest: removing Index 2 from 1, 2, 3 leaves 1, 2.
      if (!this.RawDevices.Any())
      {
        return;
      }
      if (dev != null)
      {
        this.RawDevices.Remove(dev);
        dev.PropertyChanged -= Device_PropertyChanged;
        dev.DeviceTypeChanged -= Device_DeviceTypeChanged;
        dev.DeviceTypeChanging -= Device_DeviceTypeChanging;
        dev.RelationChanging -= Device_RelationChanging;
        dev.VersionChanged -= Device_DeviceVersionChanged;
        dev.VersionChanging -= Device_DeviceVersionChanging;
        dev.Clear();
        this.UpdateIndex();
        this.Node?.Nodes.Remove(dev.Node);
        //モニタ状態を決定する。
        this.SwitchMonitor();
        this.Node?.TreeView?.Update();
      }
    }

    /// <summary>
    /// デバイスをすべて削除する。
    /// </summary>
    public void ClearDevice()
    {
      if (!this.RawDevices.Any())
      {
        return;
      }

      // Clearing Nodes also removes the system monitor node, while the SystemMonitor property
      // keeps its value. A later SwitchMonitor call either puts the node back or disposes the
      // monitor's panel.
      var p = this.Panel as Control;
      if (p.InvokeRequired)
      {
        p.Invoke((MethodInvoker)(() =>
        {
          this.ClearDevice();
        }));
      }
      else
      {
        foreach (var device in this.RawDevices)
        {
          device.PropertyChanged -= Device_PropertyChanged;
          device.DeviceTypeChanged -= Device_DeviceTypeChanged;
          device.DeviceTypeChanging -= Device_DeviceTypeChanging;
          device.RelationChanging -= Device_RelationChanging;
          device.VersionChanged -= Device_DeviceVersionChanged;
          device.VersionChanging -= Device_DeviceVersionChanging;
        }
        this.RawDevices.Clear();
        this.Node?.Nodes.Clear();
        this.Node?.TreeView?.Update();
      }
    }

    /// <summary>
    /// デバイスを上に移動する。
    /// </summary>
    public void MoveUp(DeviceInfo info)
    {
      // Swaps Index with the device holding the Index one lower. Nothing changes if no device
      // holds it or if IsCOMModule is true for either device. Only Index values change, not list
      // or tree order. For example, moving Index 3 up gives it 2, and the former holder of 2 gets
      // 3.
      if (info == null || !info.AllowSort)
      {
        return;
      }

      if (info == null || !RawDevices.Contains(info))
      {
        return;
      }
      if (info.Index <= 0)
      {
        return;
      }
      var current = info.Index - 1;
      var target = RawDevices.FirstOrDefault(r => r.Index == current);
      if (target != null)
      {
        //移動対象と移動先の通信端末種別が一方でも通信端末ならば入替を実施しない
        if (!info.Device.IsCOMModule() && !target.Device.IsCOMModule())
        {
          target.Index = info.Index;
          info.Index = current;
        }
      }
    }

    /// <summary>
    /// デバイスを下に移動する。
    /// </summary>
    public void MoveDown(DeviceInfo info)
    {
      // Mirror of MoveUp: the target Index is one higher and may not exceed the largest Index in
      // the list, so the device with the largest Index cannot move down.
      if (info == null || !info.AllowSort)
      {
        return;
      }

      if (info == null || !RawDevices.Contains(info))
      {
        return;
      }
      var max = RawDevices.Max(r => r.Index);
      var current = info.Index + 1;
      if (max < current)
      {
        return;
      }
      var target = RawDevices.FirstOrDefault(r => r.Index == current);
      if (target != null)
      {
        //移動対象と移動先の通信端末種別が一方でも通信端末ならば入替を実施しない
        if (!info.Device.IsCOMModule() && !target.Device.IsCOMModule())
        {
          target.Index = info.Index;
          info.Index = current;
        }
      }
    }

    /// <summary>
    /// デバイスのIndexを作成する。
    /// </summary>
    public void UpdateIndex()
    {
      // Renumbers in current Index order; ties keep their list order because OrderBy is stable.
      // Modules with IsCOMModule get Index 0 and a fixed address, 1 for COM2 and 0 otherwise. The
      // rest get 1, 2, 3 without gaps. Example: a COM at 0 and controllers at 2 and 5 end up as 0,
      // 1 and 2.
      var coll = RawDevices.OrderBy(r => r.Index);
      int cur = 1;
      foreach (var p in coll)
      {
        if (p.Device.IsCOMModule())
        {
          p.Index = 0;
          p.Address = p.Device == DeviceType.COM2 ? 1 : 0;
        }
        else
        {
          p.Index = cur++;
        }
      }
    }

    /// <summary>
    /// ツリーのノードの並び順をデバイスの順番に合わせて更新する。
    /// </summary>
    public void UpdateNodes()
    {
      // Device nodes follow RawDevices list order, not Index order. They start at position 1 when
      // the system monitor node is among the children, since SwitchMonitor keeps that node at
      // position 0. A node already in place is left alone; any other is removed and reinserted.
      // BeginUpdate and EndUpdate, the latter in a finally, hold off redrawing during the moves.
      int index = 0;
      if (this.SystemMonitor != null &&
        this.Node.Nodes.Contains(this.SystemMonitor.Node))
      {
        index = 1;
      }
      try
      {
        this.Node.TreeView?.BeginUpdate();
        foreach (var device in this.RawDevices)
        {
          if (device.Node.Index != index)
          {
            this.Node.Nodes.Remove(device.Node);
            this.Node.Nodes.Insert(index, device.Node);
          }
          index++;
        }
      }
      finally
      {
        this.Node.TreeView?.EndUpdate();
      }
    }

    /// <summary>
    /// モニタビューの状態を決定する。
    /// </summary>
    public void SwitchMonitor()
    {
      // A system monitor exists exactly while some device reports IsMasterDevice. It is created
      // with the first such device's type, or the existing one is rebound to this workspace, and
      // its panel is reinitialized with its node kept at position 0. Without a master, the node is
      // removed, the panel disposed and the property cleared. Additions, replacements, removals
      // and device property changes all call this.
      var master = this.RawDevices.FirstOrDefault(r => r.IsMasterDevice);
      if (master != null)
      {
        if (this.SystemMonitor == null)
        {
          this.SystemMonitor = new SystemMonitor(this, master.Device);
        }
        else
        {
          this.SystemMonitor.SetWorkSpace(this);
        }
        this.SystemMonitor.Panel.Initialize(null);
        if (this.SystemMonitor.Workspace == null)
        {
          this.SystemMonitor.SetWorkSpace(this);
        }
        if (!this.Node.Nodes.Contains(this.SystemMonitor.Node))
        {
          this.Node.Nodes.Insert(0, this.SystemMonitor.Node);
        }
      }
      else
      {
        if (this.SystemMonitor != null)
        {
          if (this.Node.Nodes.Contains(this.SystemMonitor.Node))
          {
            this.Node.Nodes.Remove(this.SystemMonitor.Node);
          }

          (this.SystemMonitor.Panel as System.Windows.Forms.UserControl)?.Dispose();

          this.SystemMonitor = null;
        }
      }
    }

    /// <summary>
    /// 通信端末以外のデバイスのパラメータをCSVファイルに保存する。
    /// </summary>
    /// <param name="filepath">ファイルのパス。</param>
    public void SaveCSV(string filepath)
    {
      // Devices of every type except COM, COM2 included, write their ToCSV lines in list order,
      // each block followed by one empty line. The file is written in Shift-JIS and replaced if it
      // exists.
      var lines = new List<string>();
      foreach (var device in this.RawDevices.Where(r => r.Device != DeviceType.COM))
      {
        lines.AddRange(device.ToCSV());
        lines.Add(string.Empty);
      }
      File.WriteAllLines(filepath, lines, Encoding.GetEncoding("Shift-JIS"));
    }
    #endregion //Management

    #region Read/Write

    /// <summary>
    /// すべてのデバイスを読込む。引数を渡した場合はそれを、ない場合は自動検出を行う。
    /// </summary>
    /// <param name="comm">通信オブジェクト。</param>
    /// <param name="requestInfo">プログレスの状態を表現するイベント引数。</param>
    public void AllAutoSearchDevice(ICommunication comm, AsyncStateChangedEventArgs requestInfo, CancellationToken token)
    {
      // Progress is measured against 25, with one step for the module search, one per listed
      // device and one per address probed. The steps run in order: search the communication
      // module, which only works over Ethernet and does not use comm; stop if comm is null;
      // re-probe existing non-controller devices; then probe each address from 1 to 25 that has no
      // controller. Cancellation throws out of the method, and EndLoop runs in every case.
      try
      {
        requestInfo.MaxWorkAmount = 25;
        requestInfo.WorkAmounnt = 0;
        requestInfo.BeginLoop();
        //通信端末検出
        var com = SearchCOM(token);
        if (com != null)
        {
          this.InsUpdDevice(com);
        }
        requestInfo.WorkAmounnt += 1;
        requestInfo.SetState(false);

        if (comm == null)
        {
          return;
        }

        foreach (var slave in RawDevices.ToList())
        {
          requestInfo.WorkAmounnt += 1;
          requestInfo.SetState(false);
          if (slave.Device == DeviceType.COM || slave.Device == DeviceType.COM2
            || slave.Device == DeviceType.CTRL)
          {
            // 通信端末・コントローラの場合は検出をスキップ
            continue;
          }
          //スレーブデバイスをひとつづつ検索
          token.ThrowIfCancellationRequested();

          // Existing non-controller slaves are probed again at their own address and replaced by the
          // device found; when the version found differs, a fresh object of the matching version
          // class replaces them.
          var target = this.SearchModule(comm, slave.Address, token);

          if (target != null)
          {
            var sv = target.Version == slave.Version
                        ? target
                        : this.CreateDevice(target);
            //その上で追加や変更を実施
            this.InsUpdDevice(sv, slave);
          }
        }

        // An address held by any device other than a controller is probed again here, and a hit
        // replaces the device at that address through the address lookup in InsUpdDevice.
        for (int cnt = 1; cnt <= 25; cnt++)
        {
          token.ThrowIfCancellationRequested();
          //見つかっていなかったら検索
          if (!RawDevices.Any(r => r.Device == DeviceType.CTRL && r.Address == cnt))
          {
            requestInfo.WorkAmounnt += 1;
            requestInfo.SetState(false);

            var target = this.SearchModule(comm, cnt, token);

            if (target != null)
            {
              //次に追加や変更を実施
              this.InsUpdDevice(target);
            }
          }
        }
      }
      finally
      {
        requestInfo.EndLoop();
      }
    }

    /// <summary>
    /// 通信端末とアドレス 1～25 の機器を検出し、見つかった機器をワークスペースパネルの検索結果に追加する。
    /// </summary>
    /// <param name="comm">通信オブジェクト。</param>
    public void SearchDevice(ICommunication comm)
    {
      // Found devices go only to the panel's search results; the workspace list does not change.
      // There is no cancellation, and with a null comm each of the 25 probes returns null at once.
      var com = this.SearchCOM();
      if (com != null)
      {
        this._panel.AddSearchDevice(com);
      }
      for (int slave = 1; slave <= 25; slave++)
      {
        var module = this.SearchModule(comm, slave);
        if (module != null)
        {
          this._panel.AddSearchDevice(module);
        }
      }
    }

    /// <summary>
    /// 通信端末を検出する。
    /// </summary>
    /// <returns>機器情報。</returns>
    private DeviceInfo SearchCOM() => this.SearchCOM(CancellationToken.None);

    /// <summary>
    /// 通信端末を検出する。
    /// </summary>
    /// <returns>機器情報。</returns>
    private DeviceInfo SearchCOM(CancellationToken token)
    {
      DeviceInfo info = null;
      // Does no communication unless the type is Ethernet. It opens its own connection from the
      // Ethernet settings and does not use the worker's connection.
      if(this.CommunicationType != ConnectionType.Ethernet)
      {
        return info;
      }
      try
      {
        ParameterManager manager = new ParameterManager(token);

        using (var comm = this.ConnectConfig.Ethernet.CreateEngineer())
        {
          comm.Open();
          manager.ReadDevice(comm, 40271, DeviceFunction.AnalogConfigRead, 1, 2);
          // Each register's Data is reversed before use, so a register holding bytes x, y
          // contributes y, x to the address bytes.
          var ipAddress = new IPAddress(manager.Parameters.Where(r => r.ReferenceCode.IsRanged(40271, 40272)).SelectMany(r => r.Data.Reverse()).ToArray());
          manager.ReadDevice(comm, 49551, DeviceFunction.AnalogConfigRead, 1, 5);
          // The name registers are joined as ASCII text in reference-code order, each with its
          // bytes reversed, and NUL characters are trimmed from both ends.
          var name = new string(manager.Parameters.Where(r => r.ReferenceCode.IsRanged(49551, 49555)).OrderBy(r => r.ReferenceCode).SelectMany(r =>
          {
            return Encoding.ASCII.GetChars(r.Data.Reverse().ToArray());
          }).ToArray()).Trim('\0');
          manager.ReadDevice(comm, 30004, DeviceFunction.AnalogInputRead, 1, 3);

          var ver = new string(manager.Parameters.Where(r => r.ReferenceCode.IsRanged(30004, 30006)).OrderBy(r => r.ReferenceCode).SelectMany(r =>
          {
            return Encoding.ASCII.GetChars(r.Data.Reverse().ToArray());
          }).ToArray()).Trim('\0').Trim();

          // A version text starting with 2 gives Ver2; anything else, including empty text, gives
          // Ver1.
          DeviceVersion version = DeviceVersion.Ver1;
          if (ver.StartsWith("2"))
          {
            version = DeviceVersion.Ver2;
          }
          // A name starting with SB71 becomes COM2 at address 1, any other becomes COM at address
          // 0, matching the addresses UpdateIndex gives these types. The IP read above becomes the
          // display address.
          if (name.StartsWith("SB71"))
          {
            info = this.CreateDevice(DeviceType.COM2, 1, RelationType.Standalone, name, version);
          }
          else
          {
            info = this.CreateDevice(DeviceType.COM, 0, RelationType.Standalone, name, version);
          }
          info.DisplayAddress = ipAddress.ToString();
        }
      }
      catch (CommErrorException x) when (x.ErrorType == CommErrorType.LocalTimeout)
      {
      }
      // info is null when the type is not Ethernet or a local timeout occurred; other exceptions
      // reach the caller.
      return info;
    }

    /// <summary>
    /// 存在している機器を検出。
    /// </summary>
    /// <param name="comm">通信オブジェクト。</param>
    /// <param name="slave">通信先アドレス。</param>
    /// <returns>機器情報。</returns>
    private DeviceInfo SearchModule(ICommunication comm, int slave) => this.SearchModule(comm, slave, CancellationToken.None);

    /// <summary>
    /// 存在している機器を検出。
    /// </summary>
    /// <param name="comm">通信オブジェクト。</param>
    /// <param name="slave">通信先アドレス。</param>
    /// <returns>機器情報。</returns>
    private DeviceInfo SearchModule(ICommunication comm, int slave, CancellationToken token)
    {
      DeviceInfo info = null;
      if (comm == null)
      {
        return info;
      }
      try
      {
        // channel starts as the probed address and becomes the created device's address. Only for
        // Engineer is it replaced by the unsigned 16-bit value of one register read at that
        // address, so a device can be listed under an address other than the one probed.
        var channel = slave;
        ParameterManager manager = new ParameterManager(token);
        if (this.CommunicationType == ConnectionType.Engineer)
        {
          var chanel = manager.ReadDevice(comm, 40251, DeviceFunction.AnalogConfigRead, slave, 1).FirstOrDefault();
          if (chanel != null)
          {
            channel = BitConverter.ToUInt16(chanel.Data, 0);
          }
        }
        // One read of 27 registers covers the name registers and the mode register: 49551 + 26 =
        // 49577, the last code read, so the First call below finds it in this read.
        manager.ReadDevice(comm, 49551, DeviceFunction.AnalogConfigRead, slave, 27);
        var name = new string(manager.Parameters.Where(r => r.ReferenceCode.IsRanged(49551, 49555)).OrderBy(r => r.ReferenceCode).SelectMany(r =>
        {
          return Encoding.ASCII.GetChars(r.Data.Reverse().ToArray());
        }).ToArray()).Trim('\0');
        if (!name.StartsWith("SB"))
        {
          //SBデ以外は対象外
          return info;
        }

        // The first two bytes of the mode register are read as a signed 16-bit value and cast to
        // RelationType with no range check; the test below does that check.
        var mode = (RelationType)BitConverter.ToInt16(manager.Parameters.First(r => r.ReferenceCode == 49577).Data, 0);
        if (mode != RelationType.Master && mode != RelationType.Slave && mode != RelationType.Standalone)
        {
          //画面表示できないものは対象外
          return info;
        }

        manager.ReadDevice(comm, 30004, DeviceFunction.AnalogInputRead, slave, 3);
        var ver = new string(manager.Parameters.Where(r => r.ReferenceCode.IsRanged(30004, 30006)).OrderBy(r => r.ReferenceCode).SelectMany(r =>
        {
          return Encoding.ASCII.GetChars(r.Data.Reverse().ToArray());
        }).ToArray()).Trim('\0').Trim();

        DeviceVersion version = DeviceVersion.Ver1;
        if (ver.StartsWith("2"))
        {
          version = DeviceVersion.Ver2;
        }

        string ipStr = string.Empty;
        var sDev = DeviceType.CTRL;
        // The third character picks the type: 5 gives DI, 6 gives DO, anything else a controller.
        // A name starting with SB71 then overrides this with COM2, so SB500 gives DI and SB710
        // gives COM2.
        if (name[2] == '5')
        {
          sDev = DeviceType.DI;
        }
        if (name[2] == '6')
        {
          sDev = DeviceType.DO;
        }
        if (name.StartsWith("SB71"))
        {
          sDev = DeviceType.COM2;
          // For COM2 the display address comes from two more registers read at the probed address,
          // with each register's bytes reversed as in SearchCOM.
          var ip = new IPAddress(manager.ReadDevice(comm, 400271, DeviceFunction.AnalogConfigRead, slave, 2).SelectMany(r => r.Data.Reverse()).ToArray());
          ipStr = ip.ToString();
        }

        info = this.CreateDevice(sDev, channel, mode, name, version);

        //SB7102はスレーブでも表示部を変更する
        if (!ipStr.IsNullOrEmpty())
        {
          info.DisplayAddress = ipStr;
        }
      }
      catch (CommErrorException x) when (x.ErrorType == CommErrorType.LocalTimeout)
      {
      }
      catch (CommErrorException x) when (x.ErrorType == CommErrorType.InvalidResponse)
      {
      }
      // Only local timeouts and invalid responses count as no device and give null. Any other
      // exception reaches the caller, including the one First throws when the mode register is
      // missing.
      return info;
    }

    /// <summary>
    /// 通信のバッファをクリアし、再接続を要求する。
    /// </summary>
    public void ClearConnection()
    {
      // The worker picks up the flag on its next work cycle: it closes and disposes the current
      // connection and creates a new one, so the next queued action runs on the new connection.
      this._rebootConnect = true;
    }

    #endregion //Read/Write

    #region Event

    /// <summary>
    /// 印刷プレビューが開かれた際に発生するイベント。
    /// </summary>
    public void BeforePrintProc()
    {
      // Calls Start on the setup panel of each communication module, whichever of the two panel
      // classes it is, and on the system setup panel of a controller whose DisplayMode is Master.
      // Panels of other classes are skipped by the as-casts.
      foreach (var item in this.RawDevices)
      {
        if (item.Device.IsCOMModule())
        {
          (item.Panel as COMSetupPanel)?.Start();
          (item.Panel as LANMETIX.COMSetupPanel)?.Start();
        }
        if (item.Device == DeviceType.CTRL)
        {
          if (item.DisplayMode == Type.RelationType.Master)
          {
            (item.Panel as SystemSetupPanel)?.Start();
          }
        }
      }
    }
    #endregion //Event

    #region イベントハンドラ

    /// <summary>
    /// Any change a device raises here re-runs SwitchMonitor, so a change in which device reports
    /// IsMasterDevice shows up in the monitor at once.
    /// </summary>
    void Device_PropertyChanged(object sender, EventArgs e)
    {
      //モニタ状態を決定する。
      this.SwitchMonitor();
    }

    /// <summary>
    /// The sender already holds the new type. The handler builds a fresh device of that type with
    /// its default name and model, Data2.DeviceInfo for Ver2 and DeviceInfo otherwise, with COM
    /// always Ver1. It replaces the sender through InsUpdDevice, which keeps the sender's Index and
    /// tree position.
    /// </summary>
    void Device_DeviceTypeChanged(object sender, EventArgs e)
    {
      var device = sender as DeviceInfo;
      if (device == null)
      {
        return;
      }
      var panel = this.Panel as WorkSpacePanel;
      if (panel == null)
      {
        return;
      }
      try
      {
        panel.Cursor = Cursors.WaitCursor;

        string nodeName = "SB";
        string model = string.Empty;
        if (device.Device == DeviceType.CTRL)
        {
          nodeName = string.Format(Properties.Resources.Default_ControllerDeviceName, device.Address);
          model = "SB111-00-0";
        }
        else if (device.Device == DeviceType.COM)
        {
          nodeName = Properties.Resources.Default_COMDeviceName;
          model = "SB700-00-0";
        }
        else if (device.Device == DeviceType.COM2)
        {
          nodeName = Properties.Resources.Default_COMDeviceName;
          model = "SB710-00-0";
        }
        else if (device.Device == DeviceType.DI)
        {
          nodeName = string.Format(Properties.Resources.Default_DigitalInputDeviceName, device.Address);
          model = "SB500-00-0";
        }
        else if (device.Device == DeviceType.DO)
        {
          nodeName = string.Format(Properties.Resources.Default_DigitalOutputDeviceName, device.Address);
          model = "SB600-00-0";
        }

        var version = (device.Device == DeviceType.COM) ? DeviceVersion.Ver1 : device.Version;
        DeviceInfo info = null;
        if (version == DeviceVersion.Ver2)
        {
          info = new Data2.DeviceInfo(device.Device, device.NodeName, device.Address, device.Mode);
        }
        else
        {
          info = new DeviceInfo(device.Device, device.NodeName, device.Address, device.Mode);
        }
        info.Model = model;
        info.Version = version;
        info.ParentWorkSpace = this;

        info.Node.Text = nodeName;
        info.NodeName = nodeName;
        this.InsUpdDevice(info, device);

        // Applies when the sender had Index 0, as UpdateIndex gives modules, and the new type is
        // not COM or COM2. An address of 0 is first replaced by the lowest free address from 1 to
        // 25. Every device from Index 1 up to the first gap then shifts up by one, the new device
        // takes Index 1, and address 1 makes it Master, any other Slave.
        if (device.Device != DeviceType.COM && device.Device != DeviceType.COM2 && device.Index == 0)
        {
          //整列順が通信端末→コントローラの順のため
          //DOより右の場合Indexの割り込みをかける(入替ではない)
          var targets = RawDevices.Where(r => r.Device != DeviceType.COM);
          if (device.Address == 0)
          {
            int address = 1;
            while (address <= 25)
            {
              if (!targets.Any(r => r.Address == address))
              {
                device.Address = address;
                break;
              }
              address++;
            }
          }
          this.InsertIndex(1);
          info.Index = 1;

          info.Mode = device.Address == 1 ? RelationType.Master : RelationType.Slave;
          info.Address = device.Address;
        }
        // The wait cursor is reset in the finally even if re-sorting, SwitchMonitor or the node
        // reordering throws.
        panel.UpdateDeviceImage();
        panel.SortDeviceGrid();
        //モニタ状態を決定する。
        this.SwitchMonitor();
        //グリッド表示更新
        this.Panel?.UpdateGrid();
        this.UpdateNodes();
      }
      finally
      {
        panel.Cursor = Cursors.Default;
      }
    }

    /// <summary>
    /// Indexの再帰的割り込み
    /// </summary>
    /// <param name="newIndex">割り込むIndex。</param>
    private void InsertIndex(int newIndex)
    {
      // Frees newIndex by shifting the run of consecutive Index values that starts there. The
      // deepest device moves first, so each device moves into a slot already vacated. For example,
      // 1, 2, 3 becomes 2, 3, 4; with 1, 2, 4 only the first two move, to 2 and 3, because 3 was
      // free.
      var target = RawDevices.FirstOrDefault(r => r.Index == newIndex);
      if (target == null)
      {
        return;
      }
      InsertIndex(newIndex + 1);
      target.Index = newIndex + 1;
    }

    void Device_DeviceTypeChanging(object sender, CancelEventArgs<DeviceType> e)
    {
      var device = sender as DeviceInfo;
      if (device == null)
      {
        return;
      }
      // line counts the other devices not of type COM, or stays 1 when there are none. The checks
      // run in order, and the first one that fails shows an error and cancels: a second
      // communication module, a COM2 while another device is master, or a non-COM type with 25
      // other devices, such as 25 controllers when changing to DI. If all pass, OK in the
      // confirmation dialog keeps the change and Cancel cancels it.
      int line = 1;
      var targets = RawDevices.Where(r => r != device);
      if (targets.Any())
      {
        line = targets.Count(r => r.Device != DeviceType.COM);
      }

      if (e.Value.IsCOMModule())
      {
        //通信端末が重複している
        if (targets.Any(r => r.Device.IsCOMModule()))
        {
          MessageBox.Show(this.Panel as Control, Properties.Resources.Message_CommDupulication, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
          e.Cancel = true;
          return;
        }
      }
      if (e.Value == DeviceType.COM2)
      {
        //親機が重複している
        if (targets.Any(r => r.IsMasterDevice))
        {
          MessageBox.Show(this.Panel as Control, Properties.Resources.Message_DuplicateMaster, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
          e.Cancel = true;
          return;
        }
      }
      if (e.Value != DeviceType.COM && line >= 25)
      {
        var text = string.Format(Properties.Resources.Message_MaxDevices, 25);
        MessageBox.Show(this.Panel as Control, text, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        e.Cancel = true;
        return;
      }
      var result = MessageBox.Show(this.Panel as Control, Properties.Resources.Message_InitConfirm, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
      e.Cancel = (result == DialogResult.Cancel);
    }

    void Device_RelationChanging(object sender, CancelEventArgs<Type.RelationType> e)
    {
      // For a DeviceInfo sender, e.Cancel is left as it was.
      if (!(sender is DeviceInfo))
      {
        e.Cancel = true;
        return;
      }
    }

    void Device_DeviceVersionChanging(object sender, CancelEventArgs<Type.DeviceVersion> e)
    {
      var device = sender as DeviceInfo;
      if (device == null)
      {
        return;
      }
      // Cancel is reset to false first, overriding any earlier value. A version missing from
      // ValidVersion shows an error and cancels; a valid one still needs OK in the confirmation
      // dialog.
      e.Cancel = false;
      if (!device.ValidVersion.Contains(e.Value))
      {
        MessageBox.Show(this.Panel as Control, Properties.Resources.Message_InvalidVersion, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        e.Cancel = true;
      }
      else
      {
        var result = MessageBox.Show(this.Panel as Control, Properties.Resources.Message_VersionConfirm, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
        if (result == DialogResult.Cancel)
        {
          e.Cancel = true;
        }
      }
    }

    void Device_DeviceVersionChanged(object sender, EventArgs r)
    {
      var device = sender as DeviceInfo;
      if (device == null)
      {
        return;
      }
      var panel = this.Panel as WorkSpacePanel;
      if (panel == null)
      {
        return;
      }
      try
      {
        panel.Cursor = Cursors.WaitCursor;

        // Rebuilds the sender as the class matching its new version and replaces it through
        // InsUpdDevice. There, the Index set from the address below is overwritten by the old
        // device's Index, so the device keeps its place.
        var version = device.Version;
        DeviceInfo info = null;
        if (version == Type.DeviceVersion.Ver1)
        {
          info = new DeviceInfo(device.Device, device.NodeName, device.Address, device.Mode)
          {
            Version = version,
          };
        }
        else
        {
          info = new Data2.DeviceInfo(device.Device, device.NodeName, device.Address, device.Mode)
          {
            Version = version,
          };
        }
        info.Model = device.Model;
        info.Index = device.Address;
        info.ParentWorkSpace = this;
        this.InsUpdDevice(info, device);
        panel.UpdateDeviceImage();
        panel.SortDeviceGrid();
        //モニタ状態を決定する。
        this.SwitchMonitor();
        //グリッド表示更新
        this.Panel?.UpdateGrid();
        this.UpdateNodes();
      }
      finally
      {
        panel.Cursor = Cursors.Default;
      }
    }

    void ConnectConfig_ConfigChanged(object sender, EventArgs e)
    {
      this.ClearConnection();
    }

    void SystemEvents_PowerModeChanged(object sender, Microsoft.Win32.PowerModeChangedEventArgs e)
    {
      // Suspend pauses the worker, which then closes the connection; Resume lets it continue.
      // Other power modes change nothing.
      if (e.Mode == Microsoft.Win32.PowerModes.Suspend)
      {
        this.BeginPause();
      }
      else if (e.Mode == Microsoft.Win32.PowerModes.Resume)
      {
        this.EndPause();
      }
    }

    #endregion //イベントハンドラ

    #endregion //Devices

    #region Savable

    /// <summary>
    /// このデータをファイルに保存する。
    /// </summary>
    /// <param name="path">ファイルのパス。</param>
    public void Save(string path)
    {
      try
      {
        // Each device's Collection is stamped with GetInfomationalVersion of this assembly before
        // writing. The list is then split by version into Devices and Devices2, where Cast throws
        // if a Ver2 device is not a Data2.DeviceInfo. Any failure becomes an
        // InvalidOperationException with the resource message and the original as inner exception,
        // and SavePath changes only on success.
        var assembly = System.Reflection.Assembly.GetExecutingAssembly();
        foreach (var item in this.RawDevices)
        {
          if (item != null)
            if (item.Collection != null)
            {
              item.Collection.Version = assembly.GetInfomationalVersion();
            }
        }
        this.Devices = this.RawDevices.Where(r => r.Version == Type.DeviceVersion.Ver1).ToList();
        this.Devices2 = this.RawDevices.Where(r => r.Version == Type.DeviceVersion.Ver2).Cast<Data2.DeviceInfo>().ToList();
        XmlFileSerializer.Serialize(path, this);

        this.SavePath = path;
      }
      catch (Exception x)
      {
        throw new InvalidOperationException(Properties.Resources.FileIO_WriteError, x);
      }
    }

    /// <summary>
    /// ファイルからワークスペースを読み込む。
    /// </summary>
    /// <param name="path">ワークスペースを保存したファイルのパス。</param>
    /// <returns>ワークスペースを返す。</returns>
    public static WorkSpace Load(string path, CommunicationConfig config)
    {
      WorkSpace ws = null;
      try
      {
        // The list is rebuilt from Devices and then Devices2, sorted by Index, so both versions
        // interleave by saved Index and Ver1 comes first on equal values. Collections are updated
        // before Initialize wires the devices, panel and node to the config. On any exception the
        // error is traced and a new empty workspace with the same config is returned, so the
        // result is never null.
        ws = XmlFileSerializer.Deserialize<WorkSpace>(path);

        ws.RawDevices.Clear();
        var list = new List<DeviceInfo>();
        list.AddRange(ws.Devices);
        list.AddRange(ws.Devices2);
        foreach (var item in list.OrderBy(r => r.Index))
        {
          ws.RawDevices.Add(item);
        }
        foreach (var device in ws.RawDevices)
        {
          device.Collection?.UpdateCollection(device);
        }
        ws.Initialize(config);

        ws.SavePath = path;
      }
      catch (Exception x)
      {
        Trace.WriteLine(new InvalidOperationException(Properties.Resources.FileIO_ReadError, x));
        ws = null;
      }

      return ws ?? new WorkSpace(config);
    }

    #endregion //Savable

    #region ICanPrint メンバ

    /// <summary>
    /// Always false; Landscape reports true and Print has an empty body.
    /// </summary>
    public bool CanPrint
    {
      get
      {
        return false;
      }
    }

    public bool Landscape
    {
      get
      {
        return true;
      }
    }

    public void Print(PrintPageEventArgs ev)
    {
    }

    #endregion //ICanPrint メンバ

  }
}
