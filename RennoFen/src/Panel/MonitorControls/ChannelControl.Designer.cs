namespace RennoFen.Panel.MonitorControls
{
    partial class ChannelControl
    {
        /// <summary>
        /// 必要なデザイナー変数です。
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

        #region コンポーネント デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.controlPanel = new System.Windows.Forms.Panel();
            this.programDrivenLabel = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.programStatusLabel = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.remoteLabel = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.ev4Label = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.ev3Label = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.ev2Label = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.ev1Label = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.operationLabel = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.groupParameterLabel = new RennoFen.Parameter.Controls.ParameterLabel();
            this.svParameterLabel = new RennoFen.Parameter.Controls.ParameterLabel();
            this.pvParameterLabel = new RennoFen.Parameter.Controls.ParameterLabel();
            this.groupNoLabel = new System.Windows.Forms.Label();
            this.svLabel = new System.Windows.Forms.Label();
            this.pvLabel = new System.Windows.Forms.Label();
            this.chLabel = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.outlabel = new System.Windows.Forms.Label();
            this.unitLabel = new System.Windows.Forms.Label();
            this.outputBar = new RennoFen.Controls.OutputBar();
            this.mvParameterLabel = new RennoFen.Parameter.Controls.ParameterLabel();
            this.mvStateLabel = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.atStatusLabel = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.controlPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // controlPanel
            // 
            this.controlPanel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.controlPanel.BackColor = System.Drawing.Color.Black;
            this.controlPanel.Controls.Add(this.programDrivenLabel);
            this.controlPanel.Controls.Add(this.programStatusLabel);
            this.controlPanel.Controls.Add(this.remoteLabel);
            this.controlPanel.Controls.Add(this.ev4Label);
            this.controlPanel.Controls.Add(this.ev3Label);
            this.controlPanel.Controls.Add(this.ev2Label);
            this.controlPanel.Controls.Add(this.ev1Label);
            this.controlPanel.Controls.Add(this.operationLabel);
            this.controlPanel.Controls.Add(this.groupParameterLabel);
            this.controlPanel.Controls.Add(this.svParameterLabel);
            this.controlPanel.Controls.Add(this.pvParameterLabel);
            this.controlPanel.Controls.Add(this.groupNoLabel);
            this.controlPanel.Controls.Add(this.svLabel);
            this.controlPanel.Controls.Add(this.pvLabel);
            this.controlPanel.ForeColor = System.Drawing.Color.LightGray;
            this.controlPanel.Location = new System.Drawing.Point(6, 22);
            this.controlPanel.Name = "controlPanel";
            this.controlPanel.Size = new System.Drawing.Size(192, 141);
            this.controlPanel.TabIndex = 0;
            // 
            // programDrivenLabel
            // 
            this.programDrivenLabel.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.programDrivenLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.programDrivenLabel.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Bold);
            this.programDrivenLabel.ForeColor = System.Drawing.Color.White;
            this.programDrivenLabel.Format = "";
            this.programDrivenLabel.IsDrawValue = false;
            this.programDrivenLabel.Location = new System.Drawing.Point(3, 90);
            this.programDrivenLabel.Name = "programDrivenLabel";
            this.programDrivenLabel.ReferenceCode = 40405;
            this.programDrivenLabel.Size = new System.Drawing.Size(72, 22);
            this.programDrivenLabel.TabIndex = 25;
            this.programDrivenLabel.Text = "RUN";
            this.programDrivenLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.programDrivenLabel.Value = 0;
            this.programDrivenLabel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ProgramDrivenLabel_MouseDoubleClick);
            // 
            // programStatusLabel
            // 
            this.programStatusLabel.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.programStatusLabel.ForeColor = System.Drawing.Color.White;
            this.programStatusLabel.Format = "";
            this.programStatusLabel.IsDrawValue = false;
            this.programStatusLabel.Location = new System.Drawing.Point(3, 71);
            this.programStatusLabel.Name = "programStatusLabel";
            this.programStatusLabel.ReferenceCode = 30104;
            this.programStatusLabel.Size = new System.Drawing.Size(68, 18);
            this.programStatusLabel.TabIndex = 24;
            this.programStatusLabel.Text = "Program";
            this.programStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.programStatusLabel.Value = 0;
            // 
            // remoteLabel
            // 
            this.remoteLabel.ForeColor = System.Drawing.Color.White;
            this.remoteLabel.Format = "";
            this.remoteLabel.IsDrawValue = false;
            this.remoteLabel.Location = new System.Drawing.Point(2, 36);
            this.remoteLabel.Name = "remoteLabel";
            this.remoteLabel.ReferenceCode = 30104;
            this.remoteLabel.Size = new System.Drawing.Size(56, 16);
            this.remoteLabel.TabIndex = 18;
            this.remoteLabel.Text = "Remote";
            this.remoteLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.remoteLabel.Value = 0;
            // 
            // ev4Label
            // 
            this.ev4Label.BackColor = System.Drawing.Color.DimGray;
            this.ev4Label.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Bold);
            this.ev4Label.ForeColor = System.Drawing.Color.White;
            this.ev4Label.Format = "";
            this.ev4Label.IsDrawValue = false;
            this.ev4Label.Location = new System.Drawing.Point(144, 115);
            this.ev4Label.Name = "ev4Label";
            this.ev4Label.ReferenceCode = 30107;
            this.ev4Label.Size = new System.Drawing.Size(45, 23);
            this.ev4Label.TabIndex = 23;
            this.ev4Label.Text = "AL4";
            this.ev4Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ev4Label.Value = 0;
            // 
            // ev3Label
            // 
            this.ev3Label.BackColor = System.Drawing.Color.DimGray;
            this.ev3Label.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Bold);
            this.ev3Label.ForeColor = System.Drawing.Color.White;
            this.ev3Label.Format = "";
            this.ev3Label.IsDrawValue = false;
            this.ev3Label.Location = new System.Drawing.Point(97, 115);
            this.ev3Label.Name = "ev3Label";
            this.ev3Label.ReferenceCode = 30107;
            this.ev3Label.Size = new System.Drawing.Size(45, 23);
            this.ev3Label.TabIndex = 22;
            this.ev3Label.Text = "AL3";
            this.ev3Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ev3Label.Value = 0;
            // 
            // ev2Label
            // 
            this.ev2Label.BackColor = System.Drawing.Color.DimGray;
            this.ev2Label.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Bold);
            this.ev2Label.ForeColor = System.Drawing.Color.White;
            this.ev2Label.Format = "";
            this.ev2Label.IsDrawValue = false;
            this.ev2Label.Location = new System.Drawing.Point(50, 115);
            this.ev2Label.Name = "ev2Label";
            this.ev2Label.ReferenceCode = 30107;
            this.ev2Label.Size = new System.Drawing.Size(45, 23);
            this.ev2Label.TabIndex = 21;
            this.ev2Label.Text = "AL2";
            this.ev2Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ev2Label.Value = 0;
            // 
            // ev1Label
            // 
            this.ev1Label.BackColor = System.Drawing.Color.DimGray;
            this.ev1Label.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Bold);
            this.ev1Label.ForeColor = System.Drawing.Color.White;
            this.ev1Label.Format = "";
            this.ev1Label.IsDrawValue = false;
            this.ev1Label.Location = new System.Drawing.Point(3, 115);
            this.ev1Label.Name = "ev1Label";
            this.ev1Label.ReferenceCode = 30107;
            this.ev1Label.Size = new System.Drawing.Size(45, 23);
            this.ev1Label.TabIndex = 20;
            this.ev1Label.Text = "AL1";
            this.ev1Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ev1Label.Value = 0;
            // 
            // operationLabel
            // 
            this.operationLabel.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.operationLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.operationLabel.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Bold);
            this.operationLabel.ForeColor = System.Drawing.Color.White;
            this.operationLabel.Format = "";
            this.operationLabel.IsDrawValue = false;
            this.operationLabel.Location = new System.Drawing.Point(3, 90);
            this.operationLabel.Name = "operationLabel";
            this.operationLabel.ReferenceCode = 40426;
            this.operationLabel.Size = new System.Drawing.Size(72, 22);
            this.operationLabel.TabIndex = 19;
            this.operationLabel.Text = "RUN";
            this.operationLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.operationLabel.Value = 0;
            this.operationLabel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OperationLabel_MouseDoubleClick);
            // 
            // groupParameterLabel
            // 
            this.groupParameterLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.groupParameterLabel.Font = new System.Drawing.Font("メイリオ", 24F, System.Drawing.FontStyle.Bold);
            this.groupParameterLabel.ForeColor = System.Drawing.Color.White;
            this.groupParameterLabel.Location = new System.Drawing.Point(136, 75);
            this.groupParameterLabel.Name = "groupParameterLabel";
            this.groupParameterLabel.ReferenceCode = 30124;
            this.groupParameterLabel.Size = new System.Drawing.Size(64, 37);
            this.groupParameterLabel.TabIndex = 17;
            this.groupParameterLabel.Text = "32";
            this.groupParameterLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.groupParameterLabel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ParameterLabel_MouseDoubleClick);
            // 
            // svParameterLabel
            // 
            this.svParameterLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.svParameterLabel.Font = new System.Drawing.Font("メイリオ", 24F, System.Drawing.FontStyle.Bold);
            this.svParameterLabel.ForeColor = System.Drawing.Color.DarkOrange;
            this.svParameterLabel.Location = new System.Drawing.Point(44, 36);
            this.svParameterLabel.Name = "svParameterLabel";
            this.svParameterLabel.ReferenceCode = 30103;
            this.svParameterLabel.Size = new System.Drawing.Size(156, 36);
            this.svParameterLabel.TabIndex = 16;
            this.svParameterLabel.Text = "-3000.0";
            this.svParameterLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.svParameterLabel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.SVParameterLabel_MouseDoubleClick);
            // 
            // pvParameterLabel
            // 
            this.pvParameterLabel.Font = new System.Drawing.Font("メイリオ", 24F, System.Drawing.FontStyle.Bold);
            this.pvParameterLabel.ForeColor = System.Drawing.Color.Lime;
            this.pvParameterLabel.Location = new System.Drawing.Point(44, -2);
            this.pvParameterLabel.Name = "pvParameterLabel";
            this.pvParameterLabel.ReferenceCode = 30101;
            this.pvParameterLabel.Size = new System.Drawing.Size(156, 36);
            this.pvParameterLabel.TabIndex = 15;
            this.pvParameterLabel.Text = "-3000.0";
            this.pvParameterLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupNoLabel
            // 
            this.groupNoLabel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupNoLabel.ForeColor = System.Drawing.Color.White;
            this.groupNoLabel.Location = new System.Drawing.Point(91, 97);
            this.groupNoLabel.Name = "groupNoLabel";
            this.groupNoLabel.Size = new System.Drawing.Size(50, 15);
            this.groupNoLabel.TabIndex = 8;
            this.groupNoLabel.Text = "No.";
            // 
            // svLabel
            // 
            this.svLabel.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.svLabel.ForeColor = System.Drawing.Color.White;
            this.svLabel.Location = new System.Drawing.Point(-4, 52);
            this.svLabel.Name = "svLabel";
            this.svLabel.Size = new System.Drawing.Size(44, 24);
            this.svLabel.TabIndex = 3;
            this.svLabel.Text = "SV";
            this.svLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pvLabel
            // 
            this.pvLabel.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pvLabel.ForeColor = System.Drawing.Color.White;
            this.pvLabel.Location = new System.Drawing.Point(-4, 12);
            this.pvLabel.Name = "pvLabel";
            this.pvLabel.Size = new System.Drawing.Size(44, 24);
            this.pvLabel.TabIndex = 2;
            this.pvLabel.Text = "PV";
            this.pvLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chLabel
            // 
            this.chLabel.BackColor = System.Drawing.Color.LightGray;
            this.chLabel.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chLabel.Location = new System.Drawing.Point(3, 0);
            this.chLabel.Name = "chLabel";
            this.chLabel.Size = new System.Drawing.Size(198, 166);
            this.chLabel.TabIndex = 1;
            this.chLabel.Text = "CH1";
            this.chLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(2, 171);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(97, 22);
            this.label18.TabIndex = 17;
            this.label18.Text = "AUTO TUNING";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // outlabel
            // 
            this.outlabel.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.outlabel.ForeColor = System.Drawing.Color.White;
            this.outlabel.Location = new System.Drawing.Point(1, 193);
            this.outlabel.Name = "outlabel";
            this.outlabel.Size = new System.Drawing.Size(69, 24);
            this.outlabel.TabIndex = 19;
            this.outlabel.Text = "MV";
            this.outlabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // unitLabel
            // 
            this.unitLabel.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.unitLabel.ForeColor = System.Drawing.Color.White;
            this.unitLabel.Location = new System.Drawing.Point(174, 193);
            this.unitLabel.Name = "unitLabel";
            this.unitLabel.Size = new System.Drawing.Size(24, 24);
            this.unitLabel.TabIndex = 25;
            this.unitLabel.Text = "%";
            this.unitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // outputBar
            // 
            this.outputBar.BackColor = System.Drawing.Color.Black;
            this.outputBar.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.outputBar.ForeColor = System.Drawing.Color.White;
            this.outputBar.LargeIncrement = 10;
            this.outputBar.Location = new System.Drawing.Point(6, 213);
            this.outputBar.Maximum = 1050;
            this.outputBar.Minimum = -50;
            this.outputBar.Name = "outputBar";
            this.outputBar.Size = new System.Drawing.Size(192, 38);
            this.outputBar.SmallIncrement = 1;
            this.outputBar.SmallTime = 3000;
            this.outputBar.TabIndex = 30;
            this.outputBar.Value = 0;
            this.outputBar.WaitTime = 500;
            this.outputBar.ValueChanged += new System.EventHandler(this.OutputBar_ValueChanged);
            this.outputBar.ValueChanging += new System.EventHandler(this.OutputBar_ValueChanging);
            // 
            // mvParameterLabel
            // 
            this.mvParameterLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mvParameterLabel.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Bold);
            this.mvParameterLabel.ForeColor = System.Drawing.Color.White;
            this.mvParameterLabel.Location = new System.Drawing.Point(121, 193);
            this.mvParameterLabel.Name = "mvParameterLabel";
            this.mvParameterLabel.ReferenceCode = 30105;
            this.mvParameterLabel.Size = new System.Drawing.Size(60, 22);
            this.mvParameterLabel.TabIndex = 18;
            this.mvParameterLabel.Text = "50.0";
            this.mvParameterLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mvParameterLabel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.MVParameterLabel_MouseDoubleClick);
            // 
            // mvStateLabel
            // 
            this.mvStateLabel.BackColor = System.Drawing.Color.DarkOrange;
            this.mvStateLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mvStateLabel.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Bold);
            this.mvStateLabel.ForeColor = System.Drawing.Color.White;
            this.mvStateLabel.Format = "";
            this.mvStateLabel.IsDrawValue = false;
            this.mvStateLabel.Location = new System.Drawing.Point(119, 170);
            this.mvStateLabel.Name = "mvStateLabel";
            this.mvStateLabel.ReferenceCode = 30106;
            this.mvStateLabel.Size = new System.Drawing.Size(79, 22);
            this.mvStateLabel.TabIndex = 24;
            this.mvStateLabel.Text = "AUTO";
            this.mvStateLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mvStateLabel.Value = 0;
            this.mvStateLabel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.MVStateLabel_MouseDoubleClick);
            // 
            // atStatusLabel
            // 
            this.atStatusLabel.BackColor = System.Drawing.Color.Black;
            this.atStatusLabel.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Bold);
            this.atStatusLabel.ForeColor = System.Drawing.Color.DimGray;
            this.atStatusLabel.Format = "";
            this.atStatusLabel.IsDrawValue = false;
            this.atStatusLabel.Location = new System.Drawing.Point(94, 171);
            this.atStatusLabel.Name = "atStatusLabel";
            this.atStatusLabel.ReferenceCode = 30135;
            this.atStatusLabel.Size = new System.Drawing.Size(21, 22);
            this.atStatusLabel.TabIndex = 22;
            this.atStatusLabel.Text = "●";
            this.atStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.atStatusLabel.Value = 0;
            // 
            // ChannelControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.outputBar);
            this.Controls.Add(this.unitLabel);
            this.Controls.Add(this.mvParameterLabel);
            this.Controls.Add(this.mvStateLabel);
            this.Controls.Add(this.atStatusLabel);
            this.Controls.Add(this.outlabel);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.controlPanel);
            this.Controls.Add(this.chLabel);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ChannelControl";
            this.Size = new System.Drawing.Size(204, 251);
            this.controlPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel controlPanel;
        private System.Windows.Forms.Label chLabel;
        private System.Windows.Forms.Label groupNoLabel;
        private System.Windows.Forms.Label svLabel;
        private System.Windows.Forms.Label pvLabel;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label outlabel;
        private RennoFen.Parameter.Controls.ParameterLabel pvParameterLabel;
        private RennoFen.Parameter.Controls.ParameterLabel svParameterLabel;
        private RennoFen.Parameter.Controls.ParameterLabel groupParameterLabel;
        private RennoFen.Parameter.Controls.ParameterLabel mvParameterLabel;
        private RennoFen.Parameter.Controls.ParameterStatusLabel remoteLabel;
        private RennoFen.Parameter.Controls.ParameterStatusLabel mvStateLabel;
        private RennoFen.Parameter.Controls.ParameterStatusLabel ev4Label;
        private RennoFen.Parameter.Controls.ParameterStatusLabel ev3Label;
        private RennoFen.Parameter.Controls.ParameterStatusLabel ev2Label;
        private RennoFen.Parameter.Controls.ParameterStatusLabel ev1Label;
        private RennoFen.Parameter.Controls.ParameterStatusLabel atStatusLabel;
        private System.Windows.Forms.Label unitLabel;
        private RennoFen.Controls.OutputBar outputBar;
        private RennoFen.Parameter.Controls.ParameterStatusLabel programStatusLabel;
        private RennoFen.Parameter.Controls.ParameterStatusLabel programDrivenLabel;
        private RennoFen.Parameter.Controls.ParameterStatusLabel operationLabel;
    }
}
