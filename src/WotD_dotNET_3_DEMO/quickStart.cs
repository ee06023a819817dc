/*
 * Quick start form; its constructor only builds the designer-defined components.
 */
namespace WotD_dotNET_3_DEMO
{
    using System.Windows.Forms;

    public partial class quickStart : Form
    {
        public quickStart()
        {
            InitializeComponent();
        }
    }
}
