/*
 * Checks the code-table screens. One test walks every entry of Entries: it puts a marker row into
 * each table and then opens each screen to find that row. The other tests add, edit and delete
 * rows on Currency and try a duplicate key there. Line is shared with the other test classes to
 * pick a grid row by its key.
 */
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library.BaseClass;
using Xunit;

namespace CargoEnterprise.Tests
{
    public class TableCenterTests
    {
        /// <summary>Every code-table entry: its menu path, the screen's title and its table.</summary>
        static readonly string[][] Entries =
        {
            new[] { "country", "Country", "Table Center", "ISO Code Defination", "Country" },
            new[] { "currency", "Currency", "Table Center", "ISO Code Defination", "Currency" },
            new[] { "uom_unit", "Measurement Unit", "Table Center", "ISO Code Defination", "Measurement Unit" },
            new[] { "package_type", "Package Type", "Table Center", "ISO Code Defination", "Package Type" },
            new[] { "port_code", "ISO Port Code", "Table Center", "ISO Port Code" },
            new[] { "ct_size_type", "CT Size Type", "Table Center", "ISO CT Info", "CT Size Type" },
            new[] { "ct_type", "CT Type", "Table Center", "ISO CT Info", "CT Type" },
            new[] { "area_code", "Area Code", "Table Center", "Code Defination", "Area Code" },
            new[] { "location", "Location ID", "Table Center", "Code Defination", "Location ID" },
            new[] { "state_my", "MY State", "Table Center", "MY State" },
            new[] { "document_type", "Document Type", "Table Center", "Code Defination", "Document Type" },
            new[] { "commodity", "Commodity", "Table Center", "Products", "Commodity" },
            new[] { "local_trader", "Trading Partner", "Table Center", "Local Trader", "Company Info" },
            new[] { "local_trader", "Trading Partner", "Table Center", "BizPartner", "Oversea Trader" },
            new[] { "local_trader", "Trading Partner", "Table Center", "BizPartner", "Shipping Agent" },
            new[] { "lt_product", "LT Product Code", "Table Center", "Local Trader", "Product Code" },
            new[] { "depot_company", "Depot Company", "Table Center", "BizPartner", "Depot Company" },
            new[] { "transport_company", "Haulage Company", "Table Center", "BizPartner", "Haulage Company" },
            new[] { "port_operator", "My Port /Terminal", "Table Center", "My Port /Terminal" },
            new[] { "user_account", "User Login Account", "File", "System Maintenance", "User Access Right", "User Login Account" },
        };

        [Fact]
        public void EveryEntry_OpensItsScreenOnItsOwnTable()
        {
            // A local_trader row keyed T_lt_product is added first, matching the value Mark will
            // put into every required column of lt_product.
            Desk.Sql("INSERT INTO local_trader VALUES ('T_lt_product', 'T_lt_product') ON CONFLICT DO NOTHING");
            // Distinct seeds each table once, even though local_trader serves three entries.
            foreach (string table in Entries.Select(entry => entry[0]).Distinct()) Mark(table);
            using (var desk = new Desk())
                foreach (string[] entry in Entries)
                {
                    // Skip(2) drops the table and the title, leaving only the caption path.
                    desk.Click(entry.Skip(2).ToArray());
                    var screen = desk.Screen(entry[1]);
                    // The first column must hold 'T_' plus the table name, which is the row Mark
                    // inserted.
                    Assert.Contains("T_" + entry[0], Desk.Column(screen, screen.Table.Columns[0].ColumnName));
                    // Each screen is closed before the next click, because the three local_trader
                    // entries open screens with the same title.
                    screen.Close();
                }
        }

        /// <summary>Puts a row into the table whose key and required columns hold "T_" and the table's name.</summary>
        static void Mark(string table)
        {
            // Lists the NOT NULL columns plus the first column, in table order, joined by commas.
            // For example, a table whose first column is code and whose only other required column
            // is name gives 'code,name'. For a table that does not exist, string_agg yields null
            // and Split throws.
            var columns = ((string)Desk.Sql("SELECT string_agg(column_name, ',' ORDER BY ordinal_position) FROM information_schema.columns WHERE table_name = @p0 AND (is_nullable = 'NO' OR ordinal_position = 1)", table)).Split(',');
            // Every listed column gets the same @p0 value, so for the country table each of them
            // holds T_country. ON CONFLICT DO NOTHING keeps a marker left by an earlier run.
            Desk.Sql("INSERT INTO " + table + " (" + string.Join(",", columns) + ") SELECT " + string.Join(",", columns.Select(c => "@p0")) + " ON CONFLICT DO NOTHING", "T_" + table);
        }

        [Fact]
        public void Grid_AddsChangesAndDeletesRows()
        {
            Desk.Sql("DELETE FROM currency WHERE code = 'T_X'");
            using (var desk = new Desk())
            {
                desk.Click("Table Center", "ISO Code Defination", "Currency");
                var screen = desk.Screen("Currency");
                // The values fill the first two columns, code and then description.
                screen.Grid.Rows.Add("T_X", "Test dollar");
                Desk.Press(screen, "Save");
                Assert.Equal("Test dollar", Desk.Sql("SELECT description FROM currency WHERE code = 'T_X'"));

                // The screen is opened again, so the edit works on rows loaded from the database,
                // including the one just saved.
                desk.Click("Table Center", "ISO Code Defination", "Currency");
                screen = desk.Screen("Currency");
                Line(screen, "T_X").Cells["description"].Value = "Test dollars";
                Desk.Press(screen, "Save");
                Assert.Equal("Test dollars", Desk.Sql("SELECT description FROM currency WHERE code = 'T_X'"));

                // Delete Row acts on the current row, which is picked by its first cell. After the
                // following Save the row must be gone, so the query returns null.
                screen.Grid.CurrentCell = Line(screen, "T_X").Cells[0];
                Desk.Press(screen, "Delete Row");
                Desk.Press(screen, "Save");
                Assert.Null(Desk.Sql("SELECT description FROM currency WHERE code = 'T_X'"));
            }
        }

        [Fact]
        public void Save_RefusedByTheDatabase_ShowsItsMessageAndKeepsTheScreen()
        {
            // The upsert guarantees the row exists with 'First' on every run.
            Desk.Sql("INSERT INTO currency VALUES ('T_DUP', 'First') ON CONFLICT (code) DO UPDATE SET description = 'First'");
            using (var desk = new Desk())
            {
                desk.Click("Table Center", "ISO Code Defination", "Currency");
                var screen = desk.Screen("Currency");
                screen.Grid.Rows.Add("T_DUP", "Second");
                Desk.Answer(DialogResult.OK);
                Desk.Press(screen, "Save");
                Assert.Contains("duplicate key", screen.Status.Text);
                // The refused screen must stay open among the MDI children.
                Assert.Contains(screen, desk.Main.MdiChildren);
                Assert.Equal("First", Desk.Sql("SELECT description FROM currency WHERE code = 'T_DUP'"));
            }
        }

        /// <summary>
        /// Returns the single grid row whose first cell equals key, compared with object.Equals on
        /// the boxed cell value, so a cell holding a non-string value never matches. No match, or
        /// more than one, throws from Single.
        /// </summary>
        internal static DataGridViewRow Line(GridForm screen, string key)
        {
            return screen.Grid.Rows.Cast<DataGridViewRow>().Single(line => Equals(line.Cells[0].Value, key));
        }
    }
}
