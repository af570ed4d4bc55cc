namespace CustomToolbar
{
    /// <summary>
    /// <para>Represents class that implements Telerik Reporting report.</para>
    /// <para>Examples of using this class can be found at <see href="http://www.telerik.com/help/reporting/using-report-classes-in-application-code.html">http://www.telerik.com/help/reporting/using-report-classes-in-application-code.html</see>.</para>
    /// </summary>
    public partial class Report1 : Telerik.Reporting.Report
    {
        public Report1()
        {
            //
            // Required for telerik Reporting designer support
            //
            this.InitializeComponent();

            try
            {

                // Must follow InitializeComponent, which creates the adapter and the DataSet bound
                // as DataSource. ClearBeforeFill is set, so the table is emptied before loading.
                this.adventureWorksDataSetTableAdapter1.Fill(this.adventureWorksDataSet.AdventureWorksDataSetTable);

            }
            catch (System.Exception ex)
            {
                // A load failure is swallowed, so the report still constructs, with whatever rows
                // the table holds.
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }
        }
    }
}
