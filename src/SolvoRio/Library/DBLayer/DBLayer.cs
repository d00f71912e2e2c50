using System.Data;
using Npgsql;

namespace SolvoRio.Library.DBLayer
{
    /// <summary>An open connection to a database.</summary>
    public class DBLayer_Connection
    {
        public NpgsqlConnection Connection { get; set; }
    }

    /// <summary>What a record read or a screen works on: the connection, its dataset and the table.</summary>
    public class DBLayer_Value
    {
        public string DB_Name { get; set; }
        public string SQL_Table { get; set; }
        public string System_ID { get; set; }
        public DBLayer_Connection DBConnect { get; set; }
        public DataSet DBDataset { get; set; }
    }
}
