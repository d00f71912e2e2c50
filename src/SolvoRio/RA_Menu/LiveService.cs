/*
 * Screens over the live service's database, opened with ByAppConfig.Live as the connection source,
 * plus two over local tables. Download reloads the live journey query into screen.Table, then
 * copies each row into the local database over a separate connection from ByAppConfig.Local.
 * Execute binds every column of a row as a parameter of the same name, so the live query's column
 * names must match the @ names in both statements.
 */
using System.Data;
using System.Windows.Forms;
using Npgsql;
using SolvoRio.Library.BaseClass;
using SolvoRio.RA_SQL.ConnectSQL;

namespace SolvoRio.RA_Menu.LiveService
{
    /// <summary>Ship calls (journeys) of the PKNet live service and their local copy.</summary>
    public static class JourneySCN
    {
        /// <summary>The service's journeys; Download copies them into the local journey table, adding new ships and updating known ones.</summary>
        public static void Live_Download(Form form)
        {
            var screen = new GridForm("Download JourneySCN", "SELECT scn_no, vessel, voyage, eta, etd FROM journey ORDER BY eta, scn_no", false);
            screen.AddButton("Download", () =>
            {
                // Reloading first means the rows copied are the live ones at the time of the
                // click, not those from when the screen opened.
                screen.Reload();
                int added = 0, updated = 0;
                using (NpgsqlConnection local = ByAppConfig.Connect(ByAppConfig.Local))
                    foreach (DataRow row in screen.Table.Rows)
                    {
                        // This is update-then-insert, keyed on scn_no: a known ship is updated,
                        // and the INSERT runs only when the UPDATE touched nothing. For example, 3
                        // rows with 1 already local give "2 added, 1 updated". Each row is its own
                        // statement, so a failure partway leaves the earlier rows written.
                        if (Execute(local, "UPDATE journey_scn SET vessel = @vessel, voyage = @voyage, eta = @eta, etd = @etd WHERE scn_no = @scn_no", row) > 0)
                            updated++;
                        else
                            added += Execute(local, "INSERT INTO journey_scn (scn_no, vessel, voyage, eta, etd) VALUES (@scn_no, @vessel, @voyage, @eta, @etd)", row);
                    }
                return added + " added, " + updated + " updated";
            });
            screen.Open(form, ByAppConfig.Live);
        }

        static int Execute(NpgsqlConnection connection, string sql, DataRow row)
        {
            using (var command = new NpgsqlCommand(sql, connection))
            {
                // Parameter names come straight from the DataTable columns, so the scn_no column
                // feeds @scn_no.
                foreach (DataColumn column in row.Table.Columns) command.Parameters.AddWithValue(column.ColumnName, row[column]);
                return command.ExecuteNonQuery();
            }
        }

        public static void Journey_Schd(Form form)
        {
            new GridForm("JourneySCN Schd. List", "SELECT * FROM journey_scn ORDER BY eta, scn_no", false).Open(form);
        }

        public static void Journey_Movement(Form form)
        {
            new GridForm("Vessel Movement", "SELECT * FROM vessel_movement ORDER BY move_time", false).Open(form, ByAppConfig.Live);
        }
    }

    /// <summary>The partner lists of the PKNet live service.</summary>
    public static class BizPartner
    {
        public static void Shipping_Agent(Form form) { List(form, "Shipping Agents", "shipping_agent"); }
        public static void Haulier_List(Form form) { List(form, "Haulier Transport", "haulier"); }
        public static void Freight_Forwarder(Form form) { List(form, "Freight Fwrder", "freight_forwarder"); }
        public static void CT_DEPOT(Form form) { List(form, "DEPOT List", "ct_depot"); }

        static void List(Form form, string title, string table)
        {
            // The table name is concatenated because identifiers cannot be parameters. ORDER BY 1
            // sorts each list by its first column.
            new GridForm(title, "SELECT * FROM " + table + " ORDER BY 1", false).Open(form, ByAppConfig.Live);
        }
    }
}

namespace SolvoRio.RA_Menu.PortCenter
{
    public static class PortOprTrx
    {
        /// <summary>The closing date of the local journeys.</summary>
        public static void SCN_CloseTime(Form form)
        {
            new GridForm("Port ClosingDate", "SELECT scn_no, vessel, voyage, eta, closing_date FROM journey_scn ORDER BY eta, scn_no", true).Open(form);
        }
    }
}
