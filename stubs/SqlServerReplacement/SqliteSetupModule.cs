// Stand-in for SQL Server's start with the site: sets up SQLite (SqliteDatabase) once when the web application starts.
using System;
using System.IO;
using System.Web;
using System.Web.Configuration;

namespace SqlServerReplacement
{
    /// Registered in Web.config; the database is the one of the connection string "_IntrinsicData"
    /// (|DataDirectory| is the site's App_Data).
    public class SqliteSetupModule : IHttpModule
    {
        public void Init(HttpApplication context)
        {
            if (AppDomain.CurrentDomain.GetData("DataDirectory") == null)
                AppDomain.CurrentDomain.SetData("DataDirectory", Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data"));
            SqliteDatabase.Setup(WebConfigurationManager.ConnectionStrings["_IntrinsicData"].ConnectionString);
        }

        public void Dispose()
        {
        }
    }
}
