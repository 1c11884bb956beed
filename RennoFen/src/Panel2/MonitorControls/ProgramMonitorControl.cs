/*
 * A user control that shows program run status using plain caption labels and six
 * ParameterStatusLabel children, each tied to a parameter by its ReferenceCode. SetParameter binds
 * every such child to a parameter collection, copies the parameter's text into it and turns on
 * value drawing, which the designer leaves off. The colour properties set groups of children at
 * once. LabelBackColor and LabelForeColor cover the captions plus displayLabel and unitLabel.
 * ParameterForeColor and ParameterBackColor cover pattern, step, hm and ms.
 */
using System.Drawing;
using System.Windows.Forms;

namespace RennoFen.Panel2.MonitorControls {
    /// <summary>
    /// プログラム運転状態の表示コントロール。
    /// </summary>
    public class ProgramMonitorControl : UserControl {
        #region コントロール

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// The designer gives these value labels lime text, while displayLabel and unitLabel use
        /// white like the captions.
        /// </summary>
        private RennoFen.Parameter.Controls.ParameterStatusLabel stepLabel;
        private RennoFen.Parameter.Controls.ParameterStatusLabel patternLabel;
        private RennoFen.Parameter.Controls.ParameterStatusLabel displayLabel;
        private RennoFen.Parameter.Controls.ParameterStatusLabel hmLabel;
        private RennoFen.Parameter.Controls.ParameterStatusLabel msLabel;
        private System.Windows.Forms.Label label5;
        private RennoFen.Parameter.Controls.ParameterStatusLabel unitLabel;

        #endregion

        #region プロパティ

        /// <summary>
        /// 枠線の色。
        /// </summary>
        public Color BorderColor {
            // Maps to the control's own BackColor, which the designer sets to white, separate from
            // the child labels' colours.
            get { return this.BackColor; }
            set { this.BackColor = value; }
        }

        /// <summary>
        /// ラベルの背景色。
        /// </summary>
        public Color LabelBackColor {
            // The getter reports only displayLabel, so it reflects the group only when all six
            // were last set through this setter.
            get { return this.displayLabel.BackColor; }
            set {
                this.displayLabel.BackColor = value;
                this.unitLabel.BackColor = value;
                this.label1.BackColor = value;
                this.label2.BackColor = value;
                this.label3.BackColor = value;
                this.label5.BackColor = value;
            }
        }

        /// <summary>
        /// ラベルの文字色。
        /// </summary>
        public Color LabelForeColor {
            get { return this.displayLabel.ForeColor; }
            set {
                this.displayLabel.ForeColor = value;
                this.unitLabel.ForeColor = value;
                this.label1.ForeColor = value;
                this.label2.ForeColor = value;
                this.label3.ForeColor = value;
                this.label5.ForeColor = value;
            }
        }

        /// <summary>
        /// パラメータの文字色。
        /// </summary>
        public Color ParameterForeColor {
            get { return this.patternLabel.ForeColor; }
            set {
                this.patternLabel.ForeColor = value;
                this.stepLabel.ForeColor = value;
                this.hmLabel.ForeColor = value;
                this.msLabel.ForeColor = value;
            }
        }

        /// <summary>
        /// パラメータの背景色。
        /// </summary>
        public Color ParameterBackColor {
            // The getter reads patternLabel alone as the representative of the four value labels.
            get { return this.patternLabel.BackColor; }
            set {
                this.patternLabel.BackColor = value;
                this.stepLabel.BackColor = value;
                this.hmLabel.BackColor = value;
                this.msLabel.BackColor = value;
            }
        }

        #endregion

        #region コンストラクタ

        public ProgramMonitorControl() {
            this.InitializeComponent();
        }

        #endregion

        #region メソッド

        /// <summary>
        /// パラメータの値を設定する。
        /// </summary>
        /// <param name="collection">パラメータ情報。</param>
        public void SetParameter(Parameter.ParameterCollection collection) {
            // Only direct children are visited, so a ParameterStatusLabel nested inside another
            // container would not be bound.
            foreach (var c in this.Controls) {
                var parameter = c as Parameter.Controls.ParameterStatusLabel;
                if (parameter != null) {
                    // Binding comes first because the following line reads the label's Parameter
                    // to fill its Text.
                    parameter.SetParameterRecord(collection);
                    parameter.Text = parameter.Parameter.ToString();
                    // Value drawing stays off from the designer until the label has been bound
                    // here.
                    parameter.IsDrawValue = true;
                }
            }
        }

        #endregion

        #region デザイナ

        protected override void Dispose(bool disposing) {
            if (disposing && this.components != null) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgramMonitorControl));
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
            this.unitLabel.ReferenceCode = 30131;
            this.unitLabel.Value = 0;
            // 
            // msLabel
            // 
            this.msLabel.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.msLabel, "msLabel");
            this.msLabel.ForeColor = System.Drawing.Color.Lime;
            this.msLabel.Format = "00";
            this.msLabel.IsDrawValue = false;
            this.msLabel.Name = "msLabel";
            this.msLabel.ReferenceCode = 30129;
            this.msLabel.Value = 0;
            // 
            // hmLabel
            // 
            this.hmLabel.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.hmLabel, "hmLabel");
            this.hmLabel.ForeColor = System.Drawing.Color.Lime;
            this.hmLabel.Format = "000";
            this.hmLabel.IsDrawValue = false;
            this.hmLabel.Name = "hmLabel";
            this.hmLabel.ReferenceCode = 30128;
            this.hmLabel.Value = 0;
            // 
            // displayLabel
            // 
            this.displayLabel.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.displayLabel, "displayLabel");
            this.displayLabel.ForeColor = System.Drawing.Color.White;
            this.displayLabel.Format = "";
            this.displayLabel.IsDrawValue = false;
            this.displayLabel.Name = "displayLabel";
            this.displayLabel.ReferenceCode = 30130;
            this.displayLabel.Value = 0;
            // 
            // stepLabel
            // 
            this.stepLabel.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.stepLabel, "stepLabel");
            this.stepLabel.ForeColor = System.Drawing.Color.Lime;
            this.stepLabel.Format = "";
            this.stepLabel.IsDrawValue = false;
            this.stepLabel.Name = "stepLabel";
            this.stepLabel.ReferenceCode = 30127;
            this.stepLabel.Value = 0;
            // 
            // patternLabel
            // 
            this.patternLabel.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.patternLabel, "patternLabel");
            this.patternLabel.ForeColor = System.Drawing.Color.Lime;
            this.patternLabel.Format = "";
            this.patternLabel.IsDrawValue = false;
            this.patternLabel.Name = "patternLabel";
            this.patternLabel.ReferenceCode = 30126;
            this.patternLabel.Value = 0;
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
    }
}
