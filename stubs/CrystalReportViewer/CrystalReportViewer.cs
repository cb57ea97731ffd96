// Stand-in for the CrystalReportViewer control (a report renderer, not served): a plain control with the two members
// that the customer screen's layout sets. It shows nothing.
using System.Windows.Forms;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : Control
    {
        public int ActiveViewIndex { get; set; }

        public BorderStyle BorderStyle { get; set; }
    }
}
