namespace RennoFen.Panel.MonitorControls
{
    partial class MonitorParameterWriter
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof (MonitorParameterWriter));
            this.titleLabel = new System.Windows.Forms.Label ();
            this.registButton = new System.Windows.Forms.Button ();
            this.cancelButton = new System.Windows.Forms.Button ();
            this.numericTextBox = new CSLibrary.Windows.Forms.NumericTextBox ();
            this.timer = new System.Windows.Forms.Timer (this.components);
            this.downButton = new RennoFen.Controls.ArrowButton ();
            this.upButton = new RennoFen.Controls.ArrowButton ();
            this.SuspendLayout ();
            // 
            // titleLabel
            // 
            this.titleLabel.BackColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources (this.titleLabel, "titleLabel");
            this.titleLabel.Name = "titleLabel";
            // 
            // registButton
            // 
            resources.ApplyResources (this.registButton, "registButton");
            this.registButton.Name = "registButton";
            this.registButton.UseVisualStyleBackColor = true;
            this.registButton.Click += new System.EventHandler (this.RegistButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources (this.cancelButton, "cancelButton");
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // numericTextBox
            // 
            resources.ApplyResources (this.numericTextBox, "numericTextBox");
            this.numericTextBox.BackColor = System.Drawing.Color.Black;
            this.numericTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericTextBox.DecimalDigits = 4;
            this.numericTextBox.DecimalPlace = 1;
            this.numericTextBox.DecimalPlaceFormat = CSLibrary.Windows.Forms.DecimalPlaceFormat.AlignRight;
            this.numericTextBox.ForeColor = System.Drawing.SystemColors.Window;
            this.numericTextBox.Maximum = new decimal (new int[] {
            30000,
            0,
            0,
            65536});
            this.numericTextBox.Minimum = new decimal (new int[] {
            30000,
            0,
            0,
            -2147418112});
            this.numericTextBox.Name = "numericTextBox";
            this.numericTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler (this.NumericTextBox_KeyDown);
            // 
            // timer
            // 
            this.timer.Interval = 3000;
            this.timer.Tick += new System.EventHandler (this.Timer_Tick);
            // 
            // downButton
            // 
            this.downButton.Arrow = System.Windows.Forms.ArrowDirection.Down;
            this.downButton.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources (this.downButton, "downButton");
            this.downButton.Name = "downButton";
            this.downButton.UseVisualStyleBackColor = false;
            this.downButton.MouseDown += new System.Windows.Forms.MouseEventHandler (this.SpinButton_MouseDown);
            this.downButton.MouseUp += new System.Windows.Forms.MouseEventHandler (this.SpinButton_MouseUp);
            // 
            // upButton
            // 
            this.upButton.Arrow = System.Windows.Forms.ArrowDirection.Up;
            this.upButton.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources (this.upButton, "upButton");
            this.upButton.Name = "upButton";
            this.upButton.UseVisualStyleBackColor = false;
            this.upButton.MouseDown += new System.Windows.Forms.MouseEventHandler (this.SpinButton_MouseDown);
            this.upButton.MouseUp += new System.Windows.Forms.MouseEventHandler (this.SpinButton_MouseUp);
            // 
            // MonitorParameterWriter
            // 
            this.AcceptButton = this.registButton;
            resources.ApplyResources (this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ControlBox = false;
            this.Controls.Add (this.downButton);
            this.Controls.Add (this.upButton);
            this.Controls.Add (this.numericTextBox);
            this.Controls.Add (this.cancelButton);
            this.Controls.Add (this.registButton);
            this.Controls.Add (this.titleLabel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MonitorParameterWriter";
            this.ResumeLayout (false);
            this.PerformLayout ();

        }

        #endregion

        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Button registButton;
        private System.Windows.Forms.Button cancelButton;
        private CSLibrary.Windows.Forms.NumericTextBox numericTextBox;
        private Controls.ArrowButton upButton;
        private Controls.ArrowButton downButton;
        private System.Windows.Forms.Timer timer;
    }
}
