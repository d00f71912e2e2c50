/*
 * Runs the Job File Manager screens end to end through Desk. Each test first seeds or clears its
 * own T- rows by SQL, then opens a screen by its ribbon path, fills fields or grid rows and
 * presses buttons. Afterwards it reads back the status text, the grid or the tables. Confirmations
 * get their answer from Desk.Answer before the button that asks. A refusal from the database is
 * expected in the status line, not as an exception. The Job helper resets one job_file row, so a
 * rerun starts from the same state.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace CargoEnterprise.Tests
{
    /// <summary>Job files: the record, its containers and documents, and the DO list.</summary>
    public class JobFileTests
    {
        static void Job(string jobNo)
        {
            Desk.Sql("DELETE FROM job_file WHERE job_no = @p0", jobNo);
            Desk.Sql("INSERT INTO job_file VALUES (@p0, '2026-12-01', 'TR1', 'before')", jobNo);
        }

        [Fact]
        public void CreateJob_SavesAndRefusesANumberAlreadyUsed()
        {
            // Only the job row is removed, so the first save below has to insert a fresh T-J1.
            Desk.Sql("DELETE FROM job_file WHERE job_no = 'T-J1'");
            using (var desk = new Desk())
            {
                desk.Click("Job File Manager", "Create Job");
                var screen = desk.Screen("Create Job");
                // A new Create Job screen must open with an empty grid, so the row added next is
                // the only one saved.
                Assert.Empty(Desk.Column(screen, "job_no"));
                screen.Grid.Rows.Add("T-J1", "2026-12-14", "TR1", "first");
                Desk.Press(screen, "Save");
                Assert.Equal("first", Desk.Sql("SELECT remark FROM job_file WHERE job_no = 'T-J1'"));

                // The second row reuses T-J1 with a blank date and trader. The database's
                // duplicate key error must appear in the status line and leave the remark 'first'
                // in place, so the refused save writes nothing. OK is readied beforehand for the
                // box that the refused save shows.
                screen.Grid.Rows.Add("T-J1", "", "", "second");
                Desk.Answer(DialogResult.OK);
                Desk.Press(screen, "Save");
                Assert.Contains("duplicate key", screen.Status.Text);
                Assert.Equal("first", Desk.Sql("SELECT remark FROM job_file WHERE job_no = 'T-J1'"));
            }
        }

        [Fact]
        public void EditJob_SavesTheJobGiven_AndSaysWhenTheNumberIsUnknown()
        {
            Job("T-J2");
            using (var desk = new Desk())
            {
                desk.Click("Job File Manager", "Edit Job");
                var screen = desk.Screen("Edit Job");
                // An unknown number must keep the screen open and report the fixed wording
                // 'Nothing found for job_no T-NONE'.
                Desk.Set(screen, "job_no", "T-NONE");
                Desk.Press(screen, "Find");
                Assert.Equal("Nothing found for job_no T-NONE", screen.Status.Text);

                Desk.Set(screen, "job_no", "T-J2");
                Desk.Press(screen, "Find");
                // The row is picked by its first cell through TableCenterTests.Line, which throws
                // unless exactly one row has that key.
                TableCenterTests.Line(screen, "T-J2").Cells["remark"].Value = "after";
                Desk.Press(screen, "Save");
            }
            // This runs after the window is disposed, so the save must already be committed by
            // then.
            Assert.Equal("after", Desk.Sql("SELECT remark FROM job_file WHERE job_no = 'T-J2'"));
        }

        [Fact]
        public void DeleteJob_AsksFirst_ThenRemovesTheJobWithItsContainersAndDocuments()
        {
            Job("T-J3");
            // A container and a document are attached to the job, so the final count proves that
            // the delete reaches all three tables.
            Desk.Sql("INSERT INTO job_container VALUES ('T-J3', 'TCNU3', '20GP')");
            Desk.Sql("INSERT INTO job_doc (job_no, file_name, content) VALUES ('T-J3', 'a.pdf', '\\x25')");
            using (var desk = new Desk())
            {
                desk.Click("Job File Manager", "Delete Job");
                var screen = desk.Screen("Delete Job");
                Desk.Set(screen, "job_no", "T-J3");
                // No to the confirmation must change nothing and report 'Nothing deleted'.
                // count(*) comes back as a long, hence 1L.
                Desk.Answer(DialogResult.No);
                Desk.Press(screen, "Delete");
                Assert.Equal("Nothing deleted", screen.Status.Text);
                Assert.Equal(1L, Desk.Sql("SELECT count(*) FROM job_file WHERE job_no = 'T-J3'"));

                Desk.Answer(DialogResult.Yes);
                Desk.Press(screen, "Delete");
            }
            // Summing the three counts in one query makes the check fail if any of the tables
            // still holds a T-J3 row.
            Assert.Equal(0L, Desk.Sql("SELECT (SELECT count(*) FROM job_file WHERE job_no = 'T-J3') + (SELECT count(*) FROM job_container WHERE job_no = 'T-J3') + (SELECT count(*) FROM job_doc WHERE job_no = 'T-J3')"));
        }

        [Fact]
        public void Attachments_StorePdfFilesForAJobAndForATrader()
        {
            Job("T-J4");
            Desk.Sql("DELETE FROM local_trader WHERE trader_code = 'T-TR'");
            Desk.Sql("INSERT INTO local_trader VALUES ('T-TR', 'Trader Test')");
            // A small file that begins with a PDF header is written to the temp folder. The stored
            // content must equal its bytes exactly.
            string file = Path.Combine(Path.GetTempPath(), "manifest.pdf");
            File.WriteAllText(file, "%PDF-1.4 test");
            using (var desk = new Desk())
            {
                desk.Click("Job File Manager", "Load PDF Docs");
                var screen = desk.Screen("Load PDF Docs");
                Desk.Set(screen, "job_no", "T-J4");
                Desk.Set(screen, "file", file);
                Desk.Press(screen, "Attach");
                Assert.Equal("1 file(s) attached", screen.Status.Text);
                // The grid shows only the bare file name, not the temp path.
                Assert.Equal(new[] { "manifest.pdf" }, Desk.Column(screen, "file_name"));
                Assert.Equal(File.ReadAllBytes(file), Desk.Sql("SELECT content FROM job_doc WHERE job_no = 'T-J4'"));

                // The same file is attached a second time, now to the trader, through a
                // three-level path under Table Center.
                desk.Click("Table Center", "Local Trader", "Attach Documents");
                screen = desk.Screen("Attach Documents");
                Desk.Set(screen, "trader_code", "T-TR");
                Desk.Set(screen, "file", file);
                Desk.Press(screen, "Attach");
                Assert.Equal(new[] { "manifest.pdf" }, Desk.Column(screen, "file_name"));
            }
        }

        [Fact]
        public void Containers_AddedToAJob_AndFoundByTheirNumber()
        {
            Job("T-J5");
            using (var desk = new Desk())
            {
                desk.Click("Job File Manager", "Export Add Container");
                var screen = desk.Screen("Export Add Container");
                Desk.Set(screen, "job_no", "T-J5");
                Desk.Press(screen, "Find");
                // The job_no cell is left blank, yet the saved row carries T-J5, so the screen
                // must fill in the number of the job it found.
                screen.Grid.Rows.Add("", "TCNU5", "40GP");
                Desk.Press(screen, "Save");
                Assert.Equal("T-J5", Desk.Sql("SELECT job_no FROM job_container WHERE container_no = 'TCNU5'"));

                // Find Container No opens the same Export Add Container screen, but searches by
                // container_no instead of job_no.
                desk.Click("Job Extra", "Find Container No");
                screen = desk.Screen("Export Add Container");
                Desk.Set(screen, "container_no", "TCNU5");
                Desk.Press(screen, "Find");
                Assert.Equal(new[] { "T-J5" }, Desk.Column(screen, "job_no"));
            }
        }

        [Fact]
        public void DoList_ShowsTheDeliveryOrdersReadOnly()
        {
            Job("T-J6");
            Desk.Sql("INSERT INTO delivery_order VALUES ('T-DO6', 'T-J6', '2026-12-02', 'release')");
            using (var desk = new Desk())
            {
                desk.Click("Report", "DO List");
                var screen = desk.Screen("DO List");
                // This uses Contains, not Equal, because other delivery orders may already be in
                // the table.
                Assert.Contains("T-DO6", Desk.Column(screen, "do_no"));
                Assert.True(screen.Grid.ReadOnly);
            }
        }
    }
}
