using System.Windows.Forms;

namespace BelteMex
{
    public partial class EnterUrl : Form
    {
        public EnterUrl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The address typed, read by Form1 after OK to fetch the page and import its links.
        /// </summary>
        public string TheUrl
        {
            get { return urlTxt.Text; }
        }
    }
}
