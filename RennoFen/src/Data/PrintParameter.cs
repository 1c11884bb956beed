/*
 * Prints a list of nodes through one PrintDocument, one or more pages per node, and offers a
 * static helper that draws a C1FlexGrid onto a print Graphics. BeginPrint resets the page, node
 * and sub-page counters and stamps the print time. QueryPageSettings then sets the orientation for
 * the node NodeNo points at. PrintPage draws a device header, lets that node draw its body, adds
 * an optional page number and advances the counters. ShowDialog gives the same document to a
 * dialog and copies its page-number choice back into PrintPage.
 */
using C1.Win.C1FlexGrid;
using RennoFen.Controls;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace RennoFen.Data
{
    /// <summary>
    /// Owns the PrintDocument created with it; Dispose releases that document and leaves Document
    /// null.
    /// </summary>
    public class PrintParameter : IDisposable
    {
        #region Properties

        /// <summary>
        /// Page number shown in the footer; it counts across all nodes and goes up by one after
        /// each page.
        /// </summary>
        public int PageNo { get; private set; } = 1;

        /// <summary>
        /// 1-based index into Nodes of the node being printed; a value past Nodes.Count means every
        /// node is done.
        /// </summary>
        public int NodeNo { get; private set; } = 1;

        /// <summary>
        /// 1-based page count within the current node, reset to 1 when PrintPage moves on to the
        /// next node.
        /// </summary>
        public int SubNo { get; private set; } = 1;

        public PrintDocument Document { get; private set; } = new PrintDocument();

        public System.Collections.Generic.List<INode> Nodes { get; private set; } = new System.Collections.Generic.List<INode>();

        /// <summary>
        /// Set once per job in BeginPrint, so every page of one job shows the same time.
        /// </summary>
        public DateTime PrintTime { get; private set; } = DateTime.Now;

        /// <summary>
        /// Whether PrintPage draws the "- n -" footer; ShowDialog keeps it in step with the
        /// dialog's option.
        /// </summary>
        public bool PrintPage { get; set; } = true;

        #endregion Properties

        #region Constructors

        public PrintParameter()
        {
            // Wiring the handlers here means every print of Document runs through the counters
            // kept by this class.
            Document.BeginPrint += Document_BeginPrint;
            Document.QueryPageSettings += Document_QueryPageSettings;
            Document.PrintPage += Document_PrintPage;
        }

        ~PrintParameter()
        {
            Dispose();
        }

        #endregion Constructors

        #region Methods

        #region ShowDialog

        public DialogResult ShowDialog(IWin32Window owner, bool showPreview)
        {
            DialogResult result = DialogResult.Cancel;
            using (PrintOperationDialog dialog = new PrintOperationDialog())
            {
                dialog.Document = Document;
                // Only whole-document output is offered, because the handlers always start at the
                // first node and have no page-range handling.
                dialog.AllowCurrentPage = false;
                dialog.AllowSelection = false;
                dialog.AllowSomePages = false;
                dialog.AllowPrintPage = true;
                dialog.PrintPage = PrintPage;
                // Copies the dialog's choice into PrintPage on every change, so the footer setting
                // follows the dialog without a step after it closes.
                dialog.PrintPageChanged += (sender, e) =>
                {
                    PrintPage = dialog.PrintPage;
                };
                result = dialog.ShowDialog(owner);
            }
            return result;
        }

        #endregion ShowDialog

        #region Event Method

        #region Print

        private void Document_BeginPrint(object sender, PrintEventArgs e)
        {
            // Reset at each job start, so printing the same document again starts at page 1 and
            // the first node.
            PageNo = 1;
            NodeNo = 1;
            SubNo = 1;
            PrintTime = DateTime.Now;
        }

        private void Document_QueryPageSettings(object sender, QueryPageSettingsEventArgs e)
        {
            // This runs before each PrintPage and after the previous page has advanced NodeNo, so
            // it reads the node about to print. Past the end it gets null and leaves the settings
            // alone.
            INode node = Nodes.ElementAtOrDefault(NodeNo - 1);
            if (node != null)
            {
                e.PageSettings.Landscape = node.Landscape;
                // Mono's preview page and PageBounds ignore Landscape (a portrait sheet under landscape
                // margins), so there the page gets the paper turned instead.
                if (node.Landscape && System.Type.GetType("Mono.Runtime") != null)
                {
                    var paper = e.PageSettings.PaperSize;
                    // Swapping Width and Height under the same paper name gives a sheet that is
                    // already wide, e.g. 850 by 1100 becomes 1100 by 850.
                    e.PageSettings.PaperSize = new PaperSize(paper.PaperName, paper.Height, paper.Width);
                    e.PageSettings.Landscape = false;
                }
            }
        }

        private void Document_PrintPage(object sender, PrintPageEventArgs e)
        {
            INode node = Nodes.ElementAtOrDefault(NodeNo - 1);
            // A missing node ends the job; with an empty Nodes list this is the first and only
            // page, and nothing is drawn on it.
            if (node == null)
            {
                e.HasMorePages = false;
                return;
            }
            String title = String.Empty;
            // Only DeviceInfo nodes, and INodeParameter nodes through their Device, get a title;
            // any other node prints an empty title beside the time.
            if (node is DeviceInfo device)
            {
                title = String.Format("Name[{0}] - DeviceType[{1}] - ModelName[{2}] - Address[{3}] - Status[{4}]",
                    device.NodeName,
                    device.Device,
                    device.Model,
                    device.Address,
                    device.DisplayMode);
            }
            else if (node is INodeParameter param)
            {
                title = String.Format("Name[{0}] - DeviceType[{1}] - ModelName[{2}] - Address[{3}] - Status[{4}]",
                    param.Device.NodeName,
                    param.Device.Device,
                    param.Device.Model,
                    param.Device.Address,
                    param.Device.DisplayMode);
            }
            using (var format = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                var marginbound = e.MarginBounds;
                // The header band sits above the top margin: with MarginBounds.Y 100 and
                // ContentsHeight 20 it spans 60 to 80, leaving 20 units before the margin.
                var rect = new System.Drawing.Rectangle(marginbound.X, marginbound.Y - PrintAssembly.ContentsHeight - 20, marginbound.Width, PrintAssembly.ContentsHeight);
                var printTimeFormat = PrintResources.Print_DateTimeFormat;

                // The title starts at the band's left corner with no format, while the time is
                // right-aligned in the same band by the Far format.
                e.Graphics.DrawString(title, PrintAssembly.Font, PrintAssembly.TextBrush, rect.Location);
                e.Graphics.DrawString(String.Format("{0}", PrintTime.ToString(printTimeFormat)), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
            }

            // The node draws its body and sets e.HasMorePages when it needs another page; the
            // counters below depend on that flag.
            node.Print(e);

            if (PrintPage)
            {
                using (var format = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                {
                    var marginbound = e.MarginBounds;
                    // The footer is measured from the paper's bottom edge, not the margin:
                    // PageBounds.Bottom 1100 and ContentsHeight 20 give a band from 1040 to 1060.
                    var y = e.PageBounds.Bottom - 40 - PrintAssembly.ContentsHeight;
                    var rect = new System.Drawing.RectangleF(marginbound.Left, y, marginbound.Width, PrintAssembly.ContentsHeight);

                    e.Graphics.DrawString(String.Format("- {0} -", PageNo), PrintAssembly.Font, PrintAssembly.TextBrush, rect, format);
                }
            }

            // Example with two nodes, the first needing two pages: page 1 keeps HasMorePages true,
            // so SubNo becomes 2. Page 2 ends node 1 and NodeNo becomes 2. Page 3 ends node 2,
            // NodeNo becomes 3 and the job stops.
            if (!e.HasMorePages)
            {
                NodeNo++;
                SubNo = 1;
            }
            else
            {
                SubNo++;
            }
            PageNo++;
            // Continue while nodes remain or the current node asked for more; the node's own flag
            // alone would stop after the first node.
            e.HasMorePages = NodeNo <= Nodes.Count || e.HasMorePages;
        }

        #endregion Print

        #endregion Event Method

        #region PrintGrid

        /// <summary>
        /// Draws the grid column by column from startPoint and returns the area it covers. An index
        /// past the end of width or height reuses the last value read. width must hold at least one
        /// entry for the line pass. visibleOnly skips hidden rows, so they take no space.
        /// </summary>
        public static System.Drawing.RectangleF PrintGrid(
            C1.Win.C1FlexGrid.C1FlexGrid grid, Graphics g, PointF startPoint, int[] width, int[] height, bool visibleOnly = false)
        {
            var bounds = new System.Drawing.RectangleF();
            using (var headerStringFormat = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (var leftColumnStringFormat = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            using (var dataStringFormat = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                var left = startPoint.X;
                var top = startPoint.Y;
                var w = 0;

                for (int col = 0; col < grid.Cols.Count; col++) // Process each column
                {
                    if (col < width.Length)
                        w = width[col];

                    // h restarts at 0 for each column, so with an empty height array every row is
                    // zero high.
                    int h = 0;

                    top = startPoint.Y;
                    for (int row = 0; row < grid.Rows.Count; row++)
                    {
                        if (visibleOnly && (!grid.Rows[row].IsVisible))
                            continue;

                        var strinigFormat = dataStringFormat;
                        // Fixed rows are centred headers, fixed columns in other rows are
                        // left-aligned labels, and all other cells are right-aligned.
                        if (row < grid.Rows.Fixed)
                            strinigFormat = headerStringFormat;
                        else if (col < grid.Cols.Fixed)
                            strinigFormat = leftColumnStringFormat;

                        if (row < height.Length)
                            h = height[row];

                        var rect = new System.Drawing.RectangleF(left, top, w, h);

                        if (((row < grid.Rows.Fixed) || (col < grid.Cols.Fixed))) // fixed cells in color
                        {
                            g.FillRectangle(PrintAssembly.HeaderBrush, rect);
                        }
                        else if (grid.Cols[col].AllowEditing && grid.Rows[row].AllowEditing)
                        {
                            // Only editable cells holding an IParameterControl are checked. They
                            // get ChangedBrush when any record's Data differs from its
                            // DefaultData, and no fill when there are no records.
                            var pc = grid[row, col] as IParameterControl;
                            if (pc != null)
                            {
                                if (pc.Records.Any())
                                {
                                    if (!pc.Records.All(r => r.DefaultData.SequenceEqual(r.Data)))
                                    {
                                        g.FillRectangle(PrintAssembly.ChangedBrush, rect);
                                    }
                                }
                            }
                        }

                        //draw the text
                        g.DrawString(grid.GetDataDisplay(row, col), PrintAssembly.Font, PrintAssembly.TextBrush, rect, strinigFormat);

                        //move the next row
                        top += h;
                    }

                    //move to the next column
                    left += w;
                }

                //draw grid lines
                bounds = new System.Drawing.RectangleF(startPoint.X, startPoint.Y, left - startPoint.X, top - startPoint.Y);
                // bounds takes its height from the last column's pass, which matches the other
                // columns because row heights do not depend on the column. The border covers the
                // outer edges, so the passes below draw only inner lines.
                g.DrawRectangle(Pens.Black, bounds.Round());
                {
                    // init
                    w = width[0];
                    // With widths 50, 80 and 60 from x 10, the lines fall at 60 and 140; the edges
                    // at 10 and 200 come from the border.
                    left = startPoint.X;

                    // vertical lines
                    for (int col = 1; col < grid.Cols.Count; col++)
                    {
                        // x-position of next line
                        left += w;

                        // draw the line
                        g.DrawLine(Pens.Black, left, bounds.Top, left, bounds.Bottom);

                        // move to next
                        if (col < width.Length)
                            w = width[col];
                    }

                    // init
                    var h = 0;
                    top = startPoint.Y;
                    // firstRow, not row 0, decides the skip, so a hidden first row leaves no extra
                    // line on the top border.
                    var firstRow = true;

                    // horizontal lines
                    for (int row = 0; row < grid.Rows.Count; row++)
                    {
                        // Skipped rows take no space, matching the cells above.
                        if (visibleOnly && (!grid.Rows[row].IsVisible))
                            continue;

                        // draw the line above every row but the first drawn
                        if (!firstRow)
                            g.DrawLine(Pens.Black, bounds.Left, top, bounds.Right, top);
                        firstRow = false;

                        if (row < height.Length)
                            h = height[row]; // move to next

                        // y-position of next line
                        top += h;
                    }
                }
            }

            return bounds;
        }

        #endregion PrintGrid

        #region Dispose

        public void Dispose()
        {
            // A second call finds Document null and does nothing, so the finalizer's call after an
            // explicit Dispose is harmless.
            Document?.Dispose();
            Document = null;
        }

        #endregion Dispose

        #endregion Methods
    }
}
