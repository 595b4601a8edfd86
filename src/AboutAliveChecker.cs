/*
 * A small About dialog: it builds its controls, then shows Form1._version in the version label,
 * and OK closes it.
 */
using System;
using System.Windows.Forms;

namespace BelteMex
{
    public partial class AboutAliveChecker : Form
    {
        public AboutAliveChecker()
        {
            InitializeComponent();
            versionLbl.Text = "Version " + Form1._version;
        }

        private void okBtn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
