/*
 * Checks the report path without the web site. Report1's data source must already hold the seeded
 * employees in order, and a second Fill with ClearBeforeFill must not double the rows. Rendering
 * Report1 to PDF must give text that pdftotext reads back as the title first, a header, one line
 * per employee and a closing page count. The tests need the seeded database and pdftotext on the
 * path.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using CustomToolbar;
using CustomToolbar.AdventureWorksDataSetTableAdapters;
using Telerik.Reporting.Processing;
using Xunit;

public class ReportTests
{
    // The employees that CustomToolbar/AdventureWorks.sql seeds: ID, birth date, marital status, gender.
    internal static readonly (int Id, DateTime BirthDate, string MaritalStatus, string Gender)[] Seed =
    {
        (1, new DateTime(1972, 5, 15), "M", "M"),
        (2, new DateTime(1977, 6, 3), "S", "F"),
        (3, new DateTime(1964, 12, 13), "M", "F"),
        (4, new DateTime(1985, 1, 30), "S", "M"),
        (5, new DateTime(1959, 3, 2), "M", "M"),
        (6, new DateTime(1990, 9, 21), "S", "F"),
    };

    // A pattern of the line that Report1 shows for each seeded employee, its cells parted by the separator.
    internal static string[] SeedLines(string separator) => Seed.Select(employee => string.Join(separator,
        employee.Id, string.Format("{0:d}", employee.BirthDate), employee.MaritalStatus, employee.Gender == "M" ? "Male" : "Female")).ToArray();

    [Fact]
    public void Report1HoldsTheSeededEmployeesInItsDataSource()
    {
        // The rows are read straight after construction, so this passes only if building Report1
        // already gives a DataSource holding the loaded rows.
        var table = ((DataSet)new Report1().DataSource).Tables[0];

        // Assert.Equal compares the sequences item by item, so order counts; the adapter's SELECT
        // sorts by EmployeeID to match Seed.
        Assert.Equal(Seed.Select(employee => employee.Id), table.Rows.Cast<DataRow>().Select(row => (int)row["EmployeeID"]));
        Assert.Equal(Seed.Select(employee => employee.Gender), table.Rows.Cast<DataRow>().Select(row => (string)row["Gender"]));
    }

    [Fact]
    public void FillTwiceLeavesTheSeededCount()
    {
        var table = new AdventureWorksDataSet().AdventureWorksDataSetTable;
        var adapter = new AdventureWorksDataSetTableAdapter { ClearBeforeFill = true };

        // The first Fill loads six rows; the second empties the table first, so both its returned
        // count and the row count stay at six rather than reaching twelve.
        adapter.Fill(table);

        Assert.Equal(Seed.Length, adapter.Fill(table));
        Assert.Equal(Seed.Length, table.Rows.Count);
    }

    [Fact]
    public void Report1RendersItsEmployeesToPdf()
    {
        byte[] pdf = ReportProcessor.Render("PDF", new Report1(), null, out string mimeType, out string extension, out _);

        Assert.Equal("application/pdf", mimeType);
        Assert.Equal("pdf", extension);
        string text = PdfText(pdf);
        // The title must be the first text of the page, ahead of any header or row.
        Assert.StartsWith("Report1", text.TrimStart());
        Assert.Contains("EmployeeID", text);
        // SeedLines(" +") parts cells with one or more spaces, as pdftotext -layout pads columns,
        // so employee 2 must appear as a whole line such as "2   <short date>   S   Female".
        Assert.All(SeedLines(" +"), line => Assert.Matches("(?m)^ *" + line + " *$", text));
        // The text must end with "1 of 1", so all six employees have to fit on a single page.
        Assert.Matches(@"1 of 1\s*$", text);
    }

    // The text of a PDF as Debian's pdftotext lays it out.
    internal static string PdfText(byte[] pdf)
    {
        string path = Path.GetTempFileName();
        File.WriteAllBytes(path, pdf);
        // pdftotext reads a file, and "-" as the output name sends the text to standard output.
        var process = Process.Start(new ProcessStartInfo("pdftotext", "-layout \"" + path + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
        // Standard output is read to its end before WaitForExit, so a full pipe cannot stall the
        // child process.
        string text = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        File.Delete(path);
        return text;
    }
}
