/*
 * Shows a transfer section whose start and stop buttons write a transfer flag through
 * TransferParameter. A click only requests the write. The buttons' enabled states follow the
 * parameter record that Initialize binds, so Initialize must run after construction. A record
 * value of 0 disables start and enables stop, and any other value does the reverse. Write failures
 * are traced and shown in a message box.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using RennoFen.Parameter;

namespace RennoFen.SB710
{
    public partial class TransferPanel : UserControl, Panel.IParameterPanel
    {
        public TransferParameter Parameter { get; private set; }

        public TransferPanel(TransferParameter parameter)
        {
            this.InitializeComponent();
            this.Parameter = parameter;
            titleLabel.BackgroundImage = Properties.Resources.sectionBG;
            titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        public void Initialize(ParameterCollection collection)
        {
            // Clearing first leaves this panel's parameter list empty before the stop button is
            // bound to the shared collection.
            this.Parameter.Parameters.Clear();
            transferStopButton.SetParameterRecord(collection);

            // Keeps the buttons in step with later record changes, whatever thread raises them.
            transferStopButton.ParameterChanged += delegate (object sender, CSLibrary.EventArgs<IParameterRecord> ev)
            {
                if (ev.Value.Value == 0)
                    this.TransferStart();
                else
                    this.TransferStop();
            };

            // Applies the current value once, because subscribing does not replay earlier changes.
            if (transferStopButton.Parameter.RawValue == 0)
                this.TransferStart();
            else
                this.TransferStop();
        }
        public void Start() { }
        public void Stop() { }
        public void Close() { }

        /// <summary>
        /// Yields nothing, so this panel adds no parameters to enumeration or writes.
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter()
        {
            yield break;
        }
        public IEnumerable<IParameter> GetWriteParameter()
        {
            yield break;
        }
        public void Reset() { }

        public void BeginUpdate() { }
        public void EndUpdate() { }
        public void UpdateGrid() { }

        void TransferStart()
        {
            // Controls may only be touched on their creating thread, so Invoke re-enters this
            // method there and blocks until it finishes.
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)delegate () { this.TransferStart(); });
                return;
            }

            transferStartButton.Enabled = false;
            transferStopButton.Enabled = true;
        }
        void TransferStop()
        {
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)delegate () { this.TransferStop(); });
                return;
            }

            transferStartButton.Enabled = true;
            transferStopButton.Enabled = false;
        }

        public void ValidateParameter()
        {
        }

        private void TransferStartButton_Click(object sender, EventArgs e)
        {
            // Enabled states are not changed here; they change only through ParameterChanged.
            try
            {
                this.Parameter.WriteTramsfer(true);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void TransferStopButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.Parameter.WriteTramsfer(false);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                MessageBox.Show(this, ex.Message, Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
