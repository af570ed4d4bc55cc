using System.Data;
using System.Linq;
using CustomToolbar;
using CustomToolbar.AdventureWorksDataSetTableAdapters;
using Xunit;

public class ReportTests
{
    // The employees that 001_CustomToolbar/AdventureWorks.sql seeds.
    internal static readonly int[] SeededIds = { 1, 2, 3, 4, 5, 6 };

    [Fact]
    public void Report1HoldsTheSeededEmployeesInItsDataSource()
    {
        var table = ((DataSet)new Report1().DataSource).Tables[0];

        Assert.Equal(SeededIds, table.Rows.Cast<DataRow>().Select(row => (int)row["EmployeeID"]));
        Assert.Equal("F", table.Rows[1]["Gender"]);
    }

    [Fact]
    public void FillTwiceLeavesTheSeededCount()
    {
        var table = new AdventureWorksDataSet().AdventureWorksDataSetTable;
        var adapter = new AdventureWorksDataSetTableAdapter { ClearBeforeFill = true };

        adapter.Fill(table);

        Assert.Equal(SeededIds.Length, adapter.Fill(table));
        Assert.Equal(SeededIds.Length, table.Rows.Count);
    }
}
