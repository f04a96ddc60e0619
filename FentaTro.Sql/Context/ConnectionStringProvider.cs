using System.Data.Common;

namespace FentaTro.Sql.Context
{
    /// <summary>
    /// Builds SQL Server login connection strings from separate parts.
    /// </summary>
    public static class ConnectionStringProvider
    {
        /// <summary>
        /// Returns a connect string with specified server, database, user ID and password.
        /// </summary>
        public static string GetConnectionString(string server, string database, string userId, string password)
        {
            // The builder quotes values that contain separators such as ';', keeping a password
            // from injecting extra keywords.
            var builder = new DbConnectionStringBuilder
            {
                ["Server"] = server,
                ["Database"] = database,
                ["User Id"] = userId,
                ["Password"] = password
            };
            return builder.ConnectionString;
        }
    }
}
