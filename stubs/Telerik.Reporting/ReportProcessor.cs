// Stand-in for the vendor's report renderer (Telerik.Reporting.Processing).
using System;
using System.Collections;
using System.Text;

namespace Telerik.Reporting.Processing
{
    public static class ReportProcessor
    {
        public static byte[] Render(string format, Report report, Hashtable deviceInfo, out string mimeType, out string extension, out Encoding encoding)
        {
            throw new NotSupportedException(format);
        }
    }
}
