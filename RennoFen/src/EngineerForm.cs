/*
 * Implements an engineer window that reads a connected device's parameters over an ICommunication
 * link into a PropertyGrid, where the user can edit them, and then writes them back, broadcasts
 * them, reboots the device or lists its attached devices. Read first probes the device's model
 * name and ROM version to pick an IEngineerParameter implementation; that object supplies the byte
 * commands for each operation and decodes the replies. The grid's SelectedObject is the shared
 * state that the later button handlers read back, so Read must succeed before writing, rebooting
 * or listing does anything. The device operations open the port only if it was closed and close it
 * in a finally block, so a port that was already open stays open. The handlers that touch the
 * device catch any exception, trace it and show a localized error box; the write, broadcast and
 * reboot handlers ask for confirmation first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CSLibrary.Communicator;
using RennoFen.Parameter;
using System.Threading;
using System.Diagnostics;

namespace RennoFen
{
    /// <summary>
    /// デバッグボード パラメータ設定ツール
    /// </summary>
    public class EngineerForm : Form
    {

        /// <summary>
        /// COMMポートが指定された場合のコンストラクタ
        /// </summary>
        /// <param name="comm">通信インタフェース</param>
        /// <param name="type">接続タイプ</param>
        public EngineerForm(ICommunication comm, Type.ConnectionType type)
        {
            // Builds the controls before the fields are set, so the buttons that
            // CreateEngineerParameter later shows or hides already exist.
            InitializeComponent();
            _comm = comm;
            // Replaces the field's default of ConnectionType.Engineer; WriteButton_Click and
            // AllWriteButton_Click compare it with EtherEng to decide whether to validate first.
            _type = type;
        }

        /// <summary>
        /// 接続確認メッセージを表示します。
        /// </summary>
        public Boolean Confirm(IWin32Window owner)
        {
            IWin32Window parent = owner;
            if (owner == null)
            {
                // With no owner supplied, the form itself parents the message box.
                parent = this;
            }

            // The localized template gets the cable name for the connection type as its format
            // argument.
            String message = String.Format(Properties.PartialResourceManager.GetString("ConnectConfirm"), Type.ExtensionOfConnectionType.GetCableName(_type));
            // Only OK returns true; Cancel or closing the box returns false.
            return (MessageBox.Show(parent
                , message
                , Properties.Resources.General_ProductName
                , MessageBoxButtons.OKCancel
                , MessageBoxIcon.Asterisk) == DialogResult.OK);
        }

        /// <summary>
        /// EngineerParameterインタフェースの生成
        /// </summary>
        private IEngineerParameter CreateEngineerParameter(ICommunication comm)
        {
            // Records whether the port was already open, so the finally block closes only a port
            // this method opened. When Read calls this method, the port is already open, so it
            // stays open for the read commands that follow.
            Boolean isOpened = _comm.IsOpen;

            IEngineerParameter result = null;
            // The first byte of each command in the probe sequence is this station number.
            Byte stationNumber = 1;

            try
            {
                if (!isOpened)
                {
                    _comm.Open();
                }

                Byte[] command = { stationNumber, 0x03, 0x25, 0x4E, 0x00, 0x0E };
                Byte[] receive = _comm.CommProcess(command);
                // The reply is parsed at fixed offsets: bytes 3 to 12 give the 10-character model
                // name and bytes 19 to 30 give the 12-character serial code, both read as ASCII.
                String modelName = Encoding.ASCII.GetString(receive, 3, 10);
                String serialCode = Encoding.ASCII.GetString(receive, 19, 12);

                command = new Byte[] { stationNumber, 0x04, 0x00, 0x03, 0x00, 0x03 };
                receive = _comm.CommProcess(command);
                // The ROM version is bytes 3 to 8 of the second reply with surrounding whitespace
                // trimmed, so its leading character can be tested below.
                String romVersion = Encoding.ASCII.GetString(receive, 3, 6).Trim();

                // Only model names starting with SB7 read a MAC address; all other models take the
                // ControlEngineerParameter branch.
                if (modelName.StartsWith("SB7"))
                {
                    command = new Byte[] { stationNumber, 0x04, 0x00, 0x5A, 0x00, 0x03 };
                    receive = _comm.CommProcess(command);
                    // BitConverter.ToString renders the six bytes as uppercase hex pairs joined by
                    // hyphens.
                    String macAddress = BitConverter.ToString(receive, 3, 6);

                    // SB711 must be tested before the broader SB71 checks, because an SB711 name
                    // also starts with SB71 and would otherwise fall into the ROM-version
                    // branches.
                    if (modelName.StartsWith("SB711"))
                    {
                        result = new COM4EngineerParameter { MACAddress = macAddress, };
                        this.allWriteButton.Visible = true;
                        this.deviceListButton.Visible = true;
                    }
                    else if ((modelName.StartsWith("SB71") && romVersion.StartsWith("1")))
                    {
                        result = new COM2EngineerParameter { MACAddress = macAddress, };
                        this.allWriteButton.Visible = true;
                        this.deviceListButton.Visible = true;
                    }
                    else if ((modelName.StartsWith("SB71") && romVersion.StartsWith("2")))
                    {
                        result = new COM3EngineerParameter { MACAddress = macAddress, };
                        this.allWriteButton.Visible = true;
                        this.deviceListButton.Visible = true;
                    }
                    else
                    {
                        result = new COMEngineerParameter { MACAddress = macAddress, };
                        this.allWriteButton.Visible = false;
                        this.deviceListButton.Visible = false;
                    }
                }
                else
                {
                    result = new ControlEngineerParameter();
                    command = new Byte[] { 0x01, 0x03, 0x25, 0x68, 0x00, 0x01 };
                    receive = _comm.CommProcess(command);
                    // The two reply bytes are swapped before conversion, so on a little-endian
                    // machine the value is read high byte first. For example, receive[3]=0x00 and
                    // receive[4]=0x02 give 2, which shows both buttons; any other value hides
                    // them.
                    UInt16 widgetType = BitConverter.ToUInt16(new Byte[] { receive[4], receive[3], }, 0);
                    this.allWriteButton.Visible = (widgetType == 2);
                    this.deviceListButton.Visible = (widgetType == 2);

                }

                //共通項目
                if (result != null)
                {
                    result.ModelName = modelName;
                    result.SerialCode = serialCode;
                    result.ROMVersion = romVersion;
                }
            }
            finally
            {
                // Leaves the port in the state it was in on entry, even if a command or parse
                // throws.
                if (!isOpened)
                {
                    _comm.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// 通信機器のデータを読み込みます。
        /// </summary>
        public void Read()
        {
            // Opening here, before the probe, lets CreateEngineerParameter see an open port, so
            // the port is not closed and reopened between the probe and the read commands.
            Boolean isOpened = _comm.IsOpen;
            // Serializes use of the shared communication object with Write, AllWrite, Reboot and
            // OpenDeviceList.
            lock (_comm)
            {
                try
                {
                    if (!isOpened)
                    {
                        _comm.Open();
                    }

                    // Probes the device each time Read runs, so the chosen parameter class and the
                    // button visibility follow whatever device is now connected.
                    IEngineerParameter engParameter = CreateEngineerParameter(_comm);

                    if (engParameter == null)
                    {
                        return;
                    }

                    //読み込みコマンド送信
                    var readCommands = (engParameter as IEngineerParameter).GetReadCommands();
                    // Each tuple pairs a key with the bytes to send; the reply is handed back with
                    // that key, so the parameter object can tell which command it answers.
                    foreach (var command in readCommands)
                    {
                        Byte[] receive = _comm.CommProcess(command.Item2);

                        //受信コマンドをパラメーターへのセット処理
                        engParameter.SetReceiveCommand(command.Item1, receive);
                    }

                    // The grid is rebound only after every reply has been applied; if any command
                    // throws, the previous object stays selected.
                    this.propertyGrid.SelectedObject = engParameter;
                }
                finally
                {
                    if (!isOpened)
                    {
                        _comm.Close();
                    }
                    // Refreshes in the finally block, so the grid is repainted even when the read
                    // fails.
                    this.propertyGrid.Refresh();
                }
            }
        }

        /// <summary>
        /// 通信機器にデータを書き込みます。
        /// </summary>
        public void Write(IEngineerParameter param)
        {
            var writeCommands = param.GetWriteCommands();
            // Returns without touching the port when there is nothing to send.
            if (writeCommands == null || !writeCommands.Any())
            {
                return;
            }

            Boolean isOpened = _comm.IsOpen;
            lock (_comm)
            {
                try
                {
                    if (!isOpened)
                    {
                        _comm.Open();
                    }

                    //書き込みコマンド送信
                    foreach (var command in writeCommands)
                    {
                        // Replies are not inspected; errors surface only as exceptions from
                        // CommProcess, which propagate to WriteButton_Click.
                        _comm.CommProcess(command.Item2);
                    }
                }
                catch (CSLibrary.Communicator.CommErrorException ex)
                {
                    throw ex;
                }
                finally
                {
                    if (!isOpened)
                    {
                        _comm.Close();
                    }
                }
            }
        }

        /// <summary>
        /// 通信機器にデータを一斉書き込みます。
        /// </summary>
        public void AllWrite(IEngineerParameter param)
        {
            if (param == null)
            {
                return;
            }

            var broadcastCommands = param.GetBroadcastCommands();
            if (broadcastCommands == null || !broadcastCommands.Any())
            {
                return;
            }

            Boolean isOpened = _comm.IsOpen;
            lock (_comm)
            {
                try
                {
                    // Disables the toolbar for the whole broadcast, so no other button can start a
                    // device operation during the pauses below; the finally block enables it
                    // again.
                    this.toolStrip.Enabled = false;

                    if (!isOpened)
                    {
                        _comm.Open();
                    }

                    //書き込みコマンド送信
                    foreach (var command in broadcastCommands)
                    {
                        // Commands whose leading byte is 0x00 are sent with Write and no reply is
                        // read; each is followed by a 5000 ms pause on the calling thread. For
                        // example, three such commands block the UI for at least 15 seconds. All
                        // other commands go through CommProcess.
                        if (command.Item2[0] == 0x00)
                        {
                            _comm.Write(command.Item2);
                            System.Threading.Thread.Sleep(5000);
                        }
                        else
                        {
                            _comm.CommProcess(command.Item2);
                        }
                    }
                }
                finally
                {
                    if (!isOpened)
                    {
                        _comm.Close();
                    }
                    this.toolStrip.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 通信機器を再起動します。
        /// </summary>
        private void Reboot()
        {
            // Reboots the device whose parameters the grid currently shows; before a successful
            // Read there is nothing selected and the method returns.
            var param = this.propertyGrid.SelectedObject as IEngineerParameter;
            if (param == null)
            {
                return;
            }

            // A parameter class with no reboot command returns null here, and nothing is sent.
            byte[] command = param.GetRebootCommand();
            if (command == null)
            {
                return;
            }

            Boolean isOpened = _comm.IsOpen;
            lock (_comm)
            {
                try
                {
                    if (!isOpened)
                    {
                        _comm.Open();
                    }
                    // Sent with Write, so no reply is read back from the device.
                    _comm.Write(command);
                }
                finally
                {
                    if (!isOpened)
                    {
                        _comm.Close();
                    }
                }
            }
        }

        /// <summary>
        /// 通信機器のデバイスリストを開きます
        /// </summary>
        private void OpenDeviceList()
        {
            var param = this.propertyGrid.SelectedObject as IEngineerParameter;
            if (param == null)
            {
                return;
            }

            var command = param.GetDeviceListCommand();
            if (command == null)
            {
                return;
            }

            Boolean isOpened = _comm.IsOpen;
            // The dialog is disposed by the using block whether or not the query succeeds; if the
            // query throws, it is never shown.
            using (var dialog = new EngineerDeviceListDialog())
            {
                dialog.Icon = this.Icon;

                //読み込みコマンド送信
                try
                {
                    Byte[] receive = null;
                    // The lock covers only the list query; the per-device queries below use the
                    // communication object outside it.
                    lock (_comm)
                    {
                        if (!isOpened)
                        {
                            _comm.Open();
                        }
                        receive = _comm.CommProcess(command.Item2);
                    }

                    //未接続デバイスはload失敗する、あらかじめ問い合わせ制限をかける
                    Byte index = 0;
                    // The reply is read as two-byte entries starting at offset 3, with the status
                    // in the second byte; index counts the entries from 1. For example, a 9-byte
                    // reply gives statuses receive[4], receive[6] and receive[8] for devices 1, 2
                    // and 3.
                    for (int i = 3; i < receive.Length; i += 2)
                    {
                        Byte status = receive[i + 1];
                        index++;
                        // Only statuses 0x01, 0x02, 0x03, 0x05 and 0x06 lead to a device query;
                        // entries with any other status, such as 0x00 or 0x04, are skipped.
                        if ((status == 0x01) 
                            || (status == 0x02) 
                            || (status == 0x03)
                            || (status == 0x05)
                            || (status == 0x06))
                        {
                            var info = EngineerDeviceListDialog.DeviceInfomation.CreateDeviceInfomation(index, _comm);
                            dialog.AddDevice(info, status);
                        }
                    }

                }
                catch (CSLibrary.Communicator.CommErrorException ex)
                {
                    throw ex;
                }
                finally
                {
                    if (!isOpened)
                    {
                        _comm.Close();
                    }
                }

                // Shown only after the finally block has restored the port state, so the port is
                // not held open while the modal dialog is displayed.
                dialog.ShowDialog(this);
            }
        }

        #region " Event Handler "

        /// <summary>
        /// 読込ボタン押下
        /// </summary>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.Read();
            }
            catch (Exception ex)
            {
                // Any failure, including a communication error or a failed probe, is traced and
                // reported with the same generic read-error message.
                Trace.WriteLine(ex);
                MessageBox.Show(this
                                , Properties.PartialResourceManager.GetString("ReadError")
                                , Properties.Resources.General_ProductName
                                , MessageBoxButtons.OK
                                , MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 書込ボタン押下
        /// </summary>
        private void WriteButton_Click(object sender, EventArgs e)
        {
            try
            {
                String message = Properties.PartialResourceManager.GetString("Message_WriteConfirm");
                if (MessageBox.Show(this
                                , message
                                , Properties.Resources.General_ProductName
                                , MessageBoxButtons.OKCancel
                                , MessageBoxIcon.Asterisk) != DialogResult.OK)
                {
                    return;
                }

                var param = this.propertyGrid.SelectedObject as IEngineerParameter;
                if (param == null)
                {
                    return;
                }

                // Configuration validation runs only for EtherEng connections. A validation error
                // is shown as a warning, and choosing OK still writes the parameters.
                if (this._type == Type.ConnectionType.EtherEng)
                {
                    try
                    {
                        param.ValidateConfig();
                    }
                    catch (Exception ex)
                    {
                        if (MessageBox.Show(this
                                            , ex.Message
                                            , Properties.Resources.General_ProductName
                                            , MessageBoxButtons.OKCancel
                                            , MessageBoxIcon.Warning) != DialogResult.OK)
                        {
                            return;
                        }
                    }
                }

                // Write returns silently when the parameter object has no write commands, so the
                // finished message appears even if nothing was sent.
                this.Write(param);

                message = Properties.PartialResourceManager.GetString("Message_WriteFinished");
                MessageBox.Show(this
                                , message
                                , Properties.Resources.General_ProductName
                                , MessageBoxButtons.OK
                                , MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this
                                , Properties.PartialResourceManager.GetString("WriteError")
                                , Properties.Resources.General_ProductName
                                , MessageBoxButtons.OK
                                , MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 一斉書込ボタン押下
        /// </summary>
        private void AllWriteButton_Click(object sender, EventArgs e)
        {
            try
            {
                String message = Properties.PartialResourceManager.GetString("Message_AllWriteConfirm");
                if (MessageBox.Show(this
                                , message
                                , Properties.Resources.General_ProductName
                                , MessageBoxButtons.OKCancel
                                , MessageBoxIcon.Asterisk) != DialogResult.OK)
                {
                    return;
                }

                var param = this.propertyGrid.SelectedObject as IEngineerParameter;
                if (param == null)
                {
                    return;
                }

                // As with a single write, validation runs only for EtherEng connections, and the
                // user can override a validation error by choosing OK.
                if (this._type == Type.ConnectionType.EtherEng)
                {
                    try
                    {
                        param.ValidateConfig();
                    }
                    catch (Exception ex)
                    {
                        if (MessageBox.Show(this
                                            , ex.Message
                                            , Properties.Resources.General_ProductName
                                            , MessageBoxButtons.OKCancel
                                            , MessageBoxIcon.Warning) != DialogResult.OK)
                        {
                            return;
                        }
                    }
                }

                // Blocks the UI thread until the broadcast has finished, including the 5-second
                // pauses in AllWrite.
                this.AllWrite(param);

                message = Properties.PartialResourceManager.GetString("Message_AllWriteFinished");
                MessageBox.Show(this
                                , message
                                , Properties.Resources.General_ProductName
                                , MessageBoxButtons.OK
                                , MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this
                                , Properties.PartialResourceManager.GetString("WriteError")
                                , Properties.Resources.General_ProductName
                                , MessageBoxButtons.OK
                                , MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 再起動ボタン押下
        /// </summary>
        private void RebootButton_Click(object sender, EventArgs e)
        {
            try
            {
                String message = Properties.PartialResourceManager.GetString("Message_RebootConfirm");
                if (MessageBox.Show(this
                                , message
                                , Properties.Resources.General_ProductName
                                , MessageBoxButtons.OKCancel
                                , MessageBoxIcon.Warning) != DialogResult.OK)
                {
                    return;
                }

                // Reboot returns silently when nothing is selected or the parameter class has no
                // reboot command; no completion message is shown in any case.
                this.Reboot();

            }
            catch (Exception ex)
            {
                // A failed reboot is reported with the write-error message.
                Trace.WriteLine(ex);
                MessageBox.Show(this
                                , Properties.PartialResourceManager.GetString("WriteError")
                                , Properties.Resources.General_ProductName
                                , MessageBoxButtons.OK
                                , MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// デバイスリスト開くボタン押下
        /// </summary>
        private void DeviceListButton_Click(object sender, EventArgs e)
        {
            try
            {
                // OpenDeviceList needs a parameter object from an earlier Read; without one it
                // returns and no dialog opens.
                this.OpenDeviceList();
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this
                                , Properties.PartialResourceManager.GetString("ReadError")
                                , Properties.Resources.General_ProductName
                                , MessageBoxButtons.OK
                                , MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// ウィンドウを閉じる
        /// </summary>
        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// フォーカスが移動する際のハンドラ
        /// </summary>
        private void propertyGrid_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }
        #endregion " Event Handler "

        #region "Windows フォーム デザイナで生成されたコード "

        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合は true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-managed components are disposed only on explicit disposal, not when called
            // from a finalizer.
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EngineerForm));
            this.propertyGrid = new System.Windows.Forms.PropertyGrid();
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.readButton = new System.Windows.Forms.ToolStripButton();
            this.writeButton = new System.Windows.Forms.ToolStripButton();
            this.closeButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.allWriteButton = new System.Windows.Forms.ToolStripButton();
            this.rebootButton = new System.Windows.Forms.ToolStripButton();
            this.deviceListButton = new System.Windows.Forms.ToolStripButton();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.Name = "propertyGrid";
            this.propertyGrid.PropertySort = System.Windows.Forms.PropertySort.Categorized;
            this.propertyGrid.ToolbarVisible = false;
            this.propertyGrid.Validating += new System.ComponentModel.CancelEventHandler(this.propertyGrid_Validating);
            // 
            // toolStrip
            // 
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.readButton,
            this.writeButton,
            this.closeButton,
            this.toolStripSeparator1,
            this.allWriteButton,
            this.rebootButton,
            this.deviceListButton});
            this.toolStrip.Name = "toolStrip";
            // 
            // readButton
            // 
            resources.ApplyResources(this.readButton, "readButton");
            this.readButton.Image = RennoFen.Properties.Resources.DeviceLoad;
            this.readButton.Name = "readButton";
            this.readButton.Click += new System.EventHandler(this.ReadButton_Click);
            // 
            // writeButton
            // 
            resources.ApplyResources(this.writeButton, "writeButton");
            this.writeButton.Image = RennoFen.Properties.Resources.DeviceSave;
            this.writeButton.Name = "writeButton";
            this.writeButton.Click += new System.EventHandler(this.WriteButton_Click);
            // 
            // closeButton
            // 
            resources.ApplyResources(this.closeButton, "closeButton");
            this.closeButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.closeButton.Image = RennoFen.Properties.Resources.Close;
            this.closeButton.Name = "closeButton";
            this.closeButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // allWriteButton
            // 
            resources.ApplyResources(this.allWriteButton, "allWriteButton");
            this.allWriteButton.Image = RennoFen.Properties.Resources.DeviceSave;
            this.allWriteButton.Name = "allWriteButton";
            this.allWriteButton.Click += new System.EventHandler(this.AllWriteButton_Click);
            // 
            // rebootButton
            // 
            resources.ApplyResources(this.rebootButton, "rebootButton");
            this.rebootButton.Image = RennoFen.Properties.Resources.reboot;
            this.rebootButton.Name = "rebootButton";
            this.rebootButton.Click += new System.EventHandler(this.RebootButton_Click);
            // 
            // deviceListButton
            // 
            resources.ApplyResources(this.deviceListButton, "deviceListButton");
            this.deviceListButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.deviceListButton.Image = global::RennoFen.Properties.Resources.DeviceList;
            this.deviceListButton.Name = "deviceListButton";
            this.deviceListButton.Click += new System.EventHandler(this.DeviceListButton_Click);
            // 
            // EngineerForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.propertyGrid);
            this.Controls.Add(this.toolStrip);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EngineerForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion "Windows フォーム デザイナで生成されたコード "

        #region " Private Field "

        /// <summary>コントロールに付属するコンポーネントすべてを格納。</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// AllWrite disables this toolbar while it broadcasts and enables it again afterwards.
        /// </summary>
        private RennoFen.Controls.CSToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton readButton;
        private System.Windows.Forms.ToolStripButton writeButton;
        /// <summary>
        /// Holds the IEngineerParameter from the last successful Read; Write, AllWrite, Reboot and
        /// OpenDeviceList all read their parameter object back from SelectedObject.
        /// </summary>
        private System.Windows.Forms.PropertyGrid propertyGrid;
        private System.Windows.Forms.ToolStripButton closeButton;
        /// <summary>
        /// Its visibility, like deviceListButton's, is set by CreateEngineerParameter on each Read
        /// according to the detected model or the value read from the device.
        /// </summary>
        private System.Windows.Forms.ToolStripButton allWriteButton;
        private System.Windows.Forms.ToolStripButton rebootButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton deviceListButton;

        /// <summary>通信インタフェース</summary>
        private ICommunication _comm;

        /// <summary>接続タイプ</summary>
        private RennoFen.Type.ConnectionType _type = RennoFen.Type.ConnectionType.Engineer;

        #endregion " Private Field "

    }
}
