/*
 * Main window of a workspace editor: a tree of workspaces and their nodes on the left, and on the
 * right the selected node's parameter panel above a help browser. The constructor tags menu items
 * with connection types and fills the connector box. OnLoad restores window bounds and splitter
 * positions, and the first OnShown passes the command line to Wakeup so that a file given at start
 * opens. File commands run ConfirmWorkSpace, then ClearWorkSpace, then SetWorkSpace, and a user's
 * refusal travels up as a TaskCanceledException that callers swallow. Tree selection swaps node
 * panels in and out, and Copy, Cut and Paste share the _dataType and _clipboard fields.
 */
using System;
using System.Threading.Tasks;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using CSLibrary.Windows.Forms;
using CSLibrary.IO;
using CSLibrary.Communicator;
using RennoFen.Properties;
using RennoFen.Type;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Controls;
using RennoFen.Panel;
using System.Threading;

namespace RennoFen
{
    public partial class MainForm : Form, Program.IRemoteObject
    {
        /// <summary>
        /// Name of the XML file holding the window bounds. It is resolved through
        /// DirectoryHierarchy.GetConfigPath, read in OnLoad and written in OnFormClosed.
        /// </summary>
        public const string FileName = "MainFormConfig.xml";

        /// <summary>
        /// Communication settings shared by every new or loaded workspace and by the engineer form.
        /// The communication dialog edits them and saves them when it returns OK.
        /// </summary>
        private CommunicationConfig _comConfig;
        /// <summary>
        /// System settings used here: both splitter distances, the chosen connection type and the
        /// recording path. Each change is saved when it is made.
        /// </summary>
        private SystemConfig _sysConfig;

        /// <summary>
        /// Open recording window, or null. DataRecordingMenuItem_Click sets it and the window's
        /// FormClosed handler clears it.
        /// </summary>
        private RecordingForm _recordingForm;

        /// <summary>
        /// Kind of data last copied or cut. INode.Copy and INode.Cut fill it by reference, and it
        /// goes back to INode.Paste together with _clipboard.
        /// </summary>
        private ClipBoardDataType _dataType;
        /// <summary>
        /// Parameters held by this form's own clipboard, not the system clipboard. The field stays
        /// null until the first copy or cut.
        /// </summary>
        private IEnumerable<IParameter> _clipboard;

        /// <summary>
        /// Makes OnShown pass the command line to Wakeup only on the first show. OnLoad sets it to
        /// true again.
        /// </summary>
        bool _isFirst = true;

        public MainForm(CommunicationConfig comConfig, SystemConfig sysConfig)
        {
            // The designer controls must exist before their Tags are set below.
            InitializeComponent();

            _comConfig = comConfig;
            _sysConfig = sysConfig;

            // The two engineering items share EngineerMenuItem_Click, and this Tag is the only
            // thing that tells them apart when the handler casts it back to ConnectionType.
            usbEngineerMenuItem.Tag = ConnectionType.Engineer;
            etherEngineerMenuItem.Tag = ConnectionType.EtherEng;
            // The connector menu items carry theirs too; ConnectorMenuItem_Click picks it in the box.
            serialStripMenuItem.Tag = ConnectionType.Serial;
            ethernetStripMenuItem.Tag = ConnectionType.Ethernet;
            engineeringStripMenuItem.Tag = ConnectionType.Engineer;

            // No workspace exists yet, so the title is just the product name, plus the
            // factory-mode suffix when that mode is on.
            UpdateTitle();
            // The box is filled here so that OnLoad can select the saved type in it. At that point
            // the form is not yet Created, so the change handler only sets the check marks.
            InitializeConnector();
        }

        #region IRemoteObject methods

        /// <summary>
        /// Entry point for Program.IRemoteObject, which can be called off the UI thread.
        /// BeginInvoke posts the same call to the UI thread and returns at once, without waiting
        /// for it to finish.
        /// </summary>
        public void Wakeup(params string[] args)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() => Wakeup(args)));
                return;
            }

            // Brings the window forward before any question below is shown over it.
            TopScreen();

            try
            {
                // The arguments are read like Environment.GetCommandLineArgs: entry 0 is skipped
                // and entry 1 is the file. For example, ["app.exe", "plant.ws"] loads plant.ws.
                // One entry, or three or more, only raises the window.
                if (args.Count() == 2)
                {
                    // LoadWorkSpace throws TaskCanceledException when the user declines a
                    // question. The empty catch below takes it, so a declined load shows no error.
                    LoadWorkSpace(args[1]);
                    var ws = SelectedWorkSpace();
                    UpdateTitle(ws);
                }
            }
            catch (TaskCanceledException)
            {

            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region Methods

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // A null result leaves the designer's size and position unchanged.
            var bounds = XmlFileSerialization.FromXmlFile<FormBounds>(null, DirectoryHierarchy.GetConfigPath(FileName));
            if (bounds != null)
            {
                bounds.ApplyTo(this);
            }

            // On first use no distance is stored, so the designer's distance is recorded. Later
            // runs apply the stored one. OnFormClosed writes both distances back.
            if (_sysConfig.TreeDistance == null)
            {
                _sysConfig.TreeDistance = contentsContainer.SplitterDistance;
            }
            else
            {
                contentsContainer.SplitterDistance = _sysConfig.TreeDistance.Value;
            }

            // Same rule for the splitter between the parameter panel and the help browser.
            if (_sysConfig.HelpDistance == null)
            {
                _sysConfig.HelpDistance = elementContainer.SplitterDistance;
            }
            else
            {
                elementContainer.SplitterDistance = _sysConfig.HelpDistance.Value;
            }

            // Selecting the saved type raises the box's change handler. Because the form is not
            // yet Created, the handler only updates the connector menu's check marks and saves
            // nothing.
            SetConnectionType(_sysConfig.CommunicationType);

            _isFirst = true;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            if (_isFirst)
            {
                _isFirst = false;

                // Passes the whole command line to Wakeup. A file named at start therefore opens
                // only once the window is visible, so that its questions and errors have an owner
                // window.
                Wakeup(Environment.GetCommandLineArgs());
            }
        }


        /// <summary>
        /// A close is refused without any message while the selected workspace is recording.
        /// Otherwise the user must confirm it.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // 記録中は終了しない
            var ws = SelectedWorkSpace();
            if (ws != null)
            {
                if (ws.Recording)
                {
                    e.Cancel = true;
                    return;
                }
            }

            // Answering No cancels the close. Yes lets it go ahead without offering to save the
            // workspace.
            var ret = MessageBox.Show(this, PartialResourceManager.GetString("Confirm_Close"), Resources.General_ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (ret == DialogResult.No)
            {
                e.Cancel = true;
                return;
            }



            base.OnClosing(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Window bounds and splitter positions are written only after the close is final, so a
            // cancelled close saves nothing.
            // Mono does not close owned forms with their owner: closing the recording window here
            // saves its path as on Windows (where it is already closed and this is null).
            _recordingForm?.Close();
            // Bounds are written once per final close; OnLoad reads them on the next start.
            XmlFileSerialization.ToXmlFile(new FormBounds().SetFormBounds(this), DirectoryHierarchy.GetConfigPath(FileName));

            // Splitter positions are copied into the system config and saved together with it.
            _sysConfig.TreeDistance = contentsContainer.SplitterDistance;
            _sysConfig.HelpDistance = elementContainer.SplitterDistance;
            _sysConfig.Save();

            base.OnFormClosed(e);
        }

        /// <summary>
        /// Restores a minimized window, then calls Activate repeatedly until the form becomes the
        /// active form or about 300 ms have passed. This loop runs on the UI thread and blocks it
        /// meanwhile.
        /// </summary>
        private void TopScreen()
        {
            if (WindowState == FormWindowState.Minimized)
            {
                WindowState = FormWindowState.Normal;
            }

            // Activate may not take effect at once, so the loop repeats it. It ends as soon as
            // Form.ActiveForm is this form or the elapsed time exceeds 300 ms, whichever comes
            // first.
            var sw = Stopwatch.StartNew();
            while (Form.ActiveForm != this && sw.ElapsedMilliseconds <= 300)
            {
                Activate();
            }
        }

        /// <summary>
        /// タイトルを更新
        /// </summary>
        void UpdateTitle()
        {
            // Title with no workspace: the product name plus the factory-mode suffix only.
            UpdateTitle(null);
        }

        /// <summary>
        /// タイトル更新
        /// </summary>
        /// <param name="ws"></param>
        void UpdateTitle(WorkSpace ws)
        {
            // The title is rebuilt from the product name on every call, so suffixes never pile up.
            // For example, SavePath "data/line1.ws" gives "<product> - [line1.ws]", and factory
            // mode then adds " - [FactoryMode]".
            Text = Resources.General_ProductName;

            if (ws != null && !ws.SavePath.IsNullOrEmpty())
            {
                var name = Path.GetFileName(ws.SavePath);
                Text += String.Format(" - [{0}]", name);
            }

            if (Program.FactoryMode)
            {
                Text += " - [FactoryMode]";
            }
        }

        void InitializeConnector()
        {
            // One entry per ConnectionType value, with the enum as key and its display text as
            // value. A duplicate key cannot occur because each enum value is visited once.
            var connectorTypes = new Dictionary<ConnectionType, string>();
            foreach (ConnectionType item in Enum.GetValues(typeof(ConnectionType)))
            {
                connectorTypes.Add(item, item.GetDisplayText());
            }

            // ValueMember is "Key", so SelectedValue is the ConnectionType itself.
            // SetConnectionType and the change handler both depend on this.
            connectorComboBox.ValueMember = "Key";
            connectorComboBox.DisplayMember = "Value";
            connectorComboBox.DataSource = connectorTypes.ToList();
        }

        /// <summary>
        /// 現在のパネルを取得
        /// </summary>
        /// <returns></returns>
        IParameterPanel GetCurrentPanel()
        {
            // Returns the first control in the editor area that is an IParameterPanel, skipping
            // any other controls. When the area is empty the result is null.
            foreach (var item in elementContainer.Panel1.Controls)
            {
                var panel = item as IParameterPanel;
                if (panel != null)
                {
                    return panel;
                }
            }

            return null;
        }

        /// <summary>
        /// パラメーター編集エリアをクリア
        /// </summary>
        /// <param name="panel"></param>
        void ClearEditor(IParameterPanel panel)
        {
            // Runs on the UI thread. Unlike Wakeup, it uses Invoke, which waits, so the panel has
            // been stopped and removed by the time the call returns.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() => ClearEditor(panel)));
                return;
            }

            if (panel != null)
            {
                // The panel is stopped before it is removed, so it does not keep working while off
                // screen.
                panel.Stop();
            }

            // Controls.Clear removes the panels without disposing them. Panels stay owned by their
            // nodes (INode.Panel), so they can be shown again when their node is selected.
            elementContainer.Panel1.Controls.Clear();
        }

        /// <summary>
        /// 選択中のワークスペースを取得
        /// </summary>
        /// <returns></returns>
        WorkSpace SelectedWorkSpace()
        {
            // Walks from the selected node up to its top-level node and returns that node's Tag as
            // a WorkSpace. The result is null when nothing is selected or when the top Tag is not
            // a WorkSpace.
            var node = treeView.SelectedNode;
            if (node == null)
            {
                return null;
            }

            var root = node;
            while (node != null)
            {
                root = node;

                // When the parent is null the loop ends, and root holds the topmost node reached.
                node = GetParentNode(node);
            }

            return root.Tag as WorkSpace;
        }

        /// <summary>
        /// Returns the node's parent, which is null for a top-level node.
        /// </summary>
        TreeNode GetParentNode(TreeNode node)
        {
            if (node.Parent != null)
            {
                return node.Parent;
            }

            return null;
        }

        /// <summary>
        /// Shows a workspace: adds its node and selects it, shows its panel and help, enables the
        /// workspace commands, then starts communication using the connection type chosen in the
        /// box.
        /// </summary>
        void SetWorkSpace(WorkSpace ws)
        {
            var wsNode = ws.Node;
            treeView.Nodes.Add(wsNode);
            // Selecting the node raises the tree's BeforeSelect and AfterSelect handlers before
            // the lines below run.
            treeView.SelectedNode = wsNode;

            // The root node shows the help page for the CTRL device type.
            webBrowser.Navigate(DirectoryHierarchy.GetHelpFilePath(DeviceType.CTRL));

            //親ノードのパラメーターコントロールを追加しておく
            elementContainer.Panel1.Controls.Clear();
            // The area is cleared first, so the workspace panel ends up as the only control there,
            // whatever the selection handlers added.
            var panel = ws.Panel as Control;
            elementContainer.Panel1.Controls.Add(panel);
            panel.Visible = true;
            panel.Dock = DockStyle.Fill;

            // Enables the commands that need a workspace; ClearWorkSpace disables them again. The
            // edit commands are enabled per node by AfterSelect instead.
            saveMenuItem.Enabled = true;
            saveAsMenuItem.Enabled = true;
            closeMenuItem.Enabled = true;
            exportMenuItem.Enabled = true;
            printMenuItem.Enabled = true;
            allReadMenuItem.Enabled = true;
            allWriteMenuItem.Enabled = true;
            systemLoadMenuItem.Enabled = true;
            systemSaveMenuItem.Enabled = true;
            dataRecordingMenuItem.Enabled = true;

            // The workspace takes the global connection type, and the box shows it. StartComm runs
            // last, once the type is set.
            ws.CommunicationType = _sysConfig.CommunicationType;
            SetConnectionType(ws.CommunicationType);
            ws.StartComm();
        }

        void ClearWorkSpace()
        {
            // Mono throws NullReferenceException removing a page that is still in the form's pending
            // validation chain (focus left it for a tool strip button); activating the tree first
            // validates and empties that chain.
            ActiveControl = treeView;

            // Closes every top-level workspace before the tree is emptied. Nodes whose Tag is not
            // a WorkSpace are skipped.
            foreach (TreeNode item in treeView.Nodes)
            {
                var ws = item.Tag as WorkSpace;
                if (ws != null)
                {
                    ws.Close();
                }
            }

            treeView.Nodes.Clear();
            // Mono keeps a selected child node as SelectedNode after Clear (Windows drops it), and
            // SelectedWorkSpace would still find the closed workspace through its parents.
            treeView.SelectedNode = null;

            // The current panel is stopped and removed, and the help browser is blanked.
            var panel = GetCurrentPanel();
            ClearEditor(panel);
            webBrowser.Navigate("about:blank");

            // Disables both the main menu and the context menu copies of the edit commands.
            // AfterSelect and TreeView_NodeMouseClick turn them back on for each node.
            saveMenuItem.Enabled = false;
            saveAsMenuItem.Enabled = false;
            closeMenuItem.Enabled = false;
            exportMenuItem.Enabled = false;
            printMenuItem.Enabled = false;
            copyMenuItem.Enabled = false;
            copyToolStripMenuItem.Enabled = false;
            cutMenuItem.Enabled = false;
            cutToolStripMenuItem.Enabled = false;
            pasteMenuItem.Enabled = false;
            pasteToolStripMenuItem.Enabled = false;
            deleteMenuItem.Enabled = false;
            deleteToolStripMenuItem.Enabled = false;
            allReadMenuItem.Enabled = false;
            allWriteMenuItem.Enabled = false;
            systemLoadMenuItem.Enabled = false;
            systemSaveMenuItem.Enabled = false;
            dataRecordingMenuItem.Enabled = false;

            // With no workspace left, the title drops the file name.
            UpdateTitle();
        }

        /// <summary>
        /// Asks for a file name and saves the workspace there. Cancel throws TaskCanceledException,
        /// which stops whatever called this, such as ConfirmWorkSpace during a New or Open. Any
        /// other result neither saves nor throws.
        /// </summary>
        void SaveWorkSpace(WorkSpace ws)
        {
            try
            {
                using (var dlg = new SaveFileDialog())
                {
                    dlg.AddExtension = true;
                    var ext = Resources.WorkSpace_Extension;
                    // The filter text comes from a resource format that has the workspace
                    // extension filled in.
                    dlg.Filter = String.Format(PartialResourceManager.GetString("FileDialog_Filter"), ext);
                    dlg.DefaultExt = ext;
                    dlg.RestoreDirectory = true;
                    dlg.Title = PartialResourceManager.GetString("SaveFileDialog_Title");

                    var res = dlg.ShowDialog(this);
                    if (res == DialogResult.OK)
                    {
                        // The wait cursor shows during the save, and the finally block restores it
                        // even when Save throws.
                        Cursor = Cursors.WaitCursor;

                        var fi = new FileInfo(dlg.FileName);
                        ws.Save(fi.FullName);
                    }
                    else if (res == DialogResult.Cancel)
                    {
                        throw new TaskCanceledException(PartialResourceManager.GetString("Loading_Canceled"));
                    }
                }
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// ワークスペースの終了を確認
        /// </summary>
        void ConfirmWorkSpace()
        {
            // Does nothing when no workspace is selected. Yes saves through the save dialog, and
            // cancelling that dialog also aborts. No goes on without saving. Cancel throws
            // TaskCanceledException, so the caller stops.
            var ws = SelectedWorkSpace();
            if (ws != null)
            {
                var res = MessageBox.Show(this, PartialResourceManager.GetString("Confirm_ClearWorkSpace"), Resources.General_ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (res == DialogResult.Yes)
                {
                    SaveWorkSpace(ws);
                }
                else if (res == DialogResult.Cancel)
                {
                    throw new TaskCanceledException(PartialResourceManager.GetString("Loading_Canceled"));
                }
            }
        }

        /// <summary>
        /// ワークスペースファイルを読み込む
        /// </summary>
        /// <param name="filepath"></param>
        void LoadWorkSpace(string filepath)
        {
            // When a workspace is already open the user is asked twice: first whether to open the
            // new file, then whether to save the current workspace. Either question can cancel the
            // load.
            FileInfo fi = new FileInfo(filepath);

            if (SelectedWorkSpace() != null)
            {
                string message = String.Format(PartialResourceManager.GetString("Loading_ConfirmOpenFile"), fi.Name);
                var res = MessageBox.Show(this, message, Resources.General_ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (res == DialogResult.No)
                {
                    throw new TaskCanceledException(PartialResourceManager.GetString("Loading_Canceled"));
                }

                ConfirmWorkSpace();
            }

            // The load happens only for an existing file whose extension equals the resource
            // extension in an ordinal, case-sensitive comparison. Any other file is ignored
            // without a message and the current workspace stays open.
            if (fi.Exists && fi.Extension == Resources.WorkSpace_Extension)
            {
                LoadAndInit(fi.FullName);
            }
        }

        #region File

        void New()
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                // Cancelling the confirmation skips the clear below, so the open workspace is
                // kept.
                ConfirmWorkSpace();

                ClearWorkSpace();

                // A new workspace is built on the shared communication settings.
                var ws = new WorkSpace(_comConfig);
                SetWorkSpace(ws);

                UpdateTitle(ws);
            }
            catch (TaskCanceledException)
            {
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        void Open()
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                //対象ワークスペースを保存するか確認
                ConfirmWorkSpace();

                using (var dlg = new OpenFileDialog())
                {
                    dlg.AddExtension = true;
                    var ext = Resources.WorkSpace_Extension;
                    dlg.DefaultExt = ext;
                    dlg.Filter = String.Format(PartialResourceManager.GetString("FileDialog_Filter"), ext);
                    dlg.CheckFileExists = true;
                    dlg.Multiselect = false;
                    dlg.RestoreDirectory = true;
                    dlg.Title = PartialResourceManager.GetString("OpenFileDialog_Title");

                    dlg.ShowDialog(this).DoOK(() =>
                    {
                        // The chosen file goes to LoadAndInit, which replaces the open workspace
                        // only after the new one has loaded.
                        FileInfo fi = new FileInfo(dlg.FileName);
                        if (fi.Exists)
                        {
                            LoadAndInit(fi.FullName);
                        }
                    });
                }
            }
            catch (TaskCanceledException)
            {
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Shows a standby window on its own thread and disables the form during the load. The
        /// finally block always re-enables the form and closes the standby window. Exceptions are
        /// left to the callers, which catch them.
        /// </summary>
        void LoadAndInit(string filepath)
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                StandbyWindow.StartThread((window) =>
                {
                    // The callback sets up the standby window. A null window skips the setup.
                    if (window == null)
                    {
                        return;
                    }

                    window.Title = PartialResourceManager.GetString("Loading_ProgressOpen");
                    window.BarStyle = ProgressBarStyle.Marquee;
                    window.VisibleRating = false;
                    // The load reports no progress and cannot be stopped, so the window shows a
                    // marquee bar and no cancel button.
                    window.AllowCancel = false;
                    window.TopMost = true;
                    window.StartPosition = FormStartPosition.Manual;
                    var point = window.Location;
                    // Centres the window over the main form. For example, Left 100, Width 800 and
                    // a window Width of 300 give X = 100 + (800 - 300) / 2 = 350.
                    point.X = Left + ((Width - window.Width) / 2);
                    point.Y = Top + ((Height - window.Height) / 2);
                    window.Location = point;
                });

                // User input is ignored until the finally block re-enables the form.
                Enabled = false;

                // The file is loaded before anything is cleared, so a load that throws leaves the
                // current workspace open.
                var ws = WorkSpace.Load(filepath, _comConfig);
                if(ws != null)
                {
                    ClearWorkSpace();
                }
                SetWorkSpace(ws);

                UpdateTitle(ws);
            }
            finally
            {
                Enabled = true;

                StandbyWindow.CloseThread();
                Cursor = Cursors.Default;
            }
        }

        void SetConnectionType(ConnectionType type)
        {
            // Selecting the value in the box raises its change handler, which updates the check
            // marks and, once the form is Created, saves the type and applies it to the workspace.
            connectorComboBox.SelectedValue = type;
        }

        /// <summary>
        /// エンジニアフォーム表示
        /// </summary>
        async void OpenEngineerForm(ConnectionType type)
        {
            // Opens the engineer dialog over a connection of the given type. When the selected
            // workspace uses that same type, it is first paused and its monitoring and recording
            // are stopped. The finally block calls EndPause on the workspace whenever one exists,
            // on every path.
            var wk = SelectedWorkSpace();

            try
            {
                // The connection is disposed when the using block ends, after the dialog has
                // closed.
                using (var comm = _comConfig.Create(type))
                {
                    // Only a workspace on the same connection type is interrupted. A workspace on
                    // another type keeps running.
                    if (wk != null && wk.CommunicationType == type)
                    {
                        // エンジニアモードアクセスの了承
                        if (!ConfirmEngineerConnect(wk))
                        {
                            return;
                        }

                        // The wait runs off the UI thread and can last up to the longer of the
                        // connection timeout and 10 s. A returned exception is thrown here so that
                        // the catch below reports it.
                        var ex = await PauseEngineerConnect(wk, comm.Timeout);
                        if (ex != null)
                        {
                            throw ex;
                        }

                        // StopMonitoring stops the current panel, and the workspace flag is
                        // cleared here as well.
                        if (wk.Monitoring)
                        {
                            StopMonitoring();
                            wk.Monitoring = false;
                        }

                        if (wk.Recording)
                        {
                            StopRecording();
                        }
                    }

                    using (var dlg = new EngineerForm(comm, type))
                    {
                        // If the dialog's own confirmation is refused, the method returns, and the
                        // finally block still ends the pause.
                        if (!dlg.Confirm(this))
                        {
                            return;
                        }

                        // Device values are read before the dialog is shown.
                        dlg.Read();
                        dlg.ShowDialog(this);
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (wk != null)
                {
                    wk.EndPause();
                }
            }
        }

        void Export()
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                var ws = SelectedWorkSpace();
                // With no workspace selected the method returns at once, and the finally block
                // restores the cursor.
                if (ws == null)
                {
                    return;
                }

                using (var dlg = new SaveFileDialog())
                {
                    dlg.CreatePrompt = false;
                    dlg.Filter = PartialResourceManager.GetString("Export_Filter");
                    dlg.DefaultExt = PartialResourceManager.GetString("Export_Extension");
                    // The default file name comes from a resource format applied to the current
                    // time.
                    dlg.FileName = String.Format(PartialResourceManager.GetString("Export_FileNameFormat"), DateTime.Now);
                    dlg.Title = PartialResourceManager.GetString("Export_Title");
                    dlg.OverwritePrompt = true;
                    dlg.RestoreDirectory = true;

                    if (dlg.ShowDialog(this) == DialogResult.OK)
                    {
                        string file = dlg.FileName;
                        // Writes the workspace as CSV to the chosen path. The dialog has already
                        // asked before overwriting an existing file.
                        ws.SaveCSV(file);
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        #endregion

        #region Node clip boad

        /// <summary>
        /// コピー
        /// </summary>
        void Copy()
        {
            // Guards in order: the tree has focus, a node is selected, its Tag is an INode, and
            // that node allows the clipboard. Any failed guard does nothing.
            try
            {
                //パラメーター設定部でテキストボックス等にフォーカスがある場合は、代わりにコピーを行う。
                if (!treeView.Focused)
                {
                    return;
                }

                var node = treeView.SelectedNode;
                if (node == null)
                {
                    return;
                }

                var inode = node.Tag as INode;
                if (inode == null)
                {
                    return;
                }
                if (!inode.AllowClipBoard)
                {
                    return;
                }

                // Replaces the previous clipboard contents. The node sets _dataType through the
                // ref argument.
                _clipboard = inode.Copy(ref _dataType);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 切り取り
        /// </summary>
        void Cut()
        {
            // Uses the same guards as Copy. The node returns the parameters for the clipboard and
            // sets _dataType.
            try
            {
                //パラメーター設定部でテキストボックス等にフォーカスがある場合は、代わりにコピーを行う。
                if (!treeView.Focused)
                {
                    return;
                }

                var node = treeView.SelectedNode;
                if (node == null)
                {
                    return;
                }

                var inode = node.Tag as INode;
                if (inode == null)
                {
                    return;
                }
                if (!inode.AllowClipBoard)
                {
                    return;
                }

                _clipboard = inode.Cut(ref _dataType);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 貼り付け
        /// </summary>
        void Paste()
        {
            // Uses the same guards as Copy, checked against the node that receives the paste.
            try
            {
                //パラメーター設定部でテキストボックス等にフォーカスがある場合は、代わりにコピーを行う。
                if (!treeView.Focused)
                {
                    return;
                }

                var node = treeView.SelectedNode;
                if (node == null)
                {
                    return;
                }

                var inode = node.Tag as INode;
                if (inode == null)
                {
                    return;
                }

                if (!inode.AllowClipBoard)
                {
                    return;
                }

                // Paste runs even when nothing has been copied yet. The node receives whatever
                // _dataType and _clipboard hold at that moment.
                inode.Paste(_dataType, _clipboard);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 削除
        /// </summary>
        void Delete()
        {
            // Same guards as Copy, except that AllowDelete decides instead of AllowClipBoard. The
            // user must then confirm with OK; the question shows the node's name.
            try
            {
                //パラメーター設定部でテキストボックス等にフォーカスがある場合は、代わりにコピーを行う。
                if (!treeView.Focused)
                {
                    return;
                }

                var node = treeView.SelectedNode;
                if (node == null)
                {
                    return;
                }

                var inode = node.Tag as INode;
                if (inode == null)
                {
                    return;
                }
                if (!inode.AllowDelete)
                {
                    return;
                }

                string message = String.Format(PartialResourceManager.GetString("Confirm_DeleteNode"), inode.NodeName);
                // Only OK deletes; Cancel or closing the message box leaves the node.
                if (MessageBox.Show(this, message, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                {
                    inode.Delete();
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region Communication

        /// <summary>
        /// 監視を停止
        /// </summary>
        void StopMonitoring()
        {
            // Stops the current parameter panel, if one is shown.
            var panel = GetCurrentPanel();
            if (panel == null)
            {
                return;
            }

            panel.Stop();
        }

        /// <summary>
        /// 記録を停止
        /// </summary>
        void StopRecording()
        {
            // Without an open recording window there is nothing to stop.
            if (_recordingForm == null)
            {
                return;
            }

            _recordingForm.Stop();
        }

        /// <summary>
        /// エンジニア通信の確認
        /// </summary>
        /// <param name="wk"></param>
        /// <returns>
        /// true: pause要求
        /// false: キャンセル
        /// </returns>
        bool ConfirmEngineerConnect(WorkSpace wk)
        {
            // Asks only when the workspace is monitoring or recording. With no workspace, or when
            // it is idle, the caller may go ahead without a question.
            if (wk == null)
            {
                return true;
            }

            if (!wk.Monitoring && !wk.Recording)
            {
                return true;
            }

            var message = PartialResourceManager.GetString("Engineer_Confirm");
            if (MessageBox.Show(this, message, Resources.General_ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ワークスペースを停止する
        /// </summary>
        /// <param name="wk"></param>
        /// <returns>
        /// 停止に失敗した場合は InvalidOperationException、成功した場合は null。
        /// </returns>
        async Task<Exception> PauseEngineerConnect(WorkSpace wk, int timeoutTime)
        {
            // With no workspace there is nothing to pause, so the result is null.
            if (wk == null)
            {
                return null;
            }

            // The wait runs on a pool thread so the UI stays responsive. For example, a connection
            // timeout of 3000 ms gives a limit of 10000 ms, and one of 15000 ms gives 15000 ms.
            var result = await Task.Run(() =>
            {
                // 停止する
                wk.BeginPause();

                // 完全停止タイムアウトは、タイムアウト時間か10sの多い方の時間に設定する。
                var sw = Stopwatch.StartNew();
                var timeout = Math.Max(timeoutTime, 10 * 1000);

                // 完全停止するまで待機する。
                while (wk.PeriodicConnected)
                {
                    // Polls PeriodicConnected in a spin loop, giving up the time slice on each
                    // pass until the link drops or the limit passes.
                    Thread.Yield();
                    if (timeout < sw.ElapsedMilliseconds)
                    {
                        // The exception is returned rather than thrown. The pause is left as it
                        // is, and the caller's finally block calls EndPause.
                        return new InvalidOperationException(PartialResourceManager.GetString("Exception_CannotStoped"));
                    }
                }

                return null;
            });

            return result;
        }

        #endregion

        #endregion

        #region Handlers

        #region Menu

        // 新規追加
        void NewMenuItem_Click(object sender, EventArgs e)
        {
            // New already updates the title. The second update here is also reached after a
            // cancelled or failed New.
            New();

            var ws = SelectedWorkSpace();
            UpdateTitle(ws);
        }

        // 開く
        void OpenMenuItem_Click(object sender, EventArgs e)
        {
            Open();

            var ws = SelectedWorkSpace();
            UpdateTitle(ws);
        }

        // 閉じる
        void CloseMenuItem_Click(object sender, EventArgs e)
        {
            // After the clear nothing is selected, so the title goes back to the product name.
            try
            {
                //ワークスペースを保存するか確認
                ConfirmWorkSpace();

                ClearWorkSpace();

                var ws = SelectedWorkSpace();
                UpdateTitle(ws);
            }
            catch (TaskCanceledException)
            {
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // 上書き保存
        void SaveMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var ws = SelectedWorkSpace();
                if(ws != null)
                {
                    // A workspace that has never been saved goes through the save dialog. One with
                    // a save path is written to that path again.
                    if (ws.SavePath.IsNullOrEmpty())
                    {
                        SaveWorkSpace(ws);
                    }
                    else
                    {
                        Cursor = Cursors.WaitCursor;
                        ws.Save(ws.SavePath);
                    }
                }

                // Runs even when no workspace is selected, and then shows only the product name.
                UpdateTitle(ws);
            }
            catch (TaskCanceledException)
            {
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        // 名前を付けて保存
        void SaveAsMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var ws = SelectedWorkSpace();

                if(ws != null)
                {
                    SaveWorkSpace(ws);
                }

                UpdateTitle(ws);
            }
            catch (TaskCanceledException)
            {
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // エクスポート
        void ExportMenuItem_Click(object sender, EventArgs e)
        {
            Export();
        }

        // 印刷
        void PrintMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // While the print dialog is open, UI-thread exceptions that reach
                // Application.ThreadException are logged and shown by the handler below. The
                // finally block removes the handler again.
                Application.ThreadException += Application_ThreadException;

                var ws = SelectedWorkSpace();
                if (ws == null)
                {
                    MessageBox.Show(this, PartialResourceManager.GetString("Printing_SelectWorkspace"), Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Lets the workspace prepare before its devices are asked for their print nodes.
                ws.BeforePrintProc();

                // 印刷ノードを取得
                var printNodes = ws.RawDevices.SelectMany(r => r.GetPrintNodes());
                // Nothing to print gives a warning, and no dialog is shown.
                if (!printNodes.Any())
                {
                    MessageBox.Show(this, PartialResourceManager.GetString("Printing_NotfoundNode"), Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                using (var form = new PrintParameter())
                {
                    form.Nodes.AddRange(printNodes);
                    form.ShowDialog(this, true);
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Application.ThreadException -= Application_ThreadException;
            }
        }

        /// <summary>
        /// Logs the exception and shows its message; it is subscribed only while printing.
        /// </summary>
        void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            Trace.WriteLine(e.Exception);
            MessageBox.Show(this, e.Exception.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        // 終了
        void QuitMenuItem_Click(object sender, EventArgs e)
        {
            // Closing goes through OnClosing, so recording and the close confirmation apply here
            // too.
            Close();
        }

        #endregion

        #region Edit

        /// <summary>
        /// The main menu and the context menu both call these handlers, so both routes pass the
        /// same focus and node guards.
        /// </summary>
        void CutMenuItem_Click(object sender, EventArgs e)
        {
            Cut();
        }

        void CopyMenuItem_Click(object sender, EventArgs e)
        {
            Copy();
        }

        void PasteMenuItem_Click(object sender, EventArgs e)
        {
            Paste();
        }

        void DeleteMenuItem_Click(object sender, EventArgs e)
        {
            Delete();
        }

        #endregion

        #region Commnunication

        // すべて読み込む
        void AllReadMenuItem_Click(object sender, EventArgs e)
        {
            // Queues AllReadDevice on each top-level workspace through AddCommunication. Unlike
            // the write commands, no confirmation is asked first.
            try
            {
                Cursor = Cursors.WaitCursor;

                foreach (TreeNode node in treeView.Nodes)
                {
                    if (node == null)
                    {
                        continue;
                    }

                    var ws = node.Tag as WorkSpace;
                    if (ws == null)
                    {
                        continue;
                    }
                    ws.AddCommunication(ws.AllReadDevice);
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        // すべて書き込む
        void AllWriteMenuItem_Click(object sender, EventArgs e)
        {
            // Anything but OK aborts before the wait cursor is set.
            if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
            {
                return;
            }

            try
            {
                Cursor = Cursors.WaitCursor;

                foreach (TreeNode node in treeView.Nodes)
                {
                    if (node == null)
                    {
                        continue;
                    }

                    var ws = node.Tag as WorkSpace;
                    if (ws == null)
                    {
                        continue;
                    }
                    // Queues AllWriteDevice on each top-level workspace; nodes without a WorkSpace
                    // Tag are skipped.
                    ws.AddCommunication(ws.AllWriteDevice);
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        // システム設定を読み込む
        void SystemLoadMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                foreach (TreeNode node in treeView.Nodes)
                {
                    if (node == null)
                    {
                        continue;
                    }

                    var ws = node.Tag as WorkSpace;
                    if (ws == null)
                    {
                        continue;
                    }
                    // Queues ReadDeviceConstruction on each top-level workspace.
                    ws.AddCommunication(ws.ReadDeviceConstruction);
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        // システム設定を保存
        void SystemSaveMenuItem_Click(object sender, EventArgs e)
        {
            // Writing needs the same OK confirmation as the all-write command.
            if (MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
            {
                return;
            }

            try
            {
                Cursor = Cursors.WaitCursor;

                foreach (TreeNode node in treeView.Nodes)
                {
                    if (node == null)
                    {
                        continue;
                    }

                    var ws = node.Tag as WorkSpace;
                    if (ws == null)
                    {
                        continue;
                    }

                    // Queues WriteDeviceConstruction on each top-level workspace.
                    ws.AddCommunication(ws.WriteDeviceConstruction);
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        //エンジニア
        void EngineerMenuItem_Click(object sender, EventArgs e)
        {
            // The ConnectionType that the constructor stored in the item's Tag decides which link
            // the engineer dialog opens.
            var item = sender as ToolStripMenuItem;
            if (item == null && item.Tag == null)
            {
                return;
            }

            try
            {
                var type = (ConnectionType)item.Tag;
                // OpenEngineerForm is async void and catches its own errors. This catch sees only
                // exceptions thrown here, before that call starts.
                OpenEngineerForm(type);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 通信設定
        /// </summary>
        void CommunicationMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog receives the shared _comConfig, which is written to disk only when
                // the dialog returns OK.
                using (var form = new CommunicationConfigForm(_comConfig))
                {
                    form.ShowDialog(this).DoOK(() => _comConfig.Save());
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// データ記録
        /// </summary>
        void DataRecordingMenuItem_Click(object sender, EventArgs e)
        {
            // Recording needs a selected workspace with a master device; the first master device
            // found is used.
            var ws = SelectedWorkSpace();
            if (ws == null)
            {
                MessageBox.Show(this, PartialResourceManager.GetString("Recording_NotfoundWorkspace"), Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            var device = ws.RawDevices.FirstOrDefault(r => r.IsMasterDevice);
            if (device == null)
            {
                MessageBox.Show(this, PartialResourceManager.GetString("Recording_MasterOnly"), Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The window receives the saved recording path. The menu item is disabled while the
            // window is open, so this path opens at most one at a time.
            _recordingForm = new RecordingForm(device);
            _recordingForm.RecordingPath = _sysConfig.RecordingPath;
            // When the window closes, its path is saved, the field is cleared, and the items
            // disabled below are enabled again.
            _recordingForm.FormClosed += (obj, ev) =>
            {
                var form = obj as RecordingForm;
                if (form == null)
                {
                    return;
                }

                _sysConfig.RecordingPath = form.RecordingPath;
                _sysConfig.Save();

                _recordingForm = null;

                dataRecordingMenuItem.Enabled = true;
                openMenuItem.Enabled = true;
                newMenuItem.Enabled = true;
                closeMenuItem.Enabled = true;

            };

            // Shown modeless with this form as owner, so the main window stays usable.
            _recordingForm.Show(this);

            // New, Open and Close stay disabled while recording, so the workspace cannot be
            // replaced under the recording window.
            dataRecordingMenuItem.Enabled = false;
            openMenuItem.Enabled = false;
            newMenuItem.Enabled = false;
            closeMenuItem.Enabled = false;
        }

        #endregion

        #region Help

        /// <summary>
        /// 取扱説明書クリック
        /// </summary>
        void ManualMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the manual in the Manual folder under the startup path. A missing file or
                // viewer shows as an error message.
                Process.Start(Path.Combine(Application.StartupPath, "Manual", "SB1-11-1.pdf"));
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// バージョン情報クリック
        /// </summary>
        void VersionMenuItem_Click(object sender, EventArgs e)
        {
            // Modal about dialog, disposed when it closes.
            using (var form = new VersionDialog())
            {
                form.ShowDialog(this);
            }
        }

        #endregion

        #region Events

        void ConnectorComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            // The connector menu's check marks follow the box, from the saved type set in OnLoad on.
            foreach (ToolStripMenuItem item in connectorStripMenuItem.DropDownItems)
            {
                // Each connector item is checked when its Tag equals the selected type. For
                // example, choosing Ethernet checks the Ethernet item and clears the other two.
                item.Checked = item.Tag.Equals(connectorComboBox.SelectedValue);
            }

            // Until the form is Created, selection changes from binding or from OnLoad neither
            // save nor touch a workspace.
            if (!Created)
            {
                return;
            }

            var combobox = sender as ComboBox;
            if (combobox == null)
            {
                return;
            }

            // A null value ends the handler without saving anything.
            if (combobox.SelectedValue == null)
            {
                return;
            }

            ConnectionType type = (ConnectionType)combobox.SelectedValue;
            // The new type is saved at once and becomes the type that SetWorkSpace gives to the
            // next workspace.
            _sysConfig.CommunicationType = type;
            _sysConfig.Save();

            var ws = SelectedWorkSpace();
            if(ws != null)
            {
                ws.CommunicationType = type;
                // The selected workspace drops its current connection so that its next exchange
                // uses the new type.
                ws.ClearConnection();
            }
        }

        /// <summary>
        /// Before the selection moves, the shown panel is stopped and removed if the target node
        /// has a different panel. An error cancels the move, so the old node stays selected.
        /// </summary>
        void TreeView_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            try
            {
                var inode = e.Node.Tag as INode;
                if (inode == null)
                {
                    return;
                }

                var panel = GetCurrentPanel();
                // Same panel: it stays shown and running.
                if(inode.Panel == panel)
                {
                    return;
                }

                ClearEditor(panel);
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// After the selection moves, the node's panel is added and started, help opens at the
        /// node's anchor, and the editing commands follow the node.
        /// </summary>
        void TreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                var inode = e.Node.Tag as INode;
                if (inode == null)
                {
                    return;
                }

                var panel = GetCurrentPanel();
                if(inode.Panel == panel)
                {
                    return;
                }

                var ws = SelectedWorkSpace();

                var control = inode.Panel as Control;

                elementContainer.Panel1.Controls.Add(control);
                control.Dock = DockStyle.Fill;

                inode.Panel.Start();

                // Help defaults to the CTRL page. A parameter node uses its device, and a
                // DeviceInfo node is its own device. For example, HelpTag "speed" opens that
                // device's help file at "#speed".
                var device = DeviceType.CTRL;

                var dev = (inode as INodeParameter)?.Device;
                if (dev == null)
                {
                    dev = inode as DeviceInfo;
                }

                if (dev != null)
                {
                    device = dev.Device;
                }

                webBrowser.Navigate(DirectoryHierarchy.GetHelpFilePath(device) + "#"  + inode.HelpTag);

                // Renaming in place is allowed only on nodes that permit it.
                treeView.LabelEdit = inode.AllowEditName;

                // The context menu's items are set separately in TreeView_NodeMouseClick.
                copyMenuItem.Enabled = inode.AllowClipBoard;
                cutMenuItem.Enabled = inode.AllowClipBoard;
                pasteMenuItem.Enabled = inode.AllowClipBoard;
                deleteMenuItem.Enabled = inode.AllowDelete;
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        void TreeView_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            try
            {
                // A null or empty label, or a node that may not be renamed, cancels the edit, and
                // the tree keeps the old text.
                var node = e.Node.Tag as INode;
                if (node != null && node.AllowEditName && !e.Label.IsNullOrEmpty())
                {
                    node.NodeName = e.Label;
                }
                else
                {
                    e.CancelEdit = true;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        void TreeView_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C, Ctrl+X and Ctrl+V map to Copy, Cut and Paste. Other Ctrl keys fall
                // through, so Ctrl+Delete also reaches Delete below.
                if (e.Control)
                {
                    if (e.KeyCode == Keys.C)
                    {
                        Copy();
                        // Marking the key as handled stops the tree from processing it as well.
                        e.Handled = true;
                        return;
                    }
                    else if (e.KeyCode == Keys.X)
                    {
                        Cut();
                        e.Handled = true;
                        return;
                    }
                    else if (e.KeyCode == Keys.V)
                    {
                        Paste();
                        e.Handled = true;
                        return;
                    }
                }

                if (e.KeyCode == Keys.Delete)
                {
                    Delete();
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        void TreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // The context menu opens only on a right-click over the node that is already selected.
            // A right-click on any other node shows nothing.
            if (e.Button != MouseButtons.Right)
            {
                return;
            }

            if (treeView.SelectedNode != e.Node)
            {
                return;
            }

            // Without an INode Tag, every context command stays disabled.
            bool canClipBoard = false;
            bool canDeleteNode = false;

            var node = e.Node.Tag as INode;
            if (node != null)
            {
                canClipBoard = node.AllowClipBoard;
                canDeleteNode = node.AllowDelete;
            }

            copyToolStripMenuItem.Enabled = canClipBoard;
            cutToolStripMenuItem.Enabled = canClipBoard;
            pasteToolStripMenuItem.Enabled = canClipBoard;
            deleteToolStripMenuItem.Enabled = canDeleteNode;
            // The menu opens at the click point, relative to the tree.
            contextMenuStrip.Show(this.treeView, e.Location);
        }

        void ConnectorMenuItem_Click(object sender, EventArgs e)
        {
            // Selects the item's type in the box; the box's change handler then updates the
            // checks, saves the type and applies it.
            SetConnectionType((ConnectionType)((ToolStripMenuItem)sender).Tag);
        }

        #endregion

        #endregion

        private void MainForm_DragEnter(object sender, DragEventArgs e)
        {
            // Accepts exactly one dropped file whose extension matches the workspace extension.
            // For example, two files, or one with another extension, get the None effect and
            // cannot be dropped.
            var effect = DragDropEffects.None;
            var files = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            if(files != null && files.Length == 1 && Path.GetExtension(files[0]) == Resources.WorkSpace_Extension)
            {
                effect = DragDropEffects.Copy;
            }

            e.Effect = effect;
        }

        private void MainForm_DragDrop(object sender, DragEventArgs e)
        {
            var files = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            // The drop repeats the DragEnter test before loading. A declined question ends without
            // a message, and other errors are shown.
            if (files != null && files.Length == 1 && Path.GetExtension(files[0]) == Resources.WorkSpace_Extension)
            {
                try
                {
                    LoadWorkSpace(files[0]);
                    var ws = SelectedWorkSpace();
                    UpdateTitle(ws);
                }
                catch (TaskCanceledException)
                {
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex);
                    MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}
