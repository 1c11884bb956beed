namespace RennoFen.Editor
{
    partial class AutoManualEditor
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoManualEditor));
            this.ch1GroupBox = new System.Windows.Forms.GroupBox();
            this.input1RadioButton = new System.Windows.Forms.RadioButton();
            this.ch1InputGroupBox = new System.Windows.Forms.GroupBox();
            this.ch1NumericUpDown = new CSLibrary.Windows.Forms.CustomNumericUpDown();
            this.man1RadioButton = new System.Windows.Forms.RadioButton();
            this.auto1RadioButton = new System.Windows.Forms.RadioButton();
            this.ch1Button = new System.Windows.Forms.Button();
            this.ch2GroupBox = new System.Windows.Forms.GroupBox();
            this.input2RadioButton = new System.Windows.Forms.RadioButton();
            this.man2RadioButton = new System.Windows.Forms.RadioButton();
            this.auto2RadioButton = new System.Windows.Forms.RadioButton();
            this.ch2InputGroupBox = new System.Windows.Forms.GroupBox();
            this.ch2NumericUpDown = new CSLibrary.Windows.Forms.CustomNumericUpDown();
            this.ch2Button = new System.Windows.Forms.Button();
            this.ch3GroupBox = new System.Windows.Forms.GroupBox();
            this.input3RadioButton = new System.Windows.Forms.RadioButton();
            this.man3RadioButton = new System.Windows.Forms.RadioButton();
            this.auto3RadioButton = new System.Windows.Forms.RadioButton();
            this.ch3InputGroupBox = new System.Windows.Forms.GroupBox();
            this.ch3NumericUpDown = new CSLibrary.Windows.Forms.CustomNumericUpDown();
            this.ch3Button = new System.Windows.Forms.Button();
            this.ch4GroupBox = new System.Windows.Forms.GroupBox();
            this.input4RadioButton = new System.Windows.Forms.RadioButton();
            this.man4RadioButton = new System.Windows.Forms.RadioButton();
            this.auto4RadioButton = new System.Windows.Forms.RadioButton();
            this.ch4InputGroupBox = new System.Windows.Forms.GroupBox();
            this.ch4NumericUpDown = new CSLibrary.Windows.Forms.CustomNumericUpDown();
            this.ch4Button = new System.Windows.Forms.Button();
            this.sendButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.ch1GroupBox.SuspendLayout();
            this.ch1InputGroupBox.SuspendLayout();
            this.ch2GroupBox.SuspendLayout();
            this.ch2InputGroupBox.SuspendLayout();
            this.ch3GroupBox.SuspendLayout();
            this.ch3InputGroupBox.SuspendLayout();
            this.ch4GroupBox.SuspendLayout();
            this.ch4InputGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // ch1GroupBox
            // 
            resources.ApplyResources(this.ch1GroupBox, "ch1GroupBox");
            this.ch1GroupBox.Controls.Add(this.input1RadioButton);
            this.ch1GroupBox.Controls.Add(this.ch1InputGroupBox);
            this.ch1GroupBox.Controls.Add(this.man1RadioButton);
            this.ch1GroupBox.Controls.Add(this.auto1RadioButton);
            this.ch1GroupBox.Controls.Add(this.ch1Button);
            this.ch1GroupBox.Name = "ch1GroupBox";
            this.ch1GroupBox.TabStop = false;
            // 
            // input1RadioButton
            // 
            resources.ApplyResources(this.input1RadioButton, "input1RadioButton");
            this.input1RadioButton.Checked = true;
            this.input1RadioButton.Name = "input1RadioButton";
            this.input1RadioButton.TabStop = true;
            this.input1RadioButton.UseVisualStyleBackColor = true;
            this.input1RadioButton.CheckedChanged += new System.EventHandler(this.InputRadioButton_CheckedChanged);
            // 
            // ch1InputGroupBox
            // 
            resources.ApplyResources(this.ch1InputGroupBox, "ch1InputGroupBox");
            this.ch1InputGroupBox.Controls.Add(this.ch1NumericUpDown);
            this.ch1InputGroupBox.Name = "ch1InputGroupBox";
            this.ch1InputGroupBox.TabStop = false;
            // 
            // ch1NumericUpDown
            // 
            resources.ApplyResources(this.ch1NumericUpDown, "ch1NumericUpDown");
            this.ch1NumericUpDown.DecimalPlace = 1;
            this.ch1NumericUpDown.DecimalPlaceFormat = CSLibrary.Windows.Forms.DecimalPlaceFormat.TopDecimal;
            this.ch1NumericUpDown.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
            this.ch1NumericUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.ch1NumericUpDown.Name = "ch1NumericUpDown";
            this.ch1NumericUpDown.ValidateAction = CSLibrary.Windows.Forms.ValidateRangeAction.Clamp;
            // 
            // man1RadioButton
            // 
            resources.ApplyResources(this.man1RadioButton, "man1RadioButton");
            this.man1RadioButton.Name = "man1RadioButton";
            this.man1RadioButton.Tag = "40303";
            this.man1RadioButton.UseVisualStyleBackColor = true;
            this.man1RadioButton.CheckedChanged += new System.EventHandler(this.ManualRadioButton_CheckedChanged);
            // 
            // auto1RadioButton
            // 
            resources.ApplyResources(this.auto1RadioButton, "auto1RadioButton");
            this.auto1RadioButton.Name = "auto1RadioButton";
            this.auto1RadioButton.Tag = "40303";
            this.auto1RadioButton.UseVisualStyleBackColor = true;
            this.auto1RadioButton.Click += new System.EventHandler(this.AutoRadioButton_Click);
            // 
            // ch1Button
            // 
            resources.ApplyResources(this.ch1Button, "ch1Button");
            this.ch1Button.Name = "ch1Button";
            this.ch1Button.UseVisualStyleBackColor = true;
            this.ch1Button.Click += new System.EventHandler(this.SendButton_Click);
            // 
            // ch2GroupBox
            // 
            resources.ApplyResources(this.ch2GroupBox, "ch2GroupBox");
            this.ch2GroupBox.Controls.Add(this.input2RadioButton);
            this.ch2GroupBox.Controls.Add(this.man2RadioButton);
            this.ch2GroupBox.Controls.Add(this.auto2RadioButton);
            this.ch2GroupBox.Controls.Add(this.ch2InputGroupBox);
            this.ch2GroupBox.Controls.Add(this.ch2Button);
            this.ch2GroupBox.Name = "ch2GroupBox";
            this.ch2GroupBox.TabStop = false;
            // 
            // input2RadioButton
            // 
            resources.ApplyResources(this.input2RadioButton, "input2RadioButton");
            this.input2RadioButton.Checked = true;
            this.input2RadioButton.Name = "input2RadioButton";
            this.input2RadioButton.TabStop = true;
            this.input2RadioButton.UseVisualStyleBackColor = true;
            this.input2RadioButton.CheckedChanged += new System.EventHandler(this.InputRadioButton_CheckedChanged);
            // 
            // man2RadioButton
            // 
            resources.ApplyResources(this.man2RadioButton, "man2RadioButton");
            this.man2RadioButton.Name = "man2RadioButton";
            this.man2RadioButton.Tag = "40323";
            this.man2RadioButton.UseVisualStyleBackColor = true;
            this.man2RadioButton.CheckedChanged += new System.EventHandler(this.ManualRadioButton_CheckedChanged);
            // 
            // auto2RadioButton
            // 
            resources.ApplyResources(this.auto2RadioButton, "auto2RadioButton");
            this.auto2RadioButton.Name = "auto2RadioButton";
            this.auto2RadioButton.Tag = "40323";
            this.auto2RadioButton.UseVisualStyleBackColor = true;
            this.auto2RadioButton.Click += new System.EventHandler(this.AutoRadioButton_Click);
            // 
            // ch2InputGroupBox
            // 
            resources.ApplyResources(this.ch2InputGroupBox, "ch2InputGroupBox");
            this.ch2InputGroupBox.Controls.Add(this.ch2NumericUpDown);
            this.ch2InputGroupBox.Name = "ch2InputGroupBox";
            this.ch2InputGroupBox.TabStop = false;
            // 
            // ch2NumericUpDown
            // 
            resources.ApplyResources(this.ch2NumericUpDown, "ch2NumericUpDown");
            this.ch2NumericUpDown.DecimalPlace = 1;
            this.ch2NumericUpDown.DecimalPlaceFormat = CSLibrary.Windows.Forms.DecimalPlaceFormat.TopDecimal;
            this.ch2NumericUpDown.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
            this.ch2NumericUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.ch2NumericUpDown.Name = "ch2NumericUpDown";
            this.ch2NumericUpDown.ValidateAction = CSLibrary.Windows.Forms.ValidateRangeAction.Clamp;
            // 
            // ch2Button
            // 
            resources.ApplyResources(this.ch2Button, "ch2Button");
            this.ch2Button.Name = "ch2Button";
            this.ch2Button.UseVisualStyleBackColor = true;
            this.ch2Button.Click += new System.EventHandler(this.SendButton_Click);
            // 
            // ch3GroupBox
            // 
            resources.ApplyResources(this.ch3GroupBox, "ch3GroupBox");
            this.ch3GroupBox.Controls.Add(this.input3RadioButton);
            this.ch3GroupBox.Controls.Add(this.man3RadioButton);
            this.ch3GroupBox.Controls.Add(this.auto3RadioButton);
            this.ch3GroupBox.Controls.Add(this.ch3InputGroupBox);
            this.ch3GroupBox.Controls.Add(this.ch3Button);
            this.ch3GroupBox.Name = "ch3GroupBox";
            this.ch3GroupBox.TabStop = false;
            // 
            // input3RadioButton
            // 
            resources.ApplyResources(this.input3RadioButton, "input3RadioButton");
            this.input3RadioButton.Checked = true;
            this.input3RadioButton.Name = "input3RadioButton";
            this.input3RadioButton.TabStop = true;
            this.input3RadioButton.UseVisualStyleBackColor = true;
            this.input3RadioButton.CheckedChanged += new System.EventHandler(this.InputRadioButton_CheckedChanged);
            // 
            // man3RadioButton
            // 
            resources.ApplyResources(this.man3RadioButton, "man3RadioButton");
            this.man3RadioButton.Name = "man3RadioButton";
            this.man3RadioButton.Tag = "40353";
            this.man3RadioButton.UseVisualStyleBackColor = true;
            this.man3RadioButton.CheckedChanged += new System.EventHandler(this.ManualRadioButton_CheckedChanged);
            // 
            // auto3RadioButton
            // 
            resources.ApplyResources(this.auto3RadioButton, "auto3RadioButton");
            this.auto3RadioButton.Name = "auto3RadioButton";
            this.auto3RadioButton.Tag = "40353";
            this.auto3RadioButton.UseVisualStyleBackColor = true;
            this.auto3RadioButton.Click += new System.EventHandler(this.AutoRadioButton_Click);
            // 
            // ch3InputGroupBox
            // 
            resources.ApplyResources(this.ch3InputGroupBox, "ch3InputGroupBox");
            this.ch3InputGroupBox.Controls.Add(this.ch3NumericUpDown);
            this.ch3InputGroupBox.Name = "ch3InputGroupBox";
            this.ch3InputGroupBox.TabStop = false;
            // 
            // ch3NumericUpDown
            // 
            resources.ApplyResources(this.ch3NumericUpDown, "ch3NumericUpDown");
            this.ch3NumericUpDown.DecimalPlace = 1;
            this.ch3NumericUpDown.DecimalPlaceFormat = CSLibrary.Windows.Forms.DecimalPlaceFormat.TopDecimal;
            this.ch3NumericUpDown.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
            this.ch3NumericUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.ch3NumericUpDown.Name = "ch3NumericUpDown";
            this.ch3NumericUpDown.ValidateAction = CSLibrary.Windows.Forms.ValidateRangeAction.Clamp;
            // 
            // ch3Button
            // 
            resources.ApplyResources(this.ch3Button, "ch3Button");
            this.ch3Button.Name = "ch3Button";
            this.ch3Button.UseVisualStyleBackColor = true;
            this.ch3Button.Click += new System.EventHandler(this.SendButton_Click);
            // 
            // ch4GroupBox
            // 
            resources.ApplyResources(this.ch4GroupBox, "ch4GroupBox");
            this.ch4GroupBox.Controls.Add(this.input4RadioButton);
            this.ch4GroupBox.Controls.Add(this.man4RadioButton);
            this.ch4GroupBox.Controls.Add(this.auto4RadioButton);
            this.ch4GroupBox.Controls.Add(this.ch4InputGroupBox);
            this.ch4GroupBox.Controls.Add(this.ch4Button);
            this.ch4GroupBox.Name = "ch4GroupBox";
            this.ch4GroupBox.TabStop = false;
            // 
            // input4RadioButton
            // 
            resources.ApplyResources(this.input4RadioButton, "input4RadioButton");
            this.input4RadioButton.Checked = true;
            this.input4RadioButton.Name = "input4RadioButton";
            this.input4RadioButton.TabStop = true;
            this.input4RadioButton.UseVisualStyleBackColor = true;
            this.input4RadioButton.CheckedChanged += new System.EventHandler(this.InputRadioButton_CheckedChanged);
            // 
            // man4RadioButton
            // 
            resources.ApplyResources(this.man4RadioButton, "man4RadioButton");
            this.man4RadioButton.Name = "man4RadioButton";
            this.man4RadioButton.Tag = "40373";
            this.man4RadioButton.UseVisualStyleBackColor = true;
            this.man4RadioButton.CheckedChanged += new System.EventHandler(this.ManualRadioButton_CheckedChanged);
            // 
            // auto4RadioButton
            // 
            resources.ApplyResources(this.auto4RadioButton, "auto4RadioButton");
            this.auto4RadioButton.Name = "auto4RadioButton";
            this.auto4RadioButton.Tag = "40373";
            this.auto4RadioButton.UseVisualStyleBackColor = true;
            this.auto4RadioButton.Click += new System.EventHandler(this.AutoRadioButton_Click);
            // 
            // ch4InputGroupBox
            // 
            resources.ApplyResources(this.ch4InputGroupBox, "ch4InputGroupBox");
            this.ch4InputGroupBox.Controls.Add(this.ch4NumericUpDown);
            this.ch4InputGroupBox.Name = "ch4InputGroupBox";
            this.ch4InputGroupBox.TabStop = false;
            // 
            // ch4NumericUpDown
            // 
            resources.ApplyResources(this.ch4NumericUpDown, "ch4NumericUpDown");
            this.ch4NumericUpDown.DecimalPlace = 1;
            this.ch4NumericUpDown.DecimalPlaceFormat = CSLibrary.Windows.Forms.DecimalPlaceFormat.TopDecimal;
            this.ch4NumericUpDown.Maximum = new decimal(new int[] {
            105,
            0,
            0,
            0});
            this.ch4NumericUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.ch4NumericUpDown.Name = "ch4NumericUpDown";
            this.ch4NumericUpDown.ValidateAction = CSLibrary.Windows.Forms.ValidateRangeAction.Clamp;
            // 
            // ch4Button
            // 
            resources.ApplyResources(this.ch4Button, "ch4Button");
            this.ch4Button.Name = "ch4Button";
            this.ch4Button.UseVisualStyleBackColor = true;
            this.ch4Button.Click += new System.EventHandler(this.SendButton_Click);
            // 
            // sendButton
            // 
            resources.ApplyResources(this.sendButton, "sendButton");
            this.sendButton.Name = "sendButton";
            this.sendButton.UseVisualStyleBackColor = true;
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // AutoManualEditor
            // 
            this.AcceptButton = this.sendButton;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.sendButton);
            this.Controls.Add(this.ch4GroupBox);
            this.Controls.Add(this.ch3GroupBox);
            this.Controls.Add(this.ch2GroupBox);
            this.Controls.Add(this.ch1GroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AutoManualEditor";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.ch1GroupBox.ResumeLayout(false);
            this.ch1InputGroupBox.ResumeLayout(false);
            this.ch2GroupBox.ResumeLayout(false);
            this.ch2InputGroupBox.ResumeLayout(false);
            this.ch3GroupBox.ResumeLayout(false);
            this.ch3InputGroupBox.ResumeLayout(false);
            this.ch4GroupBox.ResumeLayout(false);
            this.ch4InputGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox ch1GroupBox;
        private System.Windows.Forms.GroupBox ch2GroupBox;
        private System.Windows.Forms.GroupBox ch3GroupBox;
        private System.Windows.Forms.GroupBox ch4GroupBox;
        private System.Windows.Forms.RadioButton man1RadioButton;
        private System.Windows.Forms.RadioButton auto1RadioButton;
        private System.Windows.Forms.RadioButton man2RadioButton;
        private System.Windows.Forms.RadioButton auto2RadioButton;
        private System.Windows.Forms.RadioButton man3RadioButton;
        private System.Windows.Forms.RadioButton auto3RadioButton;
        private System.Windows.Forms.RadioButton man4RadioButton;
        private System.Windows.Forms.RadioButton auto4RadioButton;
        private System.Windows.Forms.RadioButton input1RadioButton;
        private System.Windows.Forms.GroupBox ch1InputGroupBox;
        private CSLibrary.Windows.Forms.CustomNumericUpDown ch1NumericUpDown;
        private System.Windows.Forms.Button ch1Button;
        private System.Windows.Forms.RadioButton input2RadioButton;
        private System.Windows.Forms.GroupBox ch2InputGroupBox;
        private CSLibrary.Windows.Forms.CustomNumericUpDown ch2NumericUpDown;
        private System.Windows.Forms.Button ch2Button;
        private System.Windows.Forms.RadioButton input3RadioButton;
        private System.Windows.Forms.GroupBox ch3InputGroupBox;
        private CSLibrary.Windows.Forms.CustomNumericUpDown ch3NumericUpDown;
        private System.Windows.Forms.Button ch3Button;
        private System.Windows.Forms.RadioButton input4RadioButton;
        private System.Windows.Forms.GroupBox ch4InputGroupBox;
        private CSLibrary.Windows.Forms.CustomNumericUpDown ch4NumericUpDown;
        private System.Windows.Forms.Button ch4Button;
        private System.Windows.Forms.Button sendButton;
        private System.Windows.Forms.Button cancelButton;
    }
}
