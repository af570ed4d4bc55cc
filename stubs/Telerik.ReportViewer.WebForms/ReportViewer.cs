// Stand-in for the vendor's Web Forms report viewer (Telerik.ReportViewer.WebForms), which no registry serves.
using System.Web.UI.WebControls;

namespace Telerik.ReportViewer.WebForms
{
    public class ReportViewer : WebControl
    {
        public Telerik.Reporting.Report Report { get; set; }
    }
}
