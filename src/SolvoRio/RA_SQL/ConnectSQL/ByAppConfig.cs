using System.Configuration;
using Npgsql;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_SQL.ConnectSQL
{
    /// <summary>Connections made from the connection strings in the program's App.config.</summary>
    public static class ByAppConfig
    {
        public const string Local = "CE_TrxTable";
        public const string Live = "PKNet_Live";

        /// <summary>Connects to the program's own database; false when it can't.</summary>
        public static bool TrxTable(ref DBLayer_Connection connect)
        {
            try
            {
                connect.Connection = Connect(Local);
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public static NpgsqlConnection Connect(string name)
        {
            var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings[name].ConnectionString);
            connection.Open();
            return connection;
        }
    }
}
