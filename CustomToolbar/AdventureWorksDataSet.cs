/*
 * Builds a DataSet with one table, AdventureWorksDataSetTable, holding four typed employee columns
 * that AdventureWorksDataSetTableAdapter.Fill loads rows into.
 */
using System.Data;

namespace CustomToolbar
{
    /// <summary>
    /// <para>The employees that Report1 lists, as its DataSource.</para>
    /// </summary>
    public class AdventureWorksDataSet : DataSet
    {
        public AdventureWorksDataSet()
        {
            // The table is added in the constructor, so it is Tables[0], the table the renderer
            // reads detail rows from when this set is a report's DataSource.
            this.AdventureWorksDataSetTable = this.Tables.Add("AdventureWorksDataSetTable");
            this.AdventureWorksDataSetTable.Columns.Add("EmployeeID", typeof(int));
            this.AdventureWorksDataSetTable.Columns.Add("BirthDate", typeof(System.DateTime));
            this.AdventureWorksDataSetTable.Columns.Add("MaritalStatus", typeof(string));
            this.AdventureWorksDataSetTable.Columns.Add("Gender", typeof(string));
        }

        public DataTable AdventureWorksDataSetTable { get; }
    }
}
