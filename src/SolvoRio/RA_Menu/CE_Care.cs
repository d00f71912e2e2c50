/*
 * Menu actions for jobs and job orders. Each opens a GridForm over one SQL query, and the trailing
 * names passed to it match the query's @ parameters and are read back through Key. Some actions
 * add a button whose callback runs a statement and returns the message text. When a statement
 * touches no rows, the message comes from NothingFound. ScreenWork supplies the attachment and
 * delete buttons. The order screens share the Order query, so each of them shows the single order
 * named by order_no.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library.BaseClass;
using SolvoRio.Library.ShareClass;

namespace SolvoRio.RA_Menu.CE_Care
{
    /// <summary>The job file record: its number, date, trader and remark.</summary>
    public static class DataEntryNew
    {
        public static void NewJob(Form form)
        {
            // WHERE false returns no rows but still yields every job_file column, so the grid
            // starts empty with the full column set.
            new GridForm("Create Job", "SELECT * FROM job_file WHERE false", true).Open(form);
        }

        public static void EditJob(Form form)
        {
            new GridForm("Edit Job", "SELECT * FROM job_file WHERE job_no = @job_no", true, "job_no").Open(form);
        }
    }

    public static class JobEntryNew
    {
        /// <summary>PDF files attached to a job.</summary>
        public static void Job_LoadDoc(Form form)
        {
            // Of the trailing names, only job_no appears in the query; file is a second key that
            // the query does not use.
            var screen = new GridForm("Load PDF Docs", "SELECT doc_id, job_no, file_name FROM job_doc WHERE job_no = @job_no ORDER BY doc_id", true, "job_no", "file");
            ScreenWork.AddAttach(screen, "job_doc", "job_no");
            screen.Open(form);
        }
    }

    public static class JobExtra
    {
        /// <summary>A job's containers; a container number alone finds the job that holds it.</summary>
        public static void Export_AddContainer(Form form)
        {
            // Either key can match. For example, with job_no left blank and container_no C1, only
            // the container test matches, and each row's job_no column shows the job holding C1.
            new GridForm("Export Add Container", "SELECT * FROM job_container WHERE job_no = @job_no OR container_no = @container_no ORDER BY job_no, container_no", true, "job_no", "container_no").Open(form);
        }
    }

    public static class DB_Sync
    {
        /// <summary>Runs the shipped schema against the connected database and names the tables it created.</summary>
        public static void SQLTable(Form form)
        {
            var screen = new GridForm("SQL Table Sync", "SELECT table_name FROM information_schema.tables WHERE table_schema = 'public' ORDER BY 1", false);
            screen.AddButton("Sync", () =>
            {
                // This snapshot of table names is taken before the schema runs. For example, with
                // tables a and b before and a, b and c after, Except leaves c, and the message
                // reads "Created: c".
                var before = screen.Table.Rows.Cast<DataRow>().Select(row => row[0]).ToList();
                // Schema.sql is read from the assembly's embedded resources by that exact manifest
                // name. A missing resource gives a null stream, which the StreamReader constructor
                // rejects with an exception before anything runs.
                using (var schema = new StreamReader(typeof(DB_Sync).Assembly.GetManifestResourceStream("Schema.sql")))
                    screen.Execute(schema.ReadToEnd());
                // Reload must run before screen.Table is read again; without it, the comparison
                // would see the old rows and report nothing created.
                screen.Reload();
                var created = screen.Table.Rows.Cast<DataRow>().Select(row => row[0]).Except(before).ToList();
                return created.Count == 0 ? "All tables were there." : "Created: " + string.Join(", ", created);
            });
            screen.Open(form);
        }
    }
}

namespace SolvoRio.RA_Menu.CE_Care.JobFile
{
    public static class DataEntry
    {
        /// <summary>Removes a job with its containers and documents, after a Yes.</summary>
        public static void Delete_Job(Form form)
        {
            var screen = new GridForm("Delete Job", "SELECT * FROM job_file WHERE job_no = @job_no", false, "job_no");
            ScreenWork.AddDelete(screen, "job_file", "job_no", "job");
            screen.Open(form);
        }
    }
}

namespace SolvoRio.RA_Menu.CE_Care.Reports
{
    public static class Velberio_DORpt
    {
        public static void DO_List(Form form)
        {
            new GridForm("DO List", "SELECT * FROM delivery_order ORDER BY do_no", false).Open(form);
        }
    }
}

namespace SolvoRio.RA_Menu.CE_Care.JobOrder
{
    /// <summary>Job orders: a number, date, trader, remark and status (NEW, CONFIRMED, TRANSFERRED).</summary>
    public static class OrderEntry
    {
        internal const string Order = "SELECT * FROM job_order WHERE order_no = @order_no";

        /// <summary>The status column is left out, so a new order takes its default, NEW.</summary>
        public static void New_JobOrder(Form form)
        {
            new GridForm("New Order", "SELECT order_no, order_date, trader_code, remark FROM job_order WHERE false", true).Open(form);
        }

        public static void Edit_JobOrder(Form form)
        {
            new GridForm("Edit Order", Order, true, "order_no").Open(form);
        }

        public static void Dupl_JobOrder(Form form)
        {
            var screen = new GridForm("Copy Order", Order, false, "order_no", "new_order_no");
            // INSERT … SELECT inserts nothing when order_no has no match, so a result of 0 picks
            // the not-found message. For example, copying A1 to B2 inserts one row and reports
            // "Copied to order B2". Status is left out of the column list, so the copy starts with
            // the column default, as in New_JobOrder.
            screen.AddButton("Copy", () => screen.Execute("INSERT INTO job_order (order_no, order_date, trader_code, remark) SELECT @new_order_no, order_date, trader_code, remark FROM job_order WHERE order_no = @order_no") == 0
                ? screen.NothingFound("order_no")
                : "Copied to order " + screen.Key("new_order_no"));
            screen.Open(form);
        }

        public static void Delete_JobOrder(Form form)
        {
            var screen = new GridForm("Delete Order", Order, false, "order_no");
            ScreenWork.AddDelete(screen, "job_order", "order_no", "order");
            screen.Open(form);
        }
    }

    public static class OrderStatus
    {
        public static void Confirm_Order(Form form)
        {
            var screen = new GridForm("Confirmed Order", OrderEntry.Order, false, "order_no");
            // An unknown order number updates 0 rows and gets the not-found message. An order that
            // is already confirmed still updates 1 row and reports Confirmed.
            screen.AddButton("Confirm", () => screen.Execute("UPDATE job_order SET status = 'CONFIRMED' WHERE order_no = @order_no") == 0 ? screen.NothingFound("order_no") : "Confirmed");
            screen.Open(form);
        }

        /// <summary>Orders whose number or trader is the word given, or whose remark holds it.</summary>
        public static void Order_Inquiry(Form form)
        {
            // @find is used three times. The remark test is a case-insensitive substring match
            // through ILIKE, so "box" matches the remark "Boxes". A % or _ typed inside the word
            // acts as a wildcard there.
            new GridForm("Order Inquiry", "SELECT * FROM job_order WHERE order_no = @find OR trader_code = @find OR remark ILIKE '%' || @find || '%' ORDER BY order_no", false, "find").Open(form);
        }

        /// <summary>Makes the order a job file of the same number and marks it transferred.</summary>
        public static void TransferTo_CargoCare(Form form)
        {
            var screen = new GridForm("Transfer Job", OrderEntry.Order, false, "order_no");
            // The data-modifying CTE makes the INSERT and the UPDATE one statement. Status changes
            // only for an order whose job_file row the INSERT returned, and the count reported is
            // the UPDATE's. If the INSERT raises an error, the whole statement fails, so the order
            // is not marked either.
            screen.AddButton("Transfer", () => screen.Execute(
                "WITH job AS (INSERT INTO job_file (job_no, job_date, trader_code, remark) SELECT order_no, order_date, trader_code, remark FROM job_order WHERE order_no = @order_no RETURNING job_no) " +
                "UPDATE job_order SET status = 'TRANSFERRED' WHERE order_no IN (SELECT job_no FROM job)") == 0
                ? screen.NothingFound("order_no")
                : "Transferred to job " + screen.Key("order_no"));
            screen.Open(form);
        }
    }

    public static class Reports
    {
        public static void SchdListing(Form form)
        {
            new GridForm("Booking Schd. List", "SELECT * FROM job_order ORDER BY order_date, order_no", false).Open(form);
        }
    }
}
