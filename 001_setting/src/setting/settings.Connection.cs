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
            SqlConnection connection = new SqlConnection("Data Source='" + server.Text + "'; Initial Catalog='" + catalog.Text + "'; Integrated Security=false; user id= '" + sqluser.Text + "'; password='" + sqlpass.Text + "'; multipleactiveresultsets=true;Connection Timeout=0");
            connection.Open();
            return connection;
        }
    }
}
