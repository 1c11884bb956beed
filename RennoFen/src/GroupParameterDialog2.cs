/*
 * Shows a group parameter read-only in a GroupPanel and forwards the panel's group selections
 * through its own SelectedGroupNumber event. The constructor hands the parameter to the panel.
 * OnLoad subscribes to the panel, switches it to read-only and then calls ReferenceInitialize, and
 * OnFormClosed removes the subscription.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RennoFen
{
    public class GroupParameterDialog2 : Form
    {
        private System.ComponentModel.IContainer components;
        private RennoFen.Panel2.GroupPanel groupPanel;

        public int GroupNo
        {
            get { return this.groupPanel.GroupNo; }
        }

        public event EventHandler<CSLibrary.EventArgs<int>> SelectedGroupNumber;

        public GroupParameterDialog2(Data2.GroupParameter parameter)
        {
            InitializeComponent();

            this.groupPanel.SetParameter(parameter);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // When the form is shown modelessly, centering on Owner is done by hand. With the
            // owner at (100,100) and 800×600, and the dialog 400×300, the location becomes
            // (300,250).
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

            this.groupPanel.SelectedGroupNumber += GroupPanel_SelectedGroupNumber;
            // The designer leaves Readonly false; it is switched on here, before
            // ReferenceInitialize.
            this.groupPanel.Readonly = true;

            this.groupPanel.ReferenceInitialize();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Detaching on close keeps the panel from calling back into a closed dialog.
            this.groupPanel.SelectedGroupNumber -= GroupPanel_SelectedGroupNumber;

            base.OnFormClosed(e);
        }

        private void GroupPanel_SelectedGroupNumber(object sender, CSLibrary.EventArgs<int> e)
        {
            // Re-raises the event with this dialog as sender and the same group number, and does
            // nothing when no handler is attached.
            this.SelectedGroupNumber?.Invoke(this, new CSLibrary.EventArgs<int>(e.Value));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>初期化処理 (フォーム デザイナで自動生成)</summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupParameterDialog));
            this.groupPanel = new RennoFen.Panel2.GroupPanel();
            this.SuspendLayout();
            // 
            // groupPanel
            // 
            this.groupPanel.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.groupPanel, "groupPanel");
            this.groupPanel.Name = "groupPanel";
            this.groupPanel.Readonly = false;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupPanel);
            this.Name = "GroupParameterDialog";
            this.ShowIcon = false;
            this.ResumeLayout(false);

        }

        #endregion

    }
}
