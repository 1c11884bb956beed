/*
 * User control showing program status values in ParameterStatusLabel controls beside fixed caption
 * labels. SetParameter binds every such label that is a direct child to a ParameterCollection and
 * turns on value drawing, while the color properties restyle the caption group and the value group
 * separately.
 */
using System.Windows.Forms;
using System.Drawing;
using RennoFen.Parameter.Controls;
using RennoFen.Parameter;
using System.ComponentModel;

namespace RennoFen.Panel.MonitorControls
{
    public partial class ProgramMonitorControl : UserControl
    {
        /// <summary>
        /// Stored as the control's own BackColor.
        /// </summary>
        [Browsable(true)]
        public Color BorderColor
        {
            get{ return this.BackColor; }
            set{ this.BackColor= value; }
        }

        /// <summary>
        /// The getter reads only displayLabel, so it matches the others only when all were set
        /// through this property. The setter covers displayLabel and unitLabel together with the
        /// four caption labels, though both are ParameterStatusLabel controls.
        /// </summary>
        [Browsable(true)]
        public Color LabelBackColor
        {
            get{ return this.displayLabel.BackColor; }
            set{ 
                this.displayLabel.BackColor= value;
                this.unitLabel.BackColor= value;
                this.label1.BackColor= value;
                this.label2.BackColor= value;
                this.label3.BackColor= value;
                this.label5.BackColor= value;
            }
        }

        [Browsable(true)]
        public Color LabelForeColor
        {
            get { return this.displayLabel.ForeColor; }
            set
            {
                this.displayLabel.ForeColor = value;
                this.unitLabel.ForeColor = value;
                this.label1.ForeColor = value;
                this.label2.ForeColor = value;
                this.label3.ForeColor = value;
                this.label5.ForeColor = value;
            }
        }

        /// <summary>
        /// Covers only patternLabel, stepLabel, hmLabel and msLabel; the getter reads patternLabel.
        /// </summary>
        [Browsable(true)]
        public Color ParameterForeColor
        {
            get { return this.patternLabel.ForeColor; }
            set
            {
                this.patternLabel.ForeColor = value;
                this.stepLabel.ForeColor = value;
                this.hmLabel.ForeColor = value;
                this.msLabel.ForeColor = value;
            }
        }

        [Browsable(true)]
        public Color ParameterBackColor
        {
            get { return this.patternLabel.BackColor; }
            set{
                this.patternLabel.BackColor= value;
                this.stepLabel.BackColor= value;
                this.hmLabel.BackColor= value;
                this.msLabel.BackColor= value;
            }
        }

        public ProgramMonitorControl()
        {
            this.InitializeComponent();
        }

        public void SetParameter(ParameterCollection collection)
        {
            // Only direct children are scanned, so a status label nested in another container is
            // not bound.
            foreach (var ctrl in this.Controls)
            {
                var label= ctrl as ParameterStatusLabel;
                if (label != null)
                {
                    label.SetParameterRecord(collection);
                    // Reads label.Parameter right after SetParameterRecord, so that call must have
                    // set it; the designer leaves IsDrawValue false until this point.
                    label.Text = label.Parameter.ToString();
                    label.IsDrawValue= true;
                }
            }

        }

    }
}
