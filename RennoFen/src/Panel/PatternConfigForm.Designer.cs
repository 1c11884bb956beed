using CSLibrary.Windows.Forms;

namespace RennoFen.Panel {
	partial class PatternConfigForm {
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">
		/// true if managed resources should be disposed; otherwise, false.
		/// </param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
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
        private System.Windows.Forms.Button cancelButton;
        /// <summary>
        /// DialogResult OK makes this button close the dialog through validation and then apply the
        /// values.
        /// </summary>
        private System.Windows.Forms.Button applyButton;
        private System.Windows.Forms.GroupBox compareGroupBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Allowed range is 1 to 20; deviceNoUpDown allows 1 to 25.
        /// </summary>
        private CustomNumericUpDown patternNoUpDown;
        private CustomNumericUpDown deviceNoUpDown;
        /// <summary>
        /// The sign bit set in the fourth word makes the lower bound -32500, so both scale limits
        /// span ±32500.
        /// </summary>
        private CustomNumericUpDown maximumUpDown;
        private CustomNumericUpDown minimumUpDown;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private CustomNumericUpDown secUpDown;
        /// <summary>
        /// Limited to 0–19999 minutes, which fits the Int16 read back on apply.
        /// </summary>
        private CustomNumericUpDown minUpDown;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox yAxisGroupBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox autoSVCheckBox;
        private System.Windows.Forms.GroupBox xAxisGroupBox;
        private System.Windows.Forms.CheckBox autoTimeCheckBox;
        private System.Windows.Forms.CheckBox doCompareCheckBox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
    }
}
