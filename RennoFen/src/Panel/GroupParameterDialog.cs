/*
 * Shows a group panel read-only inside a form and passes the panel's group selection on as the
 * form's own SelectedGroupNumber event. The constructor hands the parameters to the panel. On
 * load, the form subscribes to the panel, switches it to read-only and initializes it, and the
 * subscription is removed when the form closes. GroupNo reads straight from the panel, so it
 * always matches the last selection.
 */
using System;
using System.Windows.Forms;

namespace RennoFen
{
    /// <summary>
    /// Version-1 group picker: hosts <see cref="RennoFen.Panel.GroupPanel"/> read-only for
    /// Panel/PatternPanel (the twin of <see cref="GroupParameterDialog2"/>).
    /// </summary>
    public partial class GroupParameterDialog : Form
    {
        public int GroupNo
        {
            get { return this.groupPanel.GroupNo; }
        }

        public event EventHandler<CSLibrary.EventArgs<int>> SelectedGroupNumber;

        public GroupParameterDialog(Data.GroupParameter parameter)
        {
            InitializeComponent();

            this.groupPanel.SetParameter(parameter);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Windows Forms applies CenterParent only to ShowDialog, so a modeless form is centred
            // on its owner here instead; for example, an owner at X 100 that is 800 wide, with a
            // dialog 400 wide, gives X = 100 + (800 - 400) / 2 = 300.
            if (!this.Modal)
            {
                if (this.StartPosition == FormStartPosition.CenterParent)
                {
                    var owner = this.Owner;

                    if (owner != null)
                    {
                        var location = owner.Location;
                        location.X += (owner.Width - this.Width) / 2;
                        location.Y += (owner.Height - this.Height) / 2;

                        this.Location = location;
                    }
                }
            }

            // Subscribing here and unsubscribing in OnFormClosed keeps one handler per load.
            this.groupPanel.SelectedGroupNumber += GroupPanel_SelectedGroupNumber;
            this.groupPanel.Readonly = true;

            this.groupPanel.ReferenceInitialize();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            this.groupPanel.SelectedGroupNumber -= GroupPanel_SelectedGroupNumber;

            base.OnFormClosed(e);
        }

        private void GroupPanel_SelectedGroupNumber(object sender, CSLibrary.EventArgs<int> e)
        {
            // Raises the event again with this form as the sender and a new args object carrying
            // the same group number.
            this.SelectedGroupNumber?.Invoke(this, new CSLibrary.EventArgs<int>(e.Value));
        }
    }
}
