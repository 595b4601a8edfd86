using System;
using System.Configuration;
using System.Net;
using System.Windows.Forms;

namespace BelteMex
{
    public partial class Update : Form
    {
        public Update()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Asks the UpdateUrl setting's address for the newest version number, as plain text, and
        /// compares it with Form1._version. An address that can't be reached or an answer that is
        /// not a version number ends in the catch.
        /// </summary>
        private async void Update_Load(object sender, EventArgs e)
        {
            try
            {
                string latest;
                using (var client = new WebClient())
                {
                    latest = (await client.DownloadStringTaskAsync(ConfigurationManager.AppSettings["UpdateUrl"])).Trim();
                }
                if (new Version(latest) > new Version(Form1._version))
                    statusLbl.Text = "A newer version is available: " + latest;
                else
                    statusLbl.Text = "You have the latest version (" + Form1._version + ")";
            }
            catch
            {
                statusLbl.Text = "Couldn't check for updates";
            }
        }

        private void okBtn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
