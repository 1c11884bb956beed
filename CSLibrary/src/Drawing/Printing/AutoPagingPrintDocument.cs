using System.Drawing.Printing;

namespace CSLibrary.Drawing.Printing
{
    /// <summary>
    /// A print document that is told which pages the preview shows: PreviewCurrentPage for
    /// "current page" printing and SelectionPages for "selection" printing (1-based page numbers).
    /// </summary>
    public class AutoPagingPrintDocument : PrintDocument
    {
        public int PreviewCurrentPage { get; set; } = 1;

        public int[] SelectionPages { get; set; } = new int[0];
    }
}
