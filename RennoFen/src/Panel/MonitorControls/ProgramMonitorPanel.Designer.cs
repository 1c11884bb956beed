namespace RennoFen.Panel.MonitorControls
{
	using RennoFen.Parameter.Controls;

	partial class ProgramMonitorPanel
	{
		/// <summary> 
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private ParameterStatusLabel unitLabel;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label5;
		private ParameterStatusLabel stepLabel;
		private ParameterStatusLabel msLabel;
		private System.Windows.Forms.Label label2;
		private ParameterStatusLabel hmLabel;
		private ParameterStatusLabel patternLabel;
		private ParameterStatusLabel displayLabel;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.PictureBox patternGraphBox;
		private System.Windows.Forms.Label label4;
		private ParameterStatusLabel repeatLabel;

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナーで生成されたコード

		/// <summary> 
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgramMonitorPanel));
			this.label1 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.patternGraphBox = new System.Windows.Forms.PictureBox();
			this.unitLabel = new ParameterStatusLabel();
			this.stepLabel = new ParameterStatusLabel();
			this.msLabel = new ParameterStatusLabel();
			this.hmLabel = new ParameterStatusLabel();
			this.patternLabel = new ParameterStatusLabel();
			this.displayLabel = new ParameterStatusLabel();
			this.label4 = new System.Windows.Forms.Label();
			this.repeatLabel = new ParameterStatusLabel();
			((System.ComponentModel.ISupportInitialize)(this.patternGraphBox)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.BackColor = System.Drawing.Color.Black;
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Name = "label1";
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.BackColor = System.Drawing.Color.Black;
			this.label5.ForeColor = System.Drawing.Color.White;
			this.label5.Name = "label5";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.BackColor = System.Drawing.Color.Black;
			this.label2.ForeColor = System.Drawing.Color.White;
			this.label2.Name = "label2";
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.BackColor = System.Drawing.Color.Black;
			this.label3.ForeColor = System.Drawing.Color.White;
			this.label3.Name = "label3";
			// 
			// patternGraphBox
			// 
			resources.ApplyResources(this.patternGraphBox, "patternGraphBox");
			this.patternGraphBox.BackColor = System.Drawing.Color.Black;
			this.patternGraphBox.Name = "patternGraphBox";
			this.patternGraphBox.TabStop = false;
			// 
			// unitLabel
			// 
			resources.ApplyResources(this.unitLabel, "unitLabel");
			this.unitLabel.BackColor = System.Drawing.Color.Black;
			this.unitLabel.ForeColor = System.Drawing.Color.White;
			this.unitLabel.Format = "";
			this.unitLabel.IsDrawValue = false;
			this.unitLabel.Name = "unitLabel";
			this.unitLabel.ReferenceCode = 30131;
			this.unitLabel.Value = 0;
			// 
			// stepLabel
			// 
			resources.ApplyResources(this.stepLabel, "stepLabel");
			this.stepLabel.BackColor = System.Drawing.Color.Black;
			this.stepLabel.ForeColor = System.Drawing.Color.Lime;
			this.stepLabel.Format = "";
			this.stepLabel.IsDrawValue = false;
			this.stepLabel.Name = "stepLabel";
			this.stepLabel.ReferenceCode = 30127;
			this.stepLabel.Value = 0;
			// 
			// msLabel
			// 
			resources.ApplyResources(this.msLabel, "msLabel");
			this.msLabel.BackColor = System.Drawing.Color.Black;
			this.msLabel.ForeColor = System.Drawing.Color.Lime;
			this.msLabel.Format = "00";
			this.msLabel.IsDrawValue = false;
			this.msLabel.Name = "msLabel";
			this.msLabel.ReferenceCode = 30129;
			this.msLabel.Value = 0;
			// 
			// hmLabel
			// 
			resources.ApplyResources(this.hmLabel, "hmLabel");
			this.hmLabel.BackColor = System.Drawing.Color.Black;
			this.hmLabel.ForeColor = System.Drawing.Color.Lime;
			this.hmLabel.Format = "000";
			this.hmLabel.IsDrawValue = false;
			this.hmLabel.Name = "hmLabel";
			this.hmLabel.ReferenceCode = 30128;
			this.hmLabel.Value = 0;
			// 
			// patternLabel
			// 
			resources.ApplyResources(this.patternLabel, "patternLabel");
			this.patternLabel.BackColor = System.Drawing.Color.Black;
			this.patternLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.patternLabel.ForeColor = System.Drawing.Color.Lime;
			this.patternLabel.Format = "";
			this.patternLabel.IsDrawValue = false;
			this.patternLabel.Name = "patternLabel";
			this.patternLabel.ReferenceCode = 30126;
			this.patternLabel.Value = 0;
			this.patternLabel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.PatternLabel_MouseDoubleClick);
			// 
			// displayLabel
			// 
			resources.ApplyResources(this.displayLabel, "displayLabel");
			this.displayLabel.BackColor = System.Drawing.Color.Black;
			this.displayLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.displayLabel.ForeColor = System.Drawing.Color.White;
			this.displayLabel.Format = "";
			this.displayLabel.IsDrawValue = false;
			this.displayLabel.Name = "displayLabel";
			this.displayLabel.ReferenceCode = 30130;
			this.displayLabel.Value = 0;
			this.displayLabel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.DisplayLabel_MouseDoubleClick);
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.BackColor = System.Drawing.Color.Black;
			this.label4.ForeColor = System.Drawing.Color.White;
			this.label4.Name = "label4";
			// 
			// repeatLabel
			// 
			resources.ApplyResources(this.repeatLabel, "repeatLabel");
			this.repeatLabel.BackColor = System.Drawing.Color.Black;
			this.repeatLabel.ForeColor = System.Drawing.Color.Lime;
			this.repeatLabel.Format = "";
			this.repeatLabel.IsDrawValue = false;
			this.repeatLabel.Name = "repeatLabel";
			this.repeatLabel.ReferenceCode = 30132;
			this.repeatLabel.Value = 0;
			// 
			// ProgramMonitorPanel
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.repeatLabel);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.patternGraphBox);
			this.Controls.Add(this.unitLabel);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.stepLabel);
			this.Controls.Add(this.msLabel);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.hmLabel);
			this.Controls.Add(this.patternLabel);
			this.Controls.Add(this.displayLabel);
			this.Controls.Add(this.label3);
			this.Name = "ProgramMonitorPanel";
			((System.ComponentModel.ISupportInitialize)(this.patternGraphBox)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

	}
}
