/*
 * Shows a dialog for starting, stopping and resetting auto tuning on a device, and shows each
 * tuning channel's status and three parameter values. On load it binds every ParameterStatusLabel
 * and ParameterLabel in the control tree to the device's parameter collection, colours the status
 * labels, and keeps them coloured through their ParameterChanged event until the form closes.
 * Button clicks ask for confirmation, build a two-byte AnalogConfigEntity and queue it in
 * SendCommands, keyed by ReferenceCode. Write(IParameter) hands the method group
 * Write(ICommunication) to the device. That overload empties the queue under the same lock and
 * writes the batch to the device's address.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using CSLibrary;
using CSLibrary.Communicator;
using RennoFen;
using RennoFen.Data;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using RennoFen.Parameter.Controls;
using Color = System.Drawing.Color;

namespace RennoFen
{
    /// <summary>
    ///     オートチューニングダイアログクラス
    /// </summary>
    public class AutoTuningDialog : Form
    {
        #region プロパティ

        /// <summary>
        ///     送信コマンドリスト
        /// </summary>
        public Dictionary<int, IParameter> SendCommands { get; private set; }

        #endregion

        #region フィールド

        /// <summary>
        ///     デバイス情報
        /// </summary>
        private DeviceInfo _device;

        #endregion

        #region コンストラクタ

        /// <summary>
        ///     コンストラクタ
        /// </summary>
        /// <param name="dev">デバイス情報</param>
        public AutoTuningDialog(DeviceInfo dev)
        {
            // The controls must exist before anything else here, because OnLoad and GetControls
            // search them.
            InitializeComponent();

            // Created once here so it is never null, since Write locks on this same dictionary
            // object.
            SendCommands = new Dictionary<int, IParameter>();

            // Not null-checked here, but OnLoad reads _device.Collection and Write returns early
            // when _device is null.
            _device = dev;
        }

        #endregion

        #region メソッド

        /// <summary>
        ///     OnLoadイベント ダイアログを表示します
        /// </summary>
        /// <param name="e">オブジェクト</param>
        protected override void OnLoad(EventArgs e)
        {
            // The parameters are bound after base.OnLoad has raised the Load event, so Load
            // handlers see the labels before they are bound.
            base.OnLoad(e);

            // パラメータ情報を設定
            SetParameter(_device.Collection);
        }

        /// <summary>
        ///     OnClosedイベント イベントコネクションを解除します
        /// </summary>
        /// <param name="e">オブジェクト</param>
        protected override void OnClosed(EventArgs e)
        {
            // ステータスラベルにアタッチしていたイベントを解除
            var l = GetControls(this, r => r is ParameterStatusLabel);
            // Each ParameterStatusLabel subscribed in SetParameter is unsubscribed here, so no
            // label calls StatusChanged on this form after it closes.
            foreach (var ctrl in l)
            {
                var lbl = ctrl as ParameterStatusLabel;
                if (lbl != null)
                    lbl.ParameterChanged -= StatusLabel_ParameterChanged;
            }

            base.OnClosed(e);
        }

        /// <summary>
        ///     引数のコントロール親と条件から子コントロールリストを返します
        /// </summary>
        /// <param name="parent">コントロール</param>
        /// <param name="condition">条件</param>
        /// <returns>コントロール一覧</returns>
        private IEnumerable<Control> GetControls(Control parent, Func<Control, bool> condition)
        {
            // リスト生成
            var l = new List<Control>();

            // 引数の親情報から子コントロールを再帰的に取得する
            foreach (Control ctrl in parent.Controls)
            {
                // 取得条件を満たしていたらListに追加
                if (condition(ctrl)) l.Add(ctrl);

                // 再帰的に探索する
                var children = GetControls(ctrl, condition);
                // The search goes depth first and adds a parent before its descendants. This
                // matters because status labels sit inside group boxes and parameter labels sit
                // inside panels inside group boxes.
                if (children.Any()) l.AddRange(children);
            }

            return l;
        }

        /// <summary>
        ///     設定します
        /// </summary>
        /// <param name="collection">パラメータ情報</param>
        public void SetParameter(ParameterCollection collection)
        {
            // The type filter guarantees the `as` cast below never yields null.
            var l = GetControls(this, r => r is ParameterStatusLabel);
            // ステータスラベルにすべてのパラメータレコード情報を設定し、ステータスによって背景色と文字色を変更
            // ステータス変更イベントもアタッチする
            foreach (var ctrl in l)
            {
                var lbl = ctrl as ParameterStatusLabel;
                lbl.SetParameterRecord(collection);
                // The colours are applied once now, so the starting status shows before any change
                // event fires.
                StatusChanged(lbl);
                lbl.ParameterChanged += StatusLabel_ParameterChanged;
            }

            // ParameterLabel controls get their record but no change handler, so only status
            // labels are recoloured on change.
            var l2 = GetControls(this, r => r is ParameterLabel);
            // パラメータ情報を設定
            foreach (var ctrl in l2)
            {
                var lbl = ctrl as ParameterLabel;
                lbl.SetParameterRecord(collection);
            }
        }

        /// <summary>
        ///     送信リストに加えます
        /// </summary>
        /// <param name="prm">IParameter</param>
        private void Write(IParameter prm)
        {
            // With no device, nothing is queued and no message is shown.
            if (_device == null) return;
            // オフライン状態ならメッセージを表示
            if (!_device.ParentWorkSpace.Monitoring)
            {
                const string exseption = "MSG_Offline";
                // When monitoring is off, the command is dropped and not kept for later, so the
                // user has to click again once online.
                var msg = Properties.PartialResourceManager.GetString(exseption);

                MessageBox.Show(this, msg, Properties.Resources.General_ProductName, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }

            // 送信予定リストに新規加算
            lock (SendCommands)
            {
                // A key that is already queued is overwritten, so if two parameters with the same
                // ReferenceCode are queued before a drain, only the later one is written.
                if (!SendCommands.ContainsKey(prm.ReferenceCode))
                    SendCommands.Add(prm.ReferenceCode, prm);
                else
                    SendCommands[prm.ReferenceCode] = prm;
            }
            // Every queued parameter registers one more drain. The first drain empties the
            // dictionary, so a later one finds only what was queued after it.
            _device.AddComm(Write);
        }

        /// <summary>
        ///     パラメータを書き込みます
        /// </summary>
        /// <param name="comm">ICommunication</param>
        private void Write(ICommunication comm)
        {
            // A new manager per drain means each write carries only the parameters taken out in
            // this pass.
            var collection = new ParameterManager();
            // ストックリストから即時リストへコピー
            lock (SendCommands)
            {
                // Copying and clearing under one lock means a parameter queued at the same time
                // lands either in this batch or in the next one, never in both and never lost.
                foreach (var command in SendCommands) collection.Parameters.Add(command.Value);
                SendCommands.Clear();
            }

            // 書き込みを行う
            collection.WriteDevice(comm, _device.Address);
        }

        /// <summary>
        ///     ステータス変更時の背景色と文字色を変更
        /// </summary>
        /// <param name="label">ラベル</param>
        private void StatusChanged(ParameterStatusLabel label)
        {
            // 状態0と状態255以外はオレンジ背景、通常文字色
            var col = Color.DarkOrange;
            // The defaults, DarkOrange with the normal text colour, cover every status other than
            // 0 and 255, for example a RawValue of 3.
            var tcol = System.Drawing.SystemColors.WindowText;
            // The raw value decides the colour, while the text comes from the parameter's
            // ToString.
            var status = label.Parameter.RawValue;
            // テキスト情報を再設定
            label.Text = label.Parameter.ToString();
            // 完了レベル(状態0)は水色背景
            if (status == 0)
            {
                col = Color.DeepSkyBlue;
            }

            // エラーレベル(状態255)は赤背景、白文字
            if (status == 255)
            {
                // A status of 255 overrides both defaults, giving red with white text. A status of
                // 0 changes only the background.
                col = Color.Red;
                tcol = Color.White;
            }

            label.BackColor = col;
            label.ForeColor = tcol;
        }

        /// <summary>
        ///     オートチューニングを開始させます
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">オブジェクト</param>
        private void StartButton_Click(object sender, EventArgs e)
        {
            // 各ボタンのタグに対象番号が入っている
            var btn = sender as Button;

            // 開始コマンド送信
            var caption = string.Format(Properties.PartialResourceManager.GetString("MSG_StartConfirm"), btn.Parent.Text);
            // The parent group box's caption fills the placeholder in the confirmation text.
            // Cancel returns before anything is queued.
            if (MessageBox.Show(this, caption, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Exclamation) != DialogResult.OK) return;
            // The first byte 1 marks start, and the second is the button's Tag parsed as a decimal
            // string, so startButton3 with Tag "3" sends {1, 3}.
            var cmd = new AnalogConfigEntity(40221)
            {
                Data =
                    new byte[]
                    {
                        1,
                        Convert.ToByte(btn.Tag)
                    }
            };
            // This goes through the offline check, so no command is queued while monitoring is
            // off.
            Write(cmd);
        }

        /// <summary>
        ///     オートチューニングを停止させます
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">オブジェクト</param>
        private void StopButton_Click(object sender, EventArgs e)
        {
            // 各ボタンのタグに対象番号が入っている
            var btn = sender as Button;

            // 停止コマンド送信
            var caption = string.Format(Properties.PartialResourceManager.GetString("MSG_StopConfirm"), btn.Parent.Text);
            // The confirmation names the channel from the parent group box's caption, as Start
            // does.
            if (MessageBox.Show(this, caption, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Exclamation) != DialogResult.OK) return;
            // The layout is the same as Start but with first byte 0, so stopButton2 with Tag "2"
            // sends {0, 2}.
            var cmd = new AnalogConfigEntity(40221)
            {
                Data =
                    new byte[]
                    {
                        0,
                        Convert.ToByte(btn.Tag)
                    }
            };
            Write(cmd);
        }

        /// <summary>
        ///     関連パラメータのリセットをします
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">オブジェクト</param>
        private void ResetButton_Click(object sender, EventArgs e)
        {
            // パラメータのリセット送信
            var caption = Properties.PartialResourceManager.GetString("MSG_ResetConfirm");
            if (MessageBox.Show(this, caption, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Exclamation) != DialogResult.OK) return;
            // Reset does not use resetButton's Tag ("0") and always sends {255, 255}.
            var cmd = new AnalogConfigEntity(40221)
            {
                Data =
                    new byte[]
                    {
                        255,
                        255
                    }
            };
            Write(cmd);
        }

        /// <summary>
        ///     ステータスラベルの更新が発生したら背景色と文字色を更新します
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="ev">オブジェクト</param>
        private void StatusLabel_ParameterChanged(object sender, EventArgs<IParameterRecord> ev)
        {
            // The handler is only subscribed to ParameterStatusLabel controls, so the null check
            // guards against any other sender.
            var label = sender as ParameterStatusLabel;
            // 空チェック
            if (label == null) return;

            // The same colouring runs as at load time, so text and colours follow each change to
            // the record.
            StatusChanged(label);
        }

        /// <summary>
        ///     Initializeコンポーネント
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoTuningDialog));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.resetButton = new System.Windows.Forms.Button();
            this.stopButton5 = new System.Windows.Forms.Button();
            this.startButton5 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.dParamLabel1 = new RennoFen.Parameter.Controls.ParameterLabel();
            this.iParamLabel1 = new RennoFen.Parameter.Controls.ParameterLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.pParamLabel1 = new RennoFen.Parameter.Controls.ParameterLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.atStatusLabel1 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.stopButton1 = new System.Windows.Forms.Button();
            this.startButton1 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.dParamLabel2 = new RennoFen.Parameter.Controls.ParameterLabel();
            this.iParamLabel2 = new RennoFen.Parameter.Controls.ParameterLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.pParamLabel2 = new RennoFen.Parameter.Controls.ParameterLabel();
            this.label6 = new System.Windows.Forms.Label();
            this.atStatusLabel2 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.stopButton2 = new System.Windows.Forms.Button();
            this.startButton2 = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.dParamLabel3 = new RennoFen.Parameter.Controls.ParameterLabel();
            this.iParamLabel3 = new RennoFen.Parameter.Controls.ParameterLabel();
            this.label8 = new System.Windows.Forms.Label();
            this.pParamLabel3 = new RennoFen.Parameter.Controls.ParameterLabel();
            this.label9 = new System.Windows.Forms.Label();
            this.atStatusLabel3 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.stopButton3 = new System.Windows.Forms.Button();
            this.startButton3 = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.dParamLabel4 = new RennoFen.Parameter.Controls.ParameterLabel();
            this.iParamLabel4 = new RennoFen.Parameter.Controls.ParameterLabel();
            this.label11 = new System.Windows.Forms.Label();
            this.pParamLabel4 = new RennoFen.Parameter.Controls.ParameterLabel();
            this.label12 = new System.Windows.Forms.Label();
            this.atStatusLabel4 = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.stopButton4 = new System.Windows.Forms.Button();
            this.startButton4 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.resetButton);
            this.groupBox1.Controls.Add(this.stopButton5);
            this.groupBox1.Controls.Add(this.startButton5);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // resetButton
            // 
            resources.ApplyResources(this.resetButton, "resetButton");
            this.resetButton.Name = "resetButton";
            this.resetButton.Tag = "0";
            this.resetButton.UseVisualStyleBackColor = true;
            this.resetButton.Click += new System.EventHandler(this.ResetButton_Click);
            // 
            // stopButton5
            // 
            resources.ApplyResources(this.stopButton5, "stopButton5");
            this.stopButton5.Name = "stopButton5";
            this.stopButton5.Tag = "5";
            this.stopButton5.UseVisualStyleBackColor = true;
            this.stopButton5.Click += new System.EventHandler(this.StopButton_Click);
            // 
            // startButton5
            // 
            resources.ApplyResources(this.startButton5, "startButton5");
            this.startButton5.Name = "startButton5";
            this.startButton5.Tag = "5";
            this.startButton5.UseVisualStyleBackColor = true;
            this.startButton5.Click += new System.EventHandler(this.StartButton_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Controls.Add(this.atStatusLabel1);
            this.groupBox2.Controls.Add(this.stopButton1);
            this.groupBox2.Controls.Add(this.startButton1);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.dParamLabel1);
            this.panel1.Controls.Add(this.iParamLabel1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.pParamLabel1);
            this.panel1.Controls.Add(this.label3);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // dParamLabel1
            // 
            this.dParamLabel1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.dParamLabel1, "dParamLabel1");
            this.dParamLabel1.Name = "dParamLabel1";
            this.dParamLabel1.ReferenceCode = 30116;
            // 
            // iParamLabel1
            // 
            this.iParamLabel1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.iParamLabel1, "iParamLabel1");
            this.iParamLabel1.Name = "iParamLabel1";
            this.iParamLabel1.ReferenceCode = 30115;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // pParamLabel1
            // 
            this.pParamLabel1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.pParamLabel1, "pParamLabel1");
            this.pParamLabel1.Name = "pParamLabel1";
            this.pParamLabel1.ReferenceCode = 30114;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // atStatusLabel1
            // 
            this.atStatusLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.atStatusLabel1.Format = "";
            this.atStatusLabel1.IsDrawValue = false;
            resources.ApplyResources(this.atStatusLabel1, "atStatusLabel1");
            this.atStatusLabel1.Name = "atStatusLabel1";
            this.atStatusLabel1.ReferenceCode = 30135;
            this.atStatusLabel1.Value = 0;
            // 
            // stopButton1
            // 
            resources.ApplyResources(this.stopButton1, "stopButton1");
            this.stopButton1.Name = "stopButton1";
            this.stopButton1.Tag = "1";
            this.stopButton1.UseVisualStyleBackColor = true;
            this.stopButton1.Click += new System.EventHandler(this.StopButton_Click);
            // 
            // startButton1
            // 
            resources.ApplyResources(this.startButton1, "startButton1");
            this.startButton1.Name = "startButton1";
            this.startButton1.Tag = "1";
            this.startButton1.UseVisualStyleBackColor = true;
            this.startButton1.Click += new System.EventHandler(this.StartButton_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.panel2);
            this.groupBox3.Controls.Add(this.atStatusLabel2);
            this.groupBox3.Controls.Add(this.stopButton2);
            this.groupBox3.Controls.Add(this.startButton2);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.dParamLabel2);
            this.panel2.Controls.Add(this.iParamLabel2);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.pParamLabel2);
            this.panel2.Controls.Add(this.label6);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // dParamLabel2
            // 
            this.dParamLabel2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.dParamLabel2, "dParamLabel2");
            this.dParamLabel2.Name = "dParamLabel2";
            this.dParamLabel2.ReferenceCode = 30166;
            // 
            // iParamLabel2
            // 
            this.iParamLabel2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.iParamLabel2, "iParamLabel2");
            this.iParamLabel2.Name = "iParamLabel2";
            this.iParamLabel2.ReferenceCode = 30165;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // pParamLabel2
            // 
            this.pParamLabel2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.pParamLabel2, "pParamLabel2");
            this.pParamLabel2.Name = "pParamLabel2";
            this.pParamLabel2.ReferenceCode = 30164;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // atStatusLabel2
            // 
            this.atStatusLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.atStatusLabel2.Format = "";
            resources.ApplyResources(this.atStatusLabel2, "atStatusLabel2");
            this.atStatusLabel2.IsDrawValue = false;
            this.atStatusLabel2.Name = "atStatusLabel2";
            this.atStatusLabel2.ReferenceCode = 30185;
            this.atStatusLabel2.Value = 0;
            // 
            // stopButton2
            // 
            resources.ApplyResources(this.stopButton2, "stopButton2");
            this.stopButton2.Name = "stopButton2";
            this.stopButton2.Tag = "2";
            this.stopButton2.UseVisualStyleBackColor = true;
            this.stopButton2.Click += new System.EventHandler(this.StopButton_Click);
            // 
            // startButton2
            // 
            resources.ApplyResources(this.startButton2, "startButton2");
            this.startButton2.Name = "startButton2";
            this.startButton2.Tag = "2";
            this.startButton2.UseVisualStyleBackColor = true;
            this.startButton2.Click += new System.EventHandler(this.StartButton_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.panel3);
            this.groupBox4.Controls.Add(this.atStatusLabel3);
            this.groupBox4.Controls.Add(this.stopButton3);
            this.groupBox4.Controls.Add(this.startButton3);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Black;
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.dParamLabel3);
            this.panel3.Controls.Add(this.iParamLabel3);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.pParamLabel3);
            this.panel3.Controls.Add(this.label9);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // dParamLabel3
            // 
            this.dParamLabel3.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.dParamLabel3, "dParamLabel3");
            this.dParamLabel3.Name = "dParamLabel3";
            this.dParamLabel3.ReferenceCode = 30216;
            // 
            // iParamLabel3
            // 
            this.iParamLabel3.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.iParamLabel3, "iParamLabel3");
            this.iParamLabel3.Name = "iParamLabel3";
            this.iParamLabel3.ReferenceCode = 30215;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // pParamLabel3
            // 
            this.pParamLabel3.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.pParamLabel3, "pParamLabel3");
            this.pParamLabel3.Name = "pParamLabel3";
            this.pParamLabel3.ReferenceCode = 30214;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // atStatusLabel3
            // 
            this.atStatusLabel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.atStatusLabel3.Format = "";
            resources.ApplyResources(this.atStatusLabel3, "atStatusLabel3");
            this.atStatusLabel3.IsDrawValue = false;
            this.atStatusLabel3.Name = "atStatusLabel3";
            this.atStatusLabel3.ReferenceCode = 30235;
            this.atStatusLabel3.Value = 0;
            // 
            // stopButton3
            // 
            resources.ApplyResources(this.stopButton3, "stopButton3");
            this.stopButton3.Name = "stopButton3";
            this.stopButton3.Tag = "3";
            this.stopButton3.UseVisualStyleBackColor = true;
            this.stopButton3.Click += new System.EventHandler(this.StopButton_Click);
            // 
            // startButton3
            // 
            resources.ApplyResources(this.startButton3, "startButton3");
            this.startButton3.Name = "startButton3";
            this.startButton3.Tag = "3";
            this.startButton3.UseVisualStyleBackColor = true;
            this.startButton3.Click += new System.EventHandler(this.StartButton_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.panel4);
            this.groupBox5.Controls.Add(this.atStatusLabel4);
            this.groupBox5.Controls.Add(this.stopButton4);
            this.groupBox5.Controls.Add(this.startButton4);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Black;
            this.panel4.Controls.Add(this.label10);
            this.panel4.Controls.Add(this.dParamLabel4);
            this.panel4.Controls.Add(this.iParamLabel4);
            this.panel4.Controls.Add(this.label11);
            this.panel4.Controls.Add(this.pParamLabel4);
            this.panel4.Controls.Add(this.label12);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // dParamLabel4
            // 
            this.dParamLabel4.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.dParamLabel4, "dParamLabel4");
            this.dParamLabel4.Name = "dParamLabel4";
            this.dParamLabel4.ReferenceCode = 30266;
            // 
            // iParamLabel4
            // 
            this.iParamLabel4.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.iParamLabel4, "iParamLabel4");
            this.iParamLabel4.Name = "iParamLabel4";
            this.iParamLabel4.ReferenceCode = 30265;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // pParamLabel4
            // 
            this.pParamLabel4.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.pParamLabel4, "pParamLabel4");
            this.pParamLabel4.Name = "pParamLabel4";
            this.pParamLabel4.ReferenceCode = 30264;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // atStatusLabel4
            // 
            this.atStatusLabel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.atStatusLabel4.Format = "";
            resources.ApplyResources(this.atStatusLabel4, "atStatusLabel4");
            this.atStatusLabel4.IsDrawValue = false;
            this.atStatusLabel4.Name = "atStatusLabel4";
            this.atStatusLabel4.ReferenceCode = 30285;
            this.atStatusLabel4.Value = 0;
            // 
            // stopButton4
            // 
            resources.ApplyResources(this.stopButton4, "stopButton4");
            this.stopButton4.Name = "stopButton4";
            this.stopButton4.Tag = "4";
            this.stopButton4.UseVisualStyleBackColor = true;
            this.stopButton4.Click += new System.EventHandler(this.StopButton_Click);
            // 
            // startButton4
            // 
            resources.ApplyResources(this.startButton4, "startButton4");
            this.startButton4.Name = "startButton4";
            this.startButton4.Tag = "4";
            this.startButton4.UseVisualStyleBackColor = true;
            this.startButton4.Click += new System.EventHandler(this.StartButton_Click);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AutoTuningDialog";
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region Dispose処理
        
        /// <summary>
        /// リソースが使用されているか、使用されている管理対象を破棄します
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so the null check is what keeps this
            // from throwing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Designer generated code

        private IContainer components;
        /// <summary>
        /// groupBox1 holds resetButton with startButton5 and stopButton5, whose Tag is "5".
        /// groupBox2 to groupBox5 each hold the start and stop buttons numbered 1 to 4, with Tags
        /// "1" to "4".
        /// </summary>
        private GroupBox groupBox1;
        private Button stopButton5;
        private Button startButton5;
        private GroupBox groupBox2;
        private Button stopButton1;
        private Button startButton1;
        private GroupBox groupBox3;
        private Button stopButton2;
        private Button startButton2;
        private GroupBox groupBox4;
        private Button stopButton3;
        private Button startButton3;
        private GroupBox groupBox5;
        private Button stopButton4;
        private Button startButton4;
        private Button resetButton;
        /// <summary>
        /// Each of these is found by type at load and close, so a status label added in the
        /// designer gets its binding, colouring and event wiring without code changes here.
        /// </summary>
        private ParameterStatusLabel atStatusLabel1;
        private ParameterStatusLabel atStatusLabel2;
        private ParameterStatusLabel atStatusLabel3;
        private ParameterStatusLabel atStatusLabel4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// ParameterLabel controls are found by type in SetParameter, and their ReferenceCode set
        /// in InitializeComponent picks the record they show.
        /// </summary>
        private ParameterLabel dParamLabel1;
        private ParameterLabel iParamLabel1;
        private System.Windows.Forms.Label label2;
        private ParameterLabel pParamLabel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label4;
        private ParameterLabel dParamLabel2;
        private ParameterLabel iParamLabel2;
        private System.Windows.Forms.Label label5;
        private ParameterLabel pParamLabel2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label7;
        private ParameterLabel dParamLabel3;
        private ParameterLabel iParamLabel3;
        private System.Windows.Forms.Label label8;
        private ParameterLabel pParamLabel3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label10;
        private ParameterLabel dParamLabel4;
        private ParameterLabel iParamLabel4;
        private System.Windows.Forms.Label label11;
        private ParameterLabel pParamLabel4;
        private System.Windows.Forms.Label label12;

        #endregion
    }
}
