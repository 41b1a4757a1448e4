using System;
using System.Windows.Forms;

namespace WordAddIn1
{
    /// <summary>
    /// Shown when ID2 does not answer: how to install it and connect the card reader.
    /// </summary>
    public partial class fmId2Install : Form
    {
        public fmId2Install()
        {
            InitializeComponent();
        }

        private void llId2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start((String)Properties.Settings.Default["id2_web_url"]);
        }

        private void btClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
