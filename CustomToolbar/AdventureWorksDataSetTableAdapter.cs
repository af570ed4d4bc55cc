/*
 * Runs one fixed SELECT of every employee, ordered by EmployeeID, against the PostgreSQL
 * connection string named AdventureWorksConnectionString in the application's configuration, and
 * adds the rows to the table it is given.
 */
using System.Configuration;
using System.Data;
using Npgsql;

namespace CustomToolbar.AdventureWorksDataSetTableAdapters
{
    /// <summary>
    /// <para>Loads the AdventureWorks database's employees into AdventureWorksDataSetTable.</para>
    /// </summary>
    public class AdventureWorksDataSetTableAdapter
    {
        private const string SelectCommandText =
            "SELECT \"EmployeeID\", \"BirthDate\", \"MaritalStatus\", \"Gender\" FROM \"HumanResources\".\"Employee\" ORDER BY \"EmployeeID\"";

        public bool ClearBeforeFill { get; set; }

        public int Fill(DataTable dataTable)
        {
            // With ClearBeforeFill off, the table is not emptied first, so a second Fill adds the
            // rows again beside the first ones.
            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            string connectionString = ConfigurationManager.ConnectionStrings["AdventureWorksConnectionString"].ConnectionString;
            using (var adapter = new NpgsqlDataAdapter(SelectCommandText, connectionString))
            {
                // Returns the number of rows the data adapter added, which the tests compare with
                // the six seeded employees.
                return adapter.Fill(dataTable);
            }
        }
    }
}
