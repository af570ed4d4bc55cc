// Stand-in for the vendor's report renderer (Telerik.Reporting.Processing), which no registry serves: it lays
// a report out on Letter pages and writes them as a plain PDF or an HTML fragment. Styles are ignored.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;

namespace Telerik.Reporting.Processing
{
    public static class ReportProcessor
    {
        /// <summary>
        /// deviceInfo is never read, and only "PDF" and "HTML" come out; other format names throw
        /// NotSupportedException here, while Telerik's renderer also offers formats such as RTF,
        /// XLS and images.
        /// </summary>
        public static byte[] Render(string format, Report report, Hashtable deviceInfo, out string mimeType, out string extension, out Encoding encoding)
        {
            // Every page is Letter-sized and PageSettings.PaperKind is never read, whereas Telerik
            // sizes pages from the report's paper settings.
            double width = 612, height = 792; // Letter, in points
            if (report.PageSettings.Landscape)
            {
                (width, height) = (height, width);
            }
            var pages = Layout(report, height);
            switch (format)
            {
                case "PDF":
                    mimeType = "application/pdf";
                    extension = "pdf";
                    encoding = null;
                    return Pdf(pages, width, height);
                case "HTML":
                    mimeType = "text/html";
                    extension = "html";
                    encoding = Encoding.UTF8;
                    return encoding.GetBytes(Html(pages, width, height));
                default:
                    throw new NotSupportedException(format);
            }
        }

        // Each page's texts, placed in points from the page's top left corner.
        private static List<List<(double X, double Y, string Text)>> Layout(Report report, double pageHeight)
        {
            var margins = report.PageSettings.Margins;
            var pageHeader = report.Items.OfType<PageHeaderSection>().FirstOrDefault();
            var pageFooter = report.Items.OfType<PageFooterSection>().FirstOrDefault();
            var reportHeader = report.Items.OfType<ReportHeaderSection>().FirstOrDefault();
            var detail = report.Items.OfType<DetailSection>().FirstOrDefault();
            double footerTop = pageHeight - margins.Bottom.Points - (pageFooter?.Height.Points ?? 0);
            var pages = new List<List<(ReportSectionBase Band, DataRow Row, double Top)>>();
            double y = 0;

            void Place(ReportSectionBase band, DataRow row)
            {
                pages[pages.Count - 1].Add((band, row, y));
                y += band.Height.Points;
            }

            void NewPage()
            {
                pages.Add(new List<(ReportSectionBase, DataRow, double)>());
                if (pageFooter != null)
                {
                    pages[pages.Count - 1].Add((pageFooter, null, footerTop));
                }
                y = margins.Top.Points;
                if (pageHeader != null && (pages.Count > 1 || pageHeader.PrintOnFirstPage))
                {
                    Place(pageHeader, null);
                }
            }

            NewPage();
            if (reportHeader != null)
            {
                Place(reportHeader, null);
            }
            // Only the first table of a DataSet is read, and any other kind of DataSource gives no
            // detail rows, while Telerik binds further source kinds such as a DataTable or a list.
            var rows = detail != null && report.DataSource is DataSet dataSet ? dataSet.Tables[0].Select() : new DataRow[0];
            foreach (var row in rows)
            {
                if (y + detail.Height.Points > footerTop)
                {
                    NewPage();
                }
                Place(detail, row);
            }
            return pages.Select((page, index) => page.SelectMany(band => band.Band.Items.OfType<TextBox>().Select(box => (
                margins.Left.Points + box.Location.X.Points,
                band.Top + box.Location.Y.Points,
                Text(box, band.Row, index + 1, pages.Count)))).ToList()).ToList();
        }

        private static string Text(TextBox box, DataRow row, int pageNumber, int pageCount)
        {
            object value = box.Value;
            if (box.Value != null && box.Value.StartsWith("="))
            {
                value = Evaluate(box.Value.Substring(1), row, pageNumber, pageCount);
            }
            return string.Format(box.Format ?? "{0}", value);
        }

        // The expression forms that Report1 holds: fields, NOW(), page numbers, string literals, '+' and IIf(a = b, c, d).
        private static object Evaluate(string expression, DataRow row, int pageNumber, int pageCount)
        {
            expression = expression.Trim();
            var terms = Split(expression, '+');
            if (terms.Count > 1)
            {
                return string.Concat(terms.Select(term => Evaluate(term, row, pageNumber, pageCount)));
            }
            if (expression.StartsWith("IIf(") && expression.EndsWith(")"))
            {
                var arguments = Split(expression.Substring(4, expression.Length - 5), ',');
                var sides = Split(arguments[0], '=');
                bool equal = Evaluate(sides[0], row, pageNumber, pageCount).ToString() == Evaluate(sides[1], row, pageNumber, pageCount).ToString();
                return Evaluate(arguments[equal ? 1 : 2], row, pageNumber, pageCount);
            }
            if (expression.Length > 1 && (expression[0] == '\'' || expression[0] == '"') && expression[expression.Length - 1] == expression[0])
            {
                return expression.Substring(1, expression.Length - 2);
            }
            if (expression.StartsWith("Fields."))
            {
                return row[expression.Substring("Fields.".Length)];
            }
            switch (expression)
            {
                case "NOW()": return DateTime.Now;
                case "PageNumber": return pageNumber;
                case "PageCount": return pageCount;
                // Any other name throws NotSupportedException, where Telerik's expression engine
                // knows many more functions, fields and operators.
                default: throw new NotSupportedException(expression);
            }
        }

        // Splits at each separator that stands outside quotes and parentheses.
        private static List<string> Split(string expression, char separator)
        {
            var parts = new List<string>();
            int depth = 0, start = 0;
            char quote = '\0';
            for (int i = 0; i < expression.Length; i++)
            {
                char c = expression[i];
                if (quote != '\0')
                {
                    quote = c == quote ? '\0' : quote;
                }
                else if (c == '\'' || c == '"')
                {
                    quote = c;
                }
                else if (c == '(' || c == ')')
                {
                    depth += c == '(' ? 1 : -1;
                }
                else if (c == separator && depth == 0)
                {
                    parts.Add(expression.Substring(start, i - start));
                    start = i + 1;
                }
            }
            parts.Add(expression.Substring(start));
            return parts;
        }

        private static byte[] Pdf(List<List<(double X, double Y, string Text)>> pages, double width, double height)
        {
            var objects = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", null, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>" };
            var kids = new StringBuilder();
            foreach (var page in pages)
            {
                var content = new StringBuilder();
                foreach (var text in page)
                {
                    string escaped = text.Text.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
                    content.AppendFormat(CultureInfo.InvariantCulture, "BT /F1 10 Tf {0:0.##} {1:0.##} Td ({2}) Tj ET\n", text.X, height - text.Y - 12, escaped);
                }
                objects.Add($"<< /Length {content.Length} >>\nstream\n{content}endstream");
                objects.Add($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {width} {height}] /Resources << /Font << /F1 3 0 R >> >> /Contents {objects.Count} 0 R >>");
                kids.Append($"{objects.Count} 0 R ");
            }
            objects[1] = $"<< /Type /Pages /Kids [{kids}] /Count {pages.Count} >>";
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append($"{i + 1} 0 obj\n{objects[i]}\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append($"xref\n0 {objects.Count + 1}\n0000000000 65535 f \n");
            foreach (int offset in offsets)
            {
                pdf.Append($"{offset:D10} 00000 n \n");
            }
            pdf.Append($"trailer\n<< /Size {objects.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            return Encoding.GetEncoding("ISO-8859-1").GetBytes(pdf.ToString());
        }

        private static string Html(List<List<(double X, double Y, string Text)>> pages, double width, double height)
        {
            var html = new StringBuilder();
            foreach (var page in pages)
            {
                html.Append($"<div class=\"page\" style=\"position:relative;width:{width}pt;height:{height}pt;font:10pt sans-serif;border:1px solid #999\">");
                foreach (var text in page)
                {
                    html.AppendFormat(CultureInfo.InvariantCulture, "<span style=\"position:absolute;left:{0:0.##}pt;top:{1:0.##}pt\">{2}</span>", text.X, text.Y, WebUtility.HtmlEncode(text.Text));
                }
                html.Append("</div>");
            }
            return html.ToString();
        }
    }
}
