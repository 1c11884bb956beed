/*
 * Shows a dialog that edits a PatternConfig object handed in by the caller. OnLoad copies the
 * config into the controls, and the three check box handlers enable or disable the matching group
 * boxes. When the dialog closes with OK, OnFormClosing builds a separate copy through CreateConfig
 * and raises ValidateConfig so subscribers can cancel the close. Only once the form has closed
 * with OK does OnFormClosed write the control values back into the caller's object, so closing
 * with any other result leaves it unchanged.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RennoFen.Config;
using System.Windows.Forms.DataVisualization.Charting;

namespace RennoFen.Panel2
{
    /// <summary>
    /// パターン設定フォーム。
    /// 起動時にSettingデータを引数で受け取り、
    /// フォーム表示中に設定を変更する。
    /// 設定変更はダイアログ画面がOKで閉じらた時、親画面側に反映される。
    /// </summary>
    public partial class PatternConfigForm : Form
    {
        private Chart _chart;
        /// <summary>
        /// This is the caller's own object, and UpdateConfig writes into it in place, so the caller
        /// sees the changes without any return value.
        /// </summary>
        private PatternConfig _config;

        /// <summary>
        /// 設定値の確認のイベント
        /// </summary>
        public event EventHandler<CancelEventArgs<PatternConfig>> ValidateConfig;

        /// <summary>
        /// コンストラクタ。
        /// </summary>
        /// <param name="config">初期設定。</param>
        public PatternConfigForm(PatternConfig config, Chart chart)
        {
            InitializeComponent();
            _chart = chart;
            _config = config;
        }


        /// <summary>
        /// フォームロード時処理。
        /// </summary>
        /// <param name="e">イベント引数。</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            DisplayConfig(_config);
        }

        /// <summary>
        /// フォーム閉じた時処理。
        /// </summary>
        /// <param name="e">イベント引数。</param>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // This runs after OnFormClosing, so reaching here with OK means no ValidateConfig
            // handler cancelled the close.
            if (DialogResult == DialogResult.OK)
            {
                UpdateConfig(_config);
            }

            base.OnFormClosed(e);
        }

        /// <summary>
        /// フォームがクローズされる前
        /// </summary>
        /// <param name="e">イベント引数。</param>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);

            if (DialogResult == DialogResult.OK)
            {
                var args = new CancelEventArgs<PatternConfig>(CreateConfig());
                // Handlers get a fresh object from CreateConfig, so rejecting it leaves _config
                // untouched. Setting Cancel keeps the dialog open with the user's edits still in
                // place.
                ValidateConfig?.Invoke(this, args);

                e.Cancel = args.Cancel;
            }
        }

        /// <summary>
        /// 画面に設定値表示する。
        /// </summary>
        /// <param name="config">設定データ。</param>
        private void DisplayConfig(PatternConfig config)
        {
            autoSVCheckBox.Checked = config.AutoSV;
            // The designer starts both auto boxes checked and the compare box unchecked. Assigning
            // an equal value raises no CheckedChanged, so each handler is called directly to bring
            // its group box's Enabled state into line.
            AutoSVCheckBox_CheckedChanged(autoSVCheckBox, EventArgs.Empty);
            minimumUpDown.SetValue(config.MinimumScale);
            maximumUpDown.SetValue(config.MaximumScale);
            autoTimeCheckBox.Checked = config.AutoTime;
            AutoTimeCheckBox_CheckedChanged(autoTimeCheckBox, EventArgs.Empty);
            // Whole hours are folded into minutes: an EndTime of 1:05:30 has TotalMinutes 65.5,
            // which is floored to 65, and Seconds 30. Fractions of a second are dropped.
            minUpDown.SetValue(Math.Floor(config.EndTime.TotalMinutes));
            secUpDown.SetValue(config.EndTime.Seconds);
            doCompareCheckBox.Checked = config.DoCompare;
            DoCompareCheckBox_CheckedChanged(doCompareCheckBox, EventArgs.Empty);
            deviceNoUpDown.SetValue(config.DeviceNo);
            patternNoUpDown.SetValue(config.PatternNo);
        }

        /// <summary>
        /// 設定値更新に処理。
        /// OKボタンを押した時のみ処理。
        /// </summary>
        /// <param name="config">設定データを格納する引数データ。</param>
        private void UpdateConfig(PatternConfig config)
        {
            config.AutoSV = autoSVCheckBox.Checked;
            config.MinimumScale = minimumUpDown.GetDecimalValue();
            config.MaximumScale = maximumUpDown.GetDecimalValue();
            config.AutoTime = autoTimeCheckBox.Checked;

            var minutes = minUpDown.GetInt16Value();
            var seconds = secUpDown.GetInt16Value();

            // TimeSpan normalises minutes above 59, so 65 minutes and 30 seconds becomes 1:05:30
            // again, matching what DisplayConfig split apart.
            config.EndTime = new TimeSpan(0, minutes, seconds);
            config.DoCompare = doCompareCheckBox.Checked;
            config.DeviceNo = deviceNoUpDown.GetInt16Value();
            config.PatternNo = patternNoUpDown.GetInt16Value();
        }

        /// <summary>
        /// Reads the same control values as UpdateConfig into a new PatternConfig, giving
        /// validators a candidate without changing _config. A field added to one method must also
        /// be added to the other.
        /// </summary>
        private PatternConfig CreateConfig()
        {
            var config = new PatternConfig();
            config.AutoSV = autoSVCheckBox.Checked;
            config.MinimumScale = minimumUpDown.GetDecimalValue();
            config.MaximumScale = maximumUpDown.GetDecimalValue();
            config.AutoTime = autoTimeCheckBox.Checked;

            var minutes = minUpDown.GetInt16Value();
            var seconds = secUpDown.GetInt16Value();

            config.EndTime = new TimeSpan(0, minutes, seconds);
            config.DoCompare = doCompareCheckBox.Checked;
            config.DeviceNo = deviceNoUpDown.GetInt16Value();
            config.PatternNo = patternNoUpDown.GetInt16Value();

            return config;
        }

        private void AutoSVCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Checked means the scale is automatic, so the manual minimum and maximum inputs are
            // disabled.
            yAxisGroupBox.Enabled = !autoSVCheckBox.Checked;
        }

        private void AutoTimeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            xAxisGroupBox.Enabled = !autoTimeCheckBox.Checked;
        }

        private void DoCompareCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the two auto boxes, checking this one enables its group, exposing the device
            // and pattern numbers.
            compareGroupBox.Enabled = doCompareCheckBox.Checked;
        }


        #region  Window 設計者で生成されたコード

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;

        //メモ : 以下のプロシージャは Windows フォーム デザイナで必要です。
        //Windows フォーム デザイナを使用して変更できます。  
        //コード エディタは使用しないでください。
        private Button cancelButton;
        private Button applyButton;
        private System.Windows.Forms.GroupBox compareGroupBox;
        private Label label2;
        private Label label1;
        private CSLibrary.Windows.Forms.CustomNumericUpDown patternNoUpDown;
        private CSLibrary.Windows.Forms.CustomNumericUpDown deviceNoUpDown;
        private CSLibrary.Windows.Forms.CustomNumericUpDown maximumUpDown;
        private CSLibrary.Windows.Forms.CustomNumericUpDown minimumUpDown;
        private Label label4;
        private Label label5;
        private CSLibrary.Windows.Forms.CustomNumericUpDown secUpDown;
        private CSLibrary.Windows.Forms.CustomNumericUpDown minUpDown;
        private Label label7;
        private Label label8;
        private System.Windows.Forms.GroupBox yAxisGroupBox;
        private Label label6;
        private Label label3;
        private System.Windows.Forms.CheckBox autoSVCheckBox;
        private System.Windows.Forms.GroupBox xAxisGroupBox;
        private System.Windows.Forms.CheckBox autoTimeCheckBox;
        private System.Windows.Forms.CheckBox doCompareCheckBox;
        private Label label10;
        private Label label9;

        /// <summary>
        /// The up-down ranges set here bound what the config can receive: pattern 1–20, device
        /// 1–25, scale −32500 to 32500, minutes 0–19999 and seconds 0–59. In the decimal
        /// constructor, the high bit of the last int marks a value as negative. applyButton closes
        /// with OK and cancelButton with Cancel, which drives the close logic above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PatternConfigForm));
            this.cancelButton = new System.Windows.Forms.Button();
            this.applyButton = new System.Windows.Forms.Button();
            this.compareGroupBox = new System.Windows.Forms.GroupBox();
            this.patternNoUpDown = new CSLibrary.Windows.Forms.CustomNumericUpDown();
            this.deviceNoUpDown = new CSLibrary.Windows.Forms.CustomNumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.maximumUpDown = new CSLibrary.Windows.Forms.CustomNumericUpDown();
            this.minimumUpDown = new CSLibrary.Windows.Forms.CustomNumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.secUpDown = new CSLibrary.Windows.Forms.CustomNumericUpDown();
            this.minUpDown = new CSLibrary.Windows.Forms.CustomNumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.yAxisGroupBox = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.autoSVCheckBox = new System.Windows.Forms.CheckBox();
            this.xAxisGroupBox = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.autoTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.doCompareCheckBox = new System.Windows.Forms.CheckBox();
            this.compareGroupBox.SuspendLayout();
            this.yAxisGroupBox.SuspendLayout();
            this.xAxisGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // applyButton
            // 
            resources.ApplyResources(this.applyButton, "applyButton");
            this.applyButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.applyButton.Name = "applyButton";
            this.applyButton.UseVisualStyleBackColor = true;
            // 
            // compareGroupBox
            // 
            resources.ApplyResources(this.compareGroupBox, "compareGroupBox");
            this.compareGroupBox.Controls.Add(this.patternNoUpDown);
            this.compareGroupBox.Controls.Add(this.deviceNoUpDown);
            this.compareGroupBox.Controls.Add(this.label1);
            this.compareGroupBox.Controls.Add(this.label2);
            this.compareGroupBox.Name = "compareGroupBox";
            this.compareGroupBox.TabStop = false;
            // 
            // patternNoUpDown
            // 
            resources.ApplyResources(this.patternNoUpDown, "patternNoUpDown");
            this.patternNoUpDown.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.patternNoUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.patternNoUpDown.Name = "patternNoUpDown";
            // 
            // deviceNoUpDown
            // 
            resources.ApplyResources(this.deviceNoUpDown, "deviceNoUpDown");
            this.deviceNoUpDown.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.deviceNoUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.deviceNoUpDown.Name = "deviceNoUpDown";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Name = "label2";
            // 
            // maximumUpDown
            // 
            resources.ApplyResources(this.maximumUpDown, "maximumUpDown");
            this.maximumUpDown.DecimalDigits = 5;
            this.maximumUpDown.Maximum = new decimal(new int[] {
            32500,
            0,
            0,
            0});
            this.maximumUpDown.Minimum = new decimal(new int[] {
            32500,
            0,
            0,
            -2147483648});
            this.maximumUpDown.Name = "maximumUpDown";
            // 
            // minimumUpDown
            // 
            resources.ApplyResources(this.minimumUpDown, "minimumUpDown");
            this.minimumUpDown.DecimalDigits = 5;
            this.minimumUpDown.Maximum = new decimal(new int[] {
            32500,
            0,
            0,
            0});
            this.minimumUpDown.Minimum = new decimal(new int[] {
            32500,
            0,
            0,
            -2147483648});
            this.minimumUpDown.Name = "minimumUpDown";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // secUpDown
            // 
            resources.ApplyResources(this.secUpDown, "secUpDown");
            this.secUpDown.DecimalDigits = 2;
            this.secUpDown.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.secUpDown.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.secUpDown.Name = "secUpDown";
            // 
            // minUpDown
            // 
            resources.ApplyResources(this.minUpDown, "minUpDown");
            this.minUpDown.DecimalDigits = 5;
            this.minUpDown.Maximum = new decimal(new int[] {
            19999,
            0,
            0,
            0});
            this.minUpDown.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.minUpDown.Name = "minUpDown";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // yAxisGroupBox
            // 
            resources.ApplyResources(this.yAxisGroupBox, "yAxisGroupBox");
            this.yAxisGroupBox.Controls.Add(this.label6);
            this.yAxisGroupBox.Controls.Add(this.label3);
            this.yAxisGroupBox.Controls.Add(this.minimumUpDown);
            this.yAxisGroupBox.Controls.Add(this.maximumUpDown);
            this.yAxisGroupBox.Controls.Add(this.label4);
            this.yAxisGroupBox.Name = "yAxisGroupBox";
            this.yAxisGroupBox.TabStop = false;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // autoSVCheckBox
            // 
            resources.ApplyResources(this.autoSVCheckBox, "autoSVCheckBox");
            this.autoSVCheckBox.Checked = true;
            this.autoSVCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.autoSVCheckBox.Name = "autoSVCheckBox";
            this.autoSVCheckBox.UseVisualStyleBackColor = true;
            this.autoSVCheckBox.CheckedChanged += new System.EventHandler(this.AutoSVCheckBox_CheckedChanged);
            // 
            // xAxisGroupBox
            // 
            resources.ApplyResources(this.xAxisGroupBox, "xAxisGroupBox");
            this.xAxisGroupBox.Controls.Add(this.label10);
            this.xAxisGroupBox.Controls.Add(this.label9);
            this.xAxisGroupBox.Controls.Add(this.label5);
            this.xAxisGroupBox.Controls.Add(this.label8);
            this.xAxisGroupBox.Controls.Add(this.minUpDown);
            this.xAxisGroupBox.Controls.Add(this.secUpDown);
            this.xAxisGroupBox.Controls.Add(this.label7);
            this.xAxisGroupBox.Name = "xAxisGroupBox";
            this.xAxisGroupBox.TabStop = false;
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // autoTimeCheckBox
            // 
            resources.ApplyResources(this.autoTimeCheckBox, "autoTimeCheckBox");
            this.autoTimeCheckBox.Checked = true;
            this.autoTimeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.autoTimeCheckBox.Name = "autoTimeCheckBox";
            this.autoTimeCheckBox.UseVisualStyleBackColor = true;
            this.autoTimeCheckBox.CheckedChanged += new System.EventHandler(this.AutoTimeCheckBox_CheckedChanged);
            // 
            // doCompareCheckBox
            // 
            resources.ApplyResources(this.doCompareCheckBox, "doCompareCheckBox");
            this.doCompareCheckBox.Name = "doCompareCheckBox";
            this.doCompareCheckBox.UseVisualStyleBackColor = true;
            this.doCompareCheckBox.CheckedChanged += new System.EventHandler(this.DoCompareCheckBox_CheckedChanged);
            // 
            // PatternConfigForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.doCompareCheckBox);
            this.Controls.Add(this.autoTimeCheckBox);
            this.Controls.Add(this.xAxisGroupBox);
            this.Controls.Add(this.autoSVCheckBox);
            this.Controls.Add(this.yAxisGroupBox);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.applyButton);
            this.Controls.Add(this.compareGroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PatternConfigForm";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.compareGroupBox.ResumeLayout(false);
            this.compareGroupBox.PerformLayout();
            this.yAxisGroupBox.ResumeLayout(false);
            this.yAxisGroupBox.PerformLayout();
            this.xAxisGroupBox.ResumeLayout(false);
            this.xAxisGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
