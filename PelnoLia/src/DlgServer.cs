using System.Windows.Forms;

namespace PelnoLia
{
    /// <summary>
    /// Asks for the registration service URL, offering the production and test servers.
    /// </summary>
    public partial class DlgServer : Form
    {
        public DlgServer()
        {
            InitializeComponent();
            cbURL.Items.Add(Properties.Settings.Default.URL_CR_PROD);
            cbURL.Items.Add(Properties.Settings.Default.URL_CR_TEST);
            cbURL.SelectedIndex = 0;
        }

        public string URL
        {
            get
            {
                return cbURL.Text;
            }
        }
    }
}
