/*
 * Loads one company profile row and one license row into field objects, both through Read. Read
 * clears the named table in the DB layer's shared dataset, fills it through an Npgsql data adapter
 * on the layer's connection and returns the first row, or null. On the first call the table does
 * not exist yet, so the ?. skips the Clear and Fill creates the table. Clearing first keeps rows
 * from an earlier read from showing through, so a query with no match leaves the result object
 * with only its defaults.
 */
using System.Data;
using Npgsql;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace SolvoRio.RA_GetRecord.LibraryTrx
{
    /// <summary>Reads the company profile and the license rows through a DB layer's connection and dataset.</summary>
    public static class ControlClass
    {
        /// <summary>The company profile row; its name also goes to the global company info.</summary>
        public static RA_FieldName.LibraryTrx.ControlClass.CompanyInfo CompanyInfo(DBLayer_Value db)
        {
            var info = new RA_FieldName.LibraryTrx.ControlClass.CompanyInfo();
            // ORDER BY company_id LIMIT 1 picks the profile with the lowest company ID when the
            // table holds several.
            DataRow row = Read(db, RA_LicenseInfo.Company_Profile, "SELECT * FROM " + RA_LicenseInfo.Company_Profile + " ORDER BY company_id LIMIT 1");
            if (row != null)
            {
                info.Company_ID = row["company_id"].ToString();
                info.Name = row["company_name"].ToString();
                info.Address = row["address"].ToString();
            }
            // This runs even when no row was found, so the global name then takes the default Name
            // of a new CompanyInfo.
            RA_Global.CompanyInfo.Name = info.Name;
            return info;
        }

        /// <summary>The license row stored under RA_LicenseInfo.License_Profile.</summary>
        public static RA_FieldName.LibraryTrx.ControlClass.LicenseKey LicenseKey(DBLayer_Value db)
        {
            var key = new RA_FieldName.LibraryTrx.ControlClass.LicenseKey { Profile = RA_LicenseInfo.License_Profile };
            DataRow row = Read(db, "license_key", "SELECT * FROM license_key WHERE profile = @profile", new NpgsqlParameter("profile", key.Profile));
            if (row != null) key.License_No = row["license_no"].ToString();
            return key;
        }

        static DataRow Read(DBLayer_Value db, string table, string sql, params NpgsqlParameter[] parameters)
        {
            db.DBDataset.Tables[table]?.Clear();
            using (var adapter = new NpgsqlDataAdapter(sql, db.DBConnect.Connection))
            {
                adapter.SelectCommand.Parameters.AddRange(parameters);
                adapter.Fill(db.DBDataset, table);
            }
            DataTable rows = db.DBDataset.Tables[table];
            return rows.Rows.Count > 0 ? rows.Rows[0] : null;
        }
    }
}
