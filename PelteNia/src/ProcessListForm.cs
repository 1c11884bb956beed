/*
 * Shows one row per given process, filled from Program.GetID and Program.GetConnectionString. The
 * two buttons pass the selected row's process ID to Program.Show or Program.Shutdown. Each row
 * carries its ID in Tag, and SelectedProcessID reads it back from there.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace PelteNia
{
    /// <summary>
    /// The /DEBUG view: the other running collectors with their device IDs and connections, and
    /// the show and shut-down actions that Program offers for each.
    /// </summary>
    public class ProcessListForm : Form
    {
        private readonly ListView processListView = new ListView();
        private readonly Button showButton = new Button();
        private readonly Button shutdownButton = new Button();

        public ProcessListForm(Process[] processes)
        {
            Text = "PelteNia - Collectors";
            Size = new System.Drawing.Size(560, 320);

            processListView.Dock = DockStyle.Fill;
            processListView.View = View.Details;
            processListView.FullRowSelect = true;
            // With single selection, SelectedProcessID returns at most one ID, which is why the
            // Shutdown handler can remove SelectedItems[0] as that ID's row.
            processListView.MultiSelect = false;
            processListView.Columns.Add("Process ID", 90);
            processListView.Columns.Add("Device ID", 80);
            processListView.Columns.Add("Connection", 360);

            // Right-to-left flow puts Shutdown, the first button added, at the right edge.
            var buttons = new FlowLayoutPanel() { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            shutdownButton.Text = "Shutdown";
            shutdownButton.Click += (s, e) => SelectedProcessID().ForEach(id => { Program.Shutdown(id); processListView.SelectedItems[0].Remove(); });
            showButton.Text = "Show";
            showButton.Click += (s, e) => SelectedProcessID().ForEach(Program.Show);
            buttons.Controls.AddRange(new Control[] { shutdownButton, showButton });

            // The docked panel is added after the list, and WinForms docks later-added controls
            // first, so the panel takes the bottom edge and the list fills the rest.
            Controls.Add(processListView);
            Controls.Add(buttons);

            foreach (var process in processes)
            {
                // Tag holds the ID boxed as an int, which matches the (int) unboxing in
                // SelectedProcessID.
                var item = new ListViewItem(process.Id.ToString()) { Tag = process.Id };
                item.SubItems.Add(Program.GetID(process.Id).ToString());
                item.SubItems.Add(Program.GetConnectionString(process.Id));
                processListView.Items.Add(item);
            }
        }

        private int[] SelectedProcessID()
        {
            return processListView.SelectedItems.Cast<ListViewItem>().Select(r => (int)r.Tag).ToArray();
        }
    }
}
