/*
 * Handles a report page: on first load it sizes the toolbar to the report viewer, and toolbar
 * button values either load a report into the viewer or email the viewer's current report as a PDF
 * attachment. A dropdown switches the toolbar skin. Mailing reads the recipient from a textbox
 * inside toolbar item 12 and the SMTP host from the MailServer app setting.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Reporting;
using System.Net.Mail;
using Telerik.Reporting.Processing;
using System.IO;
using Telerik.Web.UI;
using CustomToolbar;


namespace CustomToolbarWeb
{
    public partial class _Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request, not on postbacks.
            if (!Page.IsPostBack)
            {
                RadToolBar1.Width = ReportViewer1.Width;
            }
        }

        private void MailReport(Telerik.Reporting.Report report, string from, string to, string subject, string body)
        {
            string mimeType;
            string extension;
            System.Text.Encoding encoding;
            // The extension returned by the renderer is joined to the report name to form the
            // attachment file name.
            byte[] renderedBytes = ReportProcessor.Render("PDF", report, null, out mimeType, out extension, out encoding);
            MemoryStream outputStream = new MemoryStream(renderedBytes);
            outputStream.Position = 0;
            Attachment attachedFile = new Attachment(outputStream, report.Name + "." + extension);

            using System.Net.Mail.MailMessage message = new System.Net.Mail.MailMessage(from, to, subject, body);
            message.Attachments.Add(attachedFile);

            var mailServer = System.Configuration.ConfigurationManager.AppSettings["MailServer"];
      
            //setup our client
            using SmtpClient client = new SmtpClient(mailServer);

            // send the message
            client.Send(message);
        }

        protected void RadToolBar1_ButtonClick(object sender, RadToolBarEventArgs e)
        {
            // The two checks are separate, and each matches a different button value.
            if (e.Item.Value == "LoadReport")
            {
                ReportViewer1.Report = new Report1();
            }

            if (e.Item.Value == "SendEmailAttachment")
            {
                // Index 12 and the ID EmailTextBox must match the toolbar markup.
                var emailTextBox = (System.Web.UI.WebControls.TextBox)RadToolBar1.Items[12].FindControl("EmailTextBox");
                MailReport(ReportViewer1.Report, "reports@mail.example", emailTextBox.Text, "Finance report", "Report is attached");
            }
        }

        protected void DropDownList3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected value is used directly as the skin name.
            RadToolBar1.Skin = (sender as DropDownList).SelectedValue;
        }
    }
}
