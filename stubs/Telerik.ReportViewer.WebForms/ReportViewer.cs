// Stand-in for the vendor's Web Forms report viewer (Telerik.ReportViewer.WebForms), which no registry serves:
// it shows its report's pages as the report stand-in renders them to HTML.
using System;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Reporting;
using Telerik.Reporting.Processing;

namespace Telerik.ReportViewer.WebForms
{
    public class ReportViewer : WebControl
    {
        private Report report;

        // Kept across postbacks as the report's type, and made anew from it.
        public Report Report
        {
            get
            {
                if (report == null && ViewState["Report"] is string type)
                {
                    report = (Report)Activator.CreateInstance(Type.GetType(type, true));
                }
                return report;
            }
            set
            {
                report = value;
                ViewState["Report"] = value?.GetType().AssemblyQualifiedName;
            }
        }

        protected override HtmlTextWriterTag TagKey => HtmlTextWriterTag.Div;

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (Report != null)
            {
                writer.Write(Encoding.UTF8.GetString(ReportProcessor.Render("HTML", Report, null, out _, out _, out _)));
            }
        }
    }
}
