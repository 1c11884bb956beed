/*
 * Lets the user edit the serial, Ethernet and engineer sections of a CommunicationConfig in three
 * property grids, which set properties on the objects returned by those sections. The register
 * button commits the config and closes with OK; if Commit throws, the error is shown and the
 * dialog stays open. The cancel button closes with Cancel, and any close while IsModify reports
 * changes asks first. Yes reverts the changes and No keeps the dialog open.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using RennoFen.Properties;
using CSLibrary;

namespace RennoFen
{
    /// <summary>通信設定画面</summary>
    public class CommunicationConfigForm : Form
    {
        /// <summary>
        /// Supplied by the caller and shared with the grids, so edits made in the grids stay
        /// pending in this object until Commit or Revert is called.
        /// </summary>
        private CommunicationConfig _config;

        private System.ComponentModel.IContainer components;
        private TabControl tabControl;
        private TabPage serialTabPage;
        private PropertyGrid serialPropertyGrid;
        private TabPage ethernetTabPage;
        private TabPage engineerTabPage;
        private Button registButton;
        private Button cancelButton;
        private PropertyGrid ethernetPropertyGrid;
        private PropertyGrid engineerPropertyGrid;

        /// <summary>ダイアログを作成する。</summary>
        public CommunicationConfigForm(CommunicationConfig config)
        {
            InitializeComponent();

            _config = config;
        }

        /// <summary>Load イベントを発生させる。</summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            serialPropertyGrid.SelectedObject = _config.Serial;
            ethernetPropertyGrid.SelectedObject = _config.Ethernet;
            engineerPropertyGrid.SelectedObject = _config.Engineer;
        }

        /// <summary>ダイアログを閉じる直前に発生するイベント</summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            // The base call raises the Closing event before the confirmation appears.
            base.OnClosing(e);

            // The prompt is shown through DoTrue on the IsModify result. Yes calls Revert and lets
            // the close proceed. No sets Cancel so the form and its pending edits remain.
            _config.IsModify().DoTrue(() =>
                {
                    var result = MessageBox.Show(this, GetResource("CancelConfirm"), Resources.General_ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (result == DialogResult.Yes)
                    {
                        _config.Revert();
                    }
                    else if (result == DialogResult.No)
                    {
                        e.Cancel = true;
                    }
                });
        }

        /// <summary>
        /// Looks up localized text such as the "CancelConfirm" prompt through
        /// PartialResourceManager.
        /// </summary>
        private string GetResource(string resourceName)
        {
            return PartialResourceManager.GetString(resourceName);
        }

        private void RegistButton_Click(object sender, EventArgs e)
        {
            try
            {
                // DialogResult is set only after Commit returns, so a failed commit never closes a
                // modally shown form.
                _config.Commit();

                this.DialogResult = DialogResult.OK;
            }
            catch (Exception exp)
            {
                MessageBox.Show(this, exp.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>指定したコンポーネントおよび保持しているリソースを破棄。</summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommunicationConfigForm));
            this.tabControl = new System.Windows.Forms.TabControl();
            this.serialTabPage = new System.Windows.Forms.TabPage();
            this.serialPropertyGrid = new System.Windows.Forms.PropertyGrid();
            this.ethernetTabPage = new System.Windows.Forms.TabPage();
            this.ethernetPropertyGrid = new System.Windows.Forms.PropertyGrid();
            this.engineerTabPage = new System.Windows.Forms.TabPage();
            this.engineerPropertyGrid = new System.Windows.Forms.PropertyGrid();
            this.registButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.tabControl.SuspendLayout();
            this.serialTabPage.SuspendLayout();
            this.ethernetTabPage.SuspendLayout();
            this.engineerTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Controls.Add(this.serialTabPage);
            this.tabControl.Controls.Add(this.ethernetTabPage);
            this.tabControl.Controls.Add(this.engineerTabPage);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            // 
            // serialTabPage
            // 
            this.serialTabPage.Controls.Add(this.serialPropertyGrid);
            resources.ApplyResources(this.serialTabPage, "serialTabPage");
            this.serialTabPage.Name = "serialTabPage";
            this.serialTabPage.UseVisualStyleBackColor = true;
            // 
            // serialPropertyGrid
            // 
            resources.ApplyResources(this.serialPropertyGrid, "serialPropertyGrid");
            this.serialPropertyGrid.Name = "serialPropertyGrid";
            this.serialPropertyGrid.PropertySort = System.Windows.Forms.PropertySort.Categorized;
            this.serialPropertyGrid.ToolbarVisible = false;
            // 
            // ethernetTabPage
            // 
            this.ethernetTabPage.Controls.Add(this.ethernetPropertyGrid);
            resources.ApplyResources(this.ethernetTabPage, "ethernetTabPage");
            this.ethernetTabPage.Name = "ethernetTabPage";
            this.ethernetTabPage.UseVisualStyleBackColor = true;
            // 
            // ethernetPropertyGrid
            // 
            resources.ApplyResources(this.ethernetPropertyGrid, "ethernetPropertyGrid");
            this.ethernetPropertyGrid.Name = "ethernetPropertyGrid";
            this.ethernetPropertyGrid.PropertySort = System.Windows.Forms.PropertySort.Categorized;
            this.ethernetPropertyGrid.ToolbarVisible = false;
            // 
            // engineerTabPage
            // 
            this.engineerTabPage.Controls.Add(this.engineerPropertyGrid);
            resources.ApplyResources(this.engineerTabPage, "engineerTabPage");
            this.engineerTabPage.Name = "engineerTabPage";
            this.engineerTabPage.UseVisualStyleBackColor = true;
            // 
            // engineerPropertyGrid
            // 
            resources.ApplyResources(this.engineerPropertyGrid, "engineerPropertyGrid");
            this.engineerPropertyGrid.Name = "engineerPropertyGrid";
            this.engineerPropertyGrid.PropertySort = System.Windows.Forms.PropertySort.Categorized;
            this.engineerPropertyGrid.ToolbarVisible = false;
            // 
            // registButton
            // 
            resources.ApplyResources(this.registButton, "registButton");
            this.registButton.Name = "registButton";
            this.registButton.UseVisualStyleBackColor = true;
            this.registButton.Click += new System.EventHandler(this.RegistButton_Click);
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.registButton);
            this.Controls.Add(this.tabControl);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CommunicationConfigForm";
            this.tabControl.ResumeLayout(false);
            this.serialTabPage.ResumeLayout(false);
            this.ethernetTabPage.ResumeLayout(false);
            this.engineerTabPage.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
