using System.Windows.Forms;

namespace setting
{
    /// <summary>
    /// Import window. Its button on the settings window is hidden, so nothing opens it.
    /// </summary>
    public partial class frmImport : Form
    {
        public frmImport(settings owner)
        {
        }
    }

    /// <summary>
    /// Export window. Its button on the settings window is hidden, so nothing opens it.
    /// </summary>
    public partial class frmExport : Form
    {
        public frmExport(settings owner)
        {
        }
    }
}
