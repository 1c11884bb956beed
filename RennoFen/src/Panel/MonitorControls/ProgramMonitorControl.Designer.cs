namespace RennoFen.Panel.MonitorControls
{
    partial class ProgramMonitorControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgramMonitorControl));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.unitLabel = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.msLabel = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.hmLabel = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.displayLabel = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.stepLabel = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.patternLabel = new RennoFen.Parameter.Controls.ParameterStatusLabel();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Name = "label1";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Name = "label2";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Name = "label3";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Name = "label5";
            // 
            // unitLabel
            // 
            this.unitLabel.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.unitLabel, "unitLabel");
            this.unitLabel.ForeColor = System.Drawing.Color.White;
            this.unitLabel.Format = "";
            this.unitLabel.IsDrawValue = false;
            this.unitLabel.Name = "unitLabel";
            this.unitLabel.ReferenceCode = ((short)(30131));
            this.unitLabel.Value = ((short)(0));
            // 
            // msLabel
            // 
            this.msLabel.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.msLabel, "msLabel");
            this.msLabel.ForeColor = System.Drawing.Color.Lime;
            this.msLabel.Format = "00";
            this.msLabel.IsDrawValue = false;
            this.msLabel.Name = "msLabel";
            this.msLabel.ReferenceCode = ((short)(30129));
            this.msLabel.Value = ((short)(0));
            // 
            // hmLabel
            // 
            this.hmLabel.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.hmLabel, "hmLabel");
            this.hmLabel.ForeColor = System.Drawing.Color.Lime;
            this.hmLabel.Format = "000";
            this.hmLabel.IsDrawValue = false;
            this.hmLabel.Name = "hmLabel";
            this.hmLabel.ReferenceCode = ((short)(30128));
            this.hmLabel.Value = ((short)(0));
            // 
            // displayLabel
            // 
            this.displayLabel.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.displayLabel, "displayLabel");
            this.displayLabel.ForeColor = System.Drawing.Color.White;
            this.displayLabel.Format = "";
            this.displayLabel.IsDrawValue = false;
            this.displayLabel.Name = "displayLabel";
            this.displayLabel.ReferenceCode = ((short)(30130));
            this.displayLabel.Value = ((short)(0));
            // 
            // stepLabel
            // 
            this.stepLabel.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.stepLabel, "stepLabel");
            this.stepLabel.ForeColor = System.Drawing.Color.Lime;
            this.stepLabel.Format = "";
            this.stepLabel.IsDrawValue = false;
            this.stepLabel.Name = "stepLabel";
            this.stepLabel.ReferenceCode = ((short)(30127));
            this.stepLabel.Value = ((short)(0));
            // 
            // patternLabel
            // 
            this.patternLabel.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.patternLabel, "patternLabel");
            this.patternLabel.ForeColor = System.Drawing.Color.Lime;
            this.patternLabel.Format = "";
            this.patternLabel.IsDrawValue = false;
            this.patternLabel.Name = "patternLabel";
            this.patternLabel.ReferenceCode = ((short)(30126));
            this.patternLabel.Value = ((short)(0));
            // 
            // ProgramMonitorControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.unitLabel);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.msLabel);
            this.Controls.Add(this.hmLabel);
            this.Controls.Add(this.displayLabel);
            this.Controls.Add(this.stepLabel);
            this.Controls.Add(this.patternLabel);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "ProgramMonitorControl";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Parameter.Controls.ParameterStatusLabel stepLabel;
        private Parameter.Controls.ParameterStatusLabel patternLabel;
        private Parameter.Controls.ParameterStatusLabel displayLabel;
        private Parameter.Controls.ParameterStatusLabel hmLabel;
        private Parameter.Controls.ParameterStatusLabel msLabel;
        private System.Windows.Forms.Label label5;
        private Parameter.Controls.ParameterStatusLabel unitLabel;
    }
}
