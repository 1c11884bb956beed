/*
 * Dialog for putting each of four channels into Auto, Manual or Input mode and sending the
 * matching command to the device. Each handler builds an IParameter from the device's Collection,
 * keyed by the code in a radio button's Tag. It passes that parameter to Write(IParameter), which
 * records it in SendCommands and queues Write(ICommunication) on the device. That callback drains
 * every pending command into one ParameterManager and writes it to the device address.
 */
using RennoFen.Data;
using CSLibrary.Communicator;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RennoFen.Properties;
using RennoFen.Parameter;
using RennoFen.Parameter.Command;
using System;
using System.Linq;

namespace RennoFen.Editor
{
    public partial class AutoManualEditor : Form
    {
        /// <summary>
        /// Supplies the command Collection, the monitoring flag, the communication queue and the
        /// address used when writing.
        /// </summary>
        private DeviceInfo _device;

        /// <summary>
        /// Pending commands keyed by ReferenceCode, so a later command for the same code replaces
        /// an earlier one that has not yet been sent.
        /// </summary>
        public Dictionary<int, IParameter> SendCommands { get; private set; } = new Dictionary<int, IParameter>();

        public AutoManualEditor(DeviceInfo dev)
        {
            InitializeComponent();

            this._device = dev;

            // Input buttons carry their value group box in Tag. InputRadioButton_CheckedChanged
            // enables that box, and SendButton_Click skips these buttons because it looks only for
            // string Tags.
            this.input1RadioButton.Tag = this.ch1InputGroupBox;
            this.input2RadioButton.Tag = this.ch2InputGroupBox;
            this.input3RadioButton.Tag = this.ch3InputGroupBox;
            this.input4RadioButton.Tag = this.ch4InputGroupBox;
        }

        /// <summary>
        /// 起動イベント処理
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// 書き込み
        /// </summary>
        private void Write(IParameter prm)
        {
            // ワークスペース、SB情報の取得に失敗した時
            if (this._device == null)
            { return; }

            // オフラインなら送信不許可
            if (this._device.ParentWorkSpace.Monitoring == false)
            {
                string msg = string.Format("オフラインのため送信できません。{0}オンライン時に設定してください。", Environment.NewLine);
                MessageBox.Show(this, msg, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 送信リストに記録
            lock (this.SendCommands)
            {
                // Each call also queues its own Write(ICommunication) callback; the first one to
                // run sends everything pending, so later callbacks find the dictionary empty.
                if (this.SendCommands.ContainsKey(prm.ReferenceCode))
                {
                    this.SendCommands[prm.ReferenceCode] = prm;
                }
                else
                {
                    this.SendCommands.Add(prm.ReferenceCode, prm);
                }
            }

            // キューに追加
            this._device.AddComm(this.Write);
        }

        /// <summary>
        /// SBに書き込む
        /// </summary>
        private void Write(ICommunication comm)
        {
            ParameterManager man = new ParameterManager();

            lock (this.SendCommands)
            {
                foreach (var pair in this.SendCommands)
                {
                    man.Parameters.Add(pair.Value);
                }
                // Clearing inside the same lock means a command added after the copy waits for a
                // later queued callback rather than being dropped.
                this.SendCommands.Clear();
            }
            man.WriteDevice(comm, this._device.Address);
        }

        /// <summary>
        /// Sends the output value of the clicked button's channel (its group box) to the MV register that the
        /// channel's Auto/Manual buttons name in their Tag (a string; the Output value button's Tag is its group
        /// box), as ChannelControl's output bar writes it.
        /// </summary>
        private void SendButton_Click(object sender, EventArgs e)
        {
            Control grp = (sender as Control)?.Parent;
            // The Auto and Manual buttons of a channel share one code string, so whichever comes
            // first yields the same code.
            string code = grp?.Controls.OfType<RadioButton>().Select(r => r.Tag).OfType<string>().FirstOrDefault();
            // The value box sits one level down, inside the channel's input group box.
            var spin = grp?.Controls.OfType<GroupBox>().SelectMany(g => g.Controls.OfType<CSLibrary.Windows.Forms.CustomNumericUpDown>()).FirstOrDefault();
            if (code == null || spin == null)
            { return; }

            IParameter cmd = this._device.Collection[Convert.ToInt32(code)].CreateCommand(spin.GetDoubleValue());
            this.Write(cmd);
        }

        private void InputRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton radio = sender as RadioButton;
            if (radio == null)
            { return; }

            GroupBox grp = radio.Tag as GroupBox;
            if (grp == null)
            { return; }

            // CheckedChanged fires on both check and uncheck, so picking Auto or Manual disables
            // the value box and picking Input enables it again.
            grp.Enabled = radio.Checked;
        }

        /// <summary>
        /// Bound to Click rather than CheckedChanged, so clicking an already selected Auto button
        /// sends again, while Manual sends only when its selection changes.
        /// </summary>
        private void AutoRadioButton_Click(object sender, EventArgs e)
        {
            RadioButton radio = sender as RadioButton;
            if (radio == null)
            { return; }
            if (radio.Checked == false)
            { return; }

            int cmdCode = Convert.ToInt32(radio.Tag);

            IParameter cmd = this._device.Collection[cmdCode].CreateCommand(false);
            // These two bytes replace whatever data CreateCommand produced; only the first byte
            // differs from the Manual handler's.
            cmd.Data = new byte[] { 0xFE, 0x7F };
            this.Write(cmd);
        }

        private void ManualRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton radio = sender as RadioButton;
            if (radio == null)
            { return; }
            if (radio.Checked == false)
            { return; }

            int cmdCode = Convert.ToInt32(radio.Tag);

            IParameter cmd = this._device.Collection[cmdCode].CreateCommand(false);
            cmd.Data = new byte[] { 0xFD, 0x7F };
            this.Write(cmd);
        }
    }
}
