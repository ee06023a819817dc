/*
 * About dialog showing the executing assembly's version.
 */
namespace WotD_dotNET_3_DEMO
{
    using System.Reflection;
    using System.Windows.Forms;

    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the label.
            aboutVersion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }
    }
}
