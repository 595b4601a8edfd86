using System.Windows.Forms;

namespace BelteMex
{
    public partial class AddUrls : Form
    {
        public AddUrls()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The text typed, one URL per line. Form1 splits it into lines and ImportURLs keeps the
        /// valid ones.
        /// </summary>
        public string UrlsList
        {
            get { return urlsTxt.Text; }
        }
    }
}
