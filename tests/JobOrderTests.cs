/*
 * Runs each Job Order command end to end. The Order helper seeds one order row, and the test opens
 * its screen by the menu item's name through ClickItem. It then sets fields and presses a button.
 * Finally it reads back the status text, the grid, or the job_order and job_file tables by SQL.
 * Checks placed after the using block run once the window is gone, so they only see committed
 * data. NEW, CONFIRMED and TRANSFERRED are the status values the screens are expected to write.
 */
using System.Windows.Forms;
using Xunit;

namespace CargoEnterprise.Tests
{
    /// <summary>The Job Order page is hidden in the ribbon; its items are clicked directly.</summary>
    public class JobOrderTests
    {
        /// <summary>
        /// Removes any job file left by an earlier transfer of the same number, as well as the
        /// order itself. It then inserts a fresh order with trader TR-O, remark 'reefer cargo' and
        /// the given status, NEW unless another is passed.
        /// </summary>
        static void Order(string orderNo, string status = "NEW")
        {
            Desk.Sql("DELETE FROM job_file WHERE job_no = @p0", orderNo);
            Desk.Sql("DELETE FROM job_order WHERE order_no = @p0", orderNo);
            Desk.Sql("INSERT INTO job_order VALUES (@p0, '2026-12-05', 'TR-O', 'reefer cargo', @p1)", orderNo, status);
        }

        [Fact]
        public void NewOrder_IsSavedWithStatusNew()
        {
            Desk.Sql("DELETE FROM job_order WHERE order_no = 'T-O1'");
            using (var desk = new Desk())
            {
                desk.ClickItem("BookingNew_MenuItem");
                var screen = desk.Screen("New Order");
                // Only four values are given, with no status, so the check below proves that the
                // screen sets NEW itself.
                screen.Grid.Rows.Add("T-O1", "2026-12-15", "TR-O", "new order");
                Desk.Press(screen, "Save");
            }
            Assert.Equal("NEW", Desk.Sql("SELECT status FROM job_order WHERE order_no = 'T-O1'"));
        }

        [Fact]
        public void EditOrder_SavesTheOrderGiven()
        {
            Order("T-O2");
            using (var desk = new Desk())
            {
                desk.ClickItem("BookingEdit_MenuItem");
                var screen = desk.Screen("Edit Order");
                Desk.Set(screen, "order_no", "T-O2");
                Desk.Press(screen, "Find");
                TableCenterTests.Line(screen, "T-O2").Cells["remark"].Value = "changed";
                Desk.Press(screen, "Save");
            }
            Assert.Equal("changed", Desk.Sql("SELECT remark FROM job_order WHERE order_no = 'T-O2'"));
        }

        [Fact]
        public void CopyOrder_SavesANewOrderUnderTheNewNumber()
        {
            // The source is CONFIRMED on purpose. The copy must keep the remark but come out NEW,
            // which the query checks by joining remark and status with a space.
            Order("T-O3", "CONFIRMED");
            Desk.Sql("DELETE FROM job_order WHERE order_no = 'T-O3C'");
            using (var desk = new Desk())
            {
                desk.ClickItem("JobOrder_Copy");
                var screen = desk.Screen("Copy Order");
                Desk.Set(screen, "order_no", "T-O3");
                Desk.Set(screen, "new_order_no", "T-O3C");
                Desk.Press(screen, "Copy");
                // The status line must name the new number, not the source.
                Assert.Equal("Copied to order T-O3C", screen.Status.Text);
            }
            Assert.Equal("reefer cargo NEW", Desk.Sql("SELECT remark || ' ' || status FROM job_order WHERE order_no = 'T-O3C'"));
        }

        [Fact]
        public void DeleteOrder_RemovesItAfterYes()
        {
            Order("T-O4");
            using (var desk = new Desk())
            {
                desk.ClickItem("BookingDelete_MenuItem");
                var screen = desk.Screen("Delete Order");
                Desk.Set(screen, "order_no", "T-O4");
                // Yes is set before Delete, so the confirmation passes without a user.
                Desk.Answer(DialogResult.Yes);
                Desk.Press(screen, "Delete");
                Assert.Equal("Deleted order T-O4", screen.Status.Text);
            }
            Assert.Equal(0L, Desk.Sql("SELECT count(*) FROM job_order WHERE order_no = 'T-O4'"));
        }

        [Fact]
        public void ConfirmedOrder_MarksTheOrderConfirmed()
        {
            Order("T-O5");
            using (var desk = new Desk())
            {
                desk.ClickItem("ConfirmBooking_MenuItem");
                var screen = desk.Screen("Confirmed Order");
                Desk.Set(screen, "order_no", "T-O5");
                Desk.Press(screen, "Confirm");
            }
            Assert.Equal("CONFIRMED", Desk.Sql("SELECT status FROM job_order WHERE order_no = 'T-O5'"));
        }

        [Fact]
        public void OrderInquiry_FindsByNumberTraderOrRemark()
        {
            Order("T-O6");
            // A distinct trader and remark let each search word match this order alone.
            Desk.Sql("UPDATE job_order SET trader_code = 'TR-INQ', remark = 'frozen fish' WHERE order_no = 'T-O6'");
            using (var desk = new Desk())
            {
                desk.ClickItem("OrderInquiry_MenuItem");
                var screen = desk.Screen("Order Inquiry");
                // The words match by number, by trader and by remark. 'FISH' is upper case against
                // 'frozen fish', so the remark search must ignore case. Each search must return
                // exactly this one order.
                foreach (string word in new[] { "T-O6", "TR-INQ", "FISH" })
                {
                    Desk.Set(screen, "find", word);
                    Desk.Press(screen, "Find");
                    Assert.Equal(new[] { "T-O6" }, Desk.Column(screen, "order_no"));
                }
            }
        }

        [Fact]
        public void TransferJob_MakesTheOrderAJobFile_AndSaysWhenTheOrderIsUnknown()
        {
            Order("T-O7");
            using (var desk = new Desk())
            {
                desk.ClickItem("CETransfer_MenuItem");
                var screen = desk.Screen("Transfer Job");
                // An unknown order must be reported while the screen stays usable. The real order
                // is then transferred in the same window.
                Desk.Set(screen, "order_no", "T-NONE");
                Desk.Press(screen, "Transfer");
                Assert.Equal("Nothing found for order_no T-NONE", screen.Status.Text);
                Desk.Set(screen, "order_no", "T-O7");
                Desk.Press(screen, "Transfer");
            }
            // The job file takes the order number as job_no and copies the trader and the remark.
            // The order itself is marked TRANSFERRED.
            Assert.Equal("TR-O reefer cargo", Desk.Sql("SELECT trader_code || ' ' || remark FROM job_file WHERE job_no = 'T-O7'"));
            Assert.Equal("TRANSFERRED", Desk.Sql("SELECT status FROM job_order WHERE order_no = 'T-O7'"));
        }

        [Fact]
        public void BookingSchdList_ListsTheOrdersByDate()
        {
            Order("T-O8");
            // Dating the order 1999-01-01 puts it before every other order, so it must be the
            // first row of a list sorted by date ascending.
            Desk.Sql("UPDATE job_order SET order_date = '1999-01-01' WHERE order_no = 'T-O8'");
            using (var desk = new Desk())
            {
                desk.ClickItem("BookingSchdList_menuItem");
                Assert.Equal("T-O8", Desk.Column(desk.Screen("Booking Schd. List"), "order_no")[0]);
            }
        }
    }
}
