using System.Data.SqlClient;
using System.Windows.Forms;

namespace setting
{
    public partial class settings : Form
    {
        /// <summary>
        /// An open connection built from the SQL boxes, as the page buttons build theirs; the
        /// area, table and printer dialogs save through it.
        /// </summary>
        internal SqlConnection OpenConnection()
        {
            SqlConnection connection = new SqlConnection(ConnectionString());
            connection.Open();
            return connection;
        }

        /// <summary>The connection string of the SQL boxes.</summary>
        internal string ConnectionString(int timeout = 15)
        {
            return ConnectionString(server.Text, catalog.Text, sqluser.Text, sqlpass.Text, timeout);
        }

        /// <summary>
        /// A SQL connection string. The builder quotes each value, so a quote or a semicolon in a
        /// value stays part of it, and a server that does not answer fails the open after
        /// <paramref name="timeout"/> seconds.
        /// </summary>
        internal static string ConnectionString(string server, string catalog, string user, string password, int timeout)
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder
            {
                DataSource = server,
                InitialCatalog = catalog,
                IntegratedSecurity = false,
                UserID = user,
                Password = password,
                MultipleActiveResultSets = true,
                ConnectTimeout = timeout
            };
            return builder.ConnectionString;
        }
    }
}
