/*
 * Edits a PatternConfig in a dialog: OnLoad copies the config into the controls, and closing with
 * OK first checks a fresh copy, then writes the controls back into the caller's object.
 * OnFormClosing builds that copy with CreateConfig and raises ValidateConfig, so subscribers can
 * veto the close. OnFormClosed then calls UpdateConfig only after the close has gone through. The
 * passed config is therefore changed in place only for an OK close that no handler cancelled.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using RennoFen.Config;

namespace RennoFen.Panel {
	public partial class PatternConfigForm : Form {
		public event EventHandler<CancelEventArgs<PatternConfig>> ValidateConfig;
        private Chart _chart;
        private PatternConfig _config;
        public PatternConfigForm(PatternConfig config, Chart chart) {
			InitializeComponent();
			_chart = chart;
            _config = config;
		}

		protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);

            DisplayConfig(_config);
		}

		protected override void OnFormClosed(FormClosedEventArgs e) {
			if (DialogResult == DialogResult.OK) {
                UpdateConfig(_config);
            }
            base.OnFormClosed(e);
		}

		protected override void OnFormClosing(FormClosingEventArgs e) {
			base.OnFormClosing(e);

			if (DialogResult == DialogResult.OK) {
				var args = new CancelEventArgs<PatternConfig>(CreateConfig());

				ValidateConfig?.Invoke(this, args);

				// A handler that sets Cancel keeps the dialog open and leaves _config untouched.
				e.Cancel = args.Cancel;
			}
		}

        private void DisplayConfig(PatternConfig config) {
            autoSVCheckBox.Checked = config.AutoSV;
            // Setting Checked to its current value raises no CheckedChanged, and the designer
            // starts these boxes checked. The direct call keeps the group's Enabled state in step
            // with the loaded value.
            AutoSVCheckBox_CheckedChanged(autoSVCheckBox, EventArgs.Empty);
            minimumUpDown.SetValue(config.MinimumScale);
            maximumUpDown.SetValue(config.MaximumScale);

            autoTimeCheckBox.Checked = config.AutoTime;
            AutoTimeCheckBox_CheckedChanged(autoTimeCheckBox, EventArgs.Empty);
            // The minutes box takes whole total minutes, so hours fold into it; for example,
            // 1:05:30 shows 65 and 30. Milliseconds are dropped.
            minUpDown.SetValue(Math.Floor(config.EndTime.TotalMinutes));
            secUpDown.SetValue(config.EndTime.Seconds);

            doCompareCheckBox.Checked = config.DoCompare;
            DoCompareCheckBox_CheckedChanged(doCompareCheckBox, EventArgs.Empty);
            deviceNoUpDown.SetValue(config.DeviceNo);
            patternNoUpDown.SetValue(config.PatternNo);
        }

        private void UpdateConfig(PatternConfig config) {
            config.AutoSV = autoSVCheckBox.Checked;
            config.MinimumScale = minimumUpDown.GetDecimalValue();
            config.MaximumScale = maximumUpDown.GetDecimalValue();

            config.AutoTime = autoTimeCheckBox.Checked;
            Int16 min = minUpDown.GetInt16Value();
            Int16 sec = secUpDown.GetInt16Value();
            // This rebuilds the time from the two boxes, so 65 minutes and 30 seconds give 1:05:30
            // again.
            config.EndTime = new TimeSpan(0, min, sec);
            
            config.DoCompare = doCompareCheckBox.Checked;
            config.DeviceNo = deviceNoUpDown.GetInt16Value();
            config.PatternNo = patternNoUpDown.GetInt16Value();
        }

        /// <summary>
        /// This reads the same controls as UpdateConfig but into a new object, so validation never
        /// touches _config. Keep the two methods in step.
        /// </summary>
        private PatternConfig CreateConfig() {
            var config = new PatternConfig {
                AutoSV = autoSVCheckBox.Checked,
                MinimumScale = minimumUpDown.GetDecimalValue(),
                MaximumScale = maximumUpDown.GetDecimalValue(),
                AutoTime = autoTimeCheckBox.Checked,
            };
            Int16 min = minUpDown.GetInt16Value();
            Int16 sec = secUpDown.GetInt16Value();
            config.EndTime = new TimeSpan(0, min, sec);

            config.DoCompare = doCompareCheckBox.Checked;
            config.DeviceNo = deviceNoUpDown.GetInt16Value();
            config.PatternNo = patternNoUpDown.GetInt16Value();

            return config;
        }
        
        private void AutoSVCheckBox_CheckedChanged(Object sender, EventArgs e) {
            yAxisGroupBox.Enabled = !autoSVCheckBox.Checked;
        }

        private void AutoTimeCheckBox_CheckedChanged(Object sender, EventArgs e) {
            xAxisGroupBox.Enabled = !autoTimeCheckBox.Checked;
        }

        private void DoCompareCheckBox_CheckedChanged(Object sender, EventArgs e) {
            // The sense here is the reverse of the two auto boxes: the device and pattern numbers
            // are editable only while comparison is checked.
            compareGroupBox.Enabled = doCompareCheckBox.Checked;
        }
	}
}
