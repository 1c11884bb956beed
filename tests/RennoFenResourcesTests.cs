/*
 * These tests check, on an STA thread, that MainForm and a version-2 input page build from their
 * embedded resources. For MainForm they check the tree image keys and the menu texts. For
 * InputParameter they check the channel column captions and the first row caption.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RennoFen;
using RennoFen.Parameter;
using RennoFen.Type;
using Xunit;

namespace Tests
{
    /// <summary>The program's windows are built from their embedded resources (.resx) under Mono.</summary>
    public class RennoFenResourcesTests
    {
        /// <summary>
        /// Sta.Run runs the body on a background STA thread with a time limit and rethrows the
        /// body's exception wrapped, so failures inside the body still fail the test.
        /// </summary>
        static void RunSta(Action body) => Sta.Run(body);

        [Fact]
        public void MainFormAndPagesAreBuiltFromTheirResources()
        {
            RunSta(() =>
            {
                // MainForm.resources: the tree's image list (a serialized ImageListStreamer) and the menu texts.
                using (var form = new MainForm(new CommunicationConfig(), new SystemConfig()))
                {
                    var tree = (TreeView)form.Controls.Find("treeView", true).Single();
                    // Assert.Equal compares sequences, so the image keys must also come in this
                    // order.
                    Assert.Equal(new[] { "spacer.png", "Workspace", "Controller", "Parameter", "Communication", "DigitalIO" },
                        tree.ImageList.Images.Keys.Cast<string>());
                    Assert.Equal(new[] { "File", "Edit", "Communication", "Settings", "Help" },
                        form.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text));
                }

                // A version-2 page: channel columns from its ColumnInfo, row captions through PartialResourceManager
                // ("RennoFen.Panel2.Properties.InputPanel").
                var table = new ParameterCollection();
                table.CreateParameters2(DeviceType.CTRL);
                table.InitializeInputRange2();
                // The page is built from this info alone, without any device connection.
                var info = new RennoFen.Data2.DeviceInfo(DeviceType.CTRL, "node", 1, RelationType.Master) { Collection = table, Model = "SB111-00-0" };
                var page = new RennoFen.Data2.InputParameter(info);
                var channels = (C1FlexGrid)((Control)page.Panel).Controls.Find("channelFlexGrid", true).Single();
                // Fixed columns are skipped so that only the channel captions are compared.
                Assert.Equal(new[] { "CH1", "CH2", "CH3", "CH4" }, channels.Cols.Cast<Column>().Skip(channels.Cols.Fixed).Select(c => c.Caption));
                Assert.Equal("Input type", channels.Rows[channels.Rows.Fixed].Caption);
            });
        }
    }
}
