/*
 * Checks the Home page screens that read the PKNet live database through Desk.LiveSql, against the
 * local journey_scn table reached through Desk.Sql. The download test seeds the live journey
 * table, runs Download twice and checks the added and updated counts. The list test seeds every
 * live list. The unreachable test revokes connect rights and restores them in finally, so later
 * tests can still reach the live database.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Npgsql;
using Xunit;

namespace CargoEnterprise.Tests
{
    /// <summary>The Home page's screens over the PKNet live service's stand-in database and the local journeys.</summary>
    public class LiveServiceTests
    {
        [Fact]
        public void Download_AddsNewShips_ThenUpdatesKnownOnes()
        {
            // The live journey table is emptied completely and the local one only of its T-S rows,
            // so the first download sees exactly two new ships.
            Desk.LiveSql("DELETE FROM journey");
            Desk.Sql("DELETE FROM journey_scn WHERE scn_no LIKE 'T-S%'");
            Desk.LiveSql("INSERT INTO journey VALUES ('T-S1', 'MV One', 'V1', '2026-12-20 08:00', '2026-12-21 08:00'), ('T-S2', 'MV Two', 'V2', '2026-12-22 08:00', NULL)");
            using (var desk = new Desk())
            {
                desk.Click("Home", "Download JourneySCN");
                var screen = desk.Screen("Download JourneySCN");
                Desk.Press(screen, "Download");
                Assert.Equal("2 added, 0 updated", screen.Status.Text);

                Desk.LiveSql("UPDATE journey SET vessel = 'MV One Renamed' WHERE scn_no = 'T-S1'");
                Desk.LiveSql("INSERT INTO journey VALUES ('T-S3', 'MV Three', 'V3', '2026-12-23 08:00', NULL)");
                Desk.Press(screen, "Download");
                // On the second pass T-S3 is new, and both T-S1 and T-S2 count as updated although
                // only T-S1 changed, so every known ship is rewritten.
                Assert.Equal("1 added, 2 updated", screen.Status.Text);
            }
            Assert.Equal("MV One Renamed", Desk.Sql("SELECT vessel FROM journey_scn WHERE scn_no = 'T-S1'"));
        }

        [Fact]
        public void Lists_ShowTheirRowsReadOnly()
        {
            // ON CONFLICT DO NOTHING keeps a rerun from failing on rows left by an earlier run.
            Desk.Sql("INSERT INTO journey_scn (scn_no, vessel) VALUES ('T-SL', 'MV List') ON CONFLICT DO NOTHING");
            Desk.LiveSql("INSERT INTO vessel_movement VALUES ('T-SL', '2026-12-20 08:00', 'ARRIVED', 'Westport') ON CONFLICT DO NOTHING");
            foreach (string table in new[] { "shipping_agent", "haulier", "freight_forwarder", "ct_depot" })
                Desk.LiveSql("INSERT INTO " + table + " VALUES ('T-SL', 'Partner', 'Port Klang') ON CONFLICT DO NOTHING");
            using (var desk = new Desk())
                foreach (var entry in new[] { "JourneySCN Schd. List", "Vessel Movement", "Shipping Agents", "Haulier Transport", "Freight Fwrder", "DEPOT List" })
                {
                    desk.Click("Home", entry);
                    var screen = desk.Screen(entry);
                    // Each screen's first column is taken as its key, whatever that column is
                    // named.
                    Assert.Contains("T-SL", Desk.Column(screen, screen.Table.Columns[0].ColumnName));
                    Assert.True(screen.Grid.ReadOnly);
                }
        }

        [Fact]
        public void PortClosingDate_IsSavedOnTheLocalJourney()
        {
            Desk.Sql("DELETE FROM journey_scn WHERE scn_no = 'T-SC'");
            Desk.Sql("INSERT INTO journey_scn (scn_no, vessel) VALUES ('T-SC', 'MV Close')");
            using (var desk = new Desk())
            {
                desk.Click("Home", "Port ClosingDate");
                var screen = desk.Screen("Port ClosingDate");
                TableCenterTests.Line(screen, "T-SC").Cells["closing_date"].Value = "2026-12-19 17:00";
                Desk.Press(screen, "Save");
            }
            Assert.Equal(new DateTime(2026, 12, 19, 17, 0, 0), Desk.Sql("SELECT closing_date FROM journey_scn WHERE scn_no = 'T-SC'"));
        }

        [Fact]
        public void ServiceUnreachable_SaysSo_AndTheWindowStaysUsable()
        {
            // Connect rights are revoked from PUBLIC and cargo, and Npgsql's pools are cleared so
            // that no open pooled connection is reused. The next live connection then fails.
            Desk.Sql("REVOKE CONNECT ON DATABASE pknet_live FROM PUBLIC, cargo");
            NpgsqlConnection.ClearAllPools();
            try
            {
                using (var desk = new Desk())
                {
                    Desk.Answer(DialogResult.OK);
                    desk.Click("Home", "Shipping Agents");
                    // The failure must show a box identified by the screen's name and open no
                    // child window. The next screen reads only the local journey table, so it must
                    // still open.
                    Assert.Equal("Shipping Agents", Desk.LastBox);
                    Assert.Empty(desk.Main.MdiChildren);
                    desk.Click("Home", "JourneySCN Schd. List");
                    Assert.Single(desk.Main.MdiChildren);
                }
            }
            finally
            {
                Desk.Sql("GRANT CONNECT ON DATABASE pknet_live TO PUBLIC, cargo");
            }
        }
    }
}
