using System;
using System.Windows.Forms;

namespace WordAddIn1
{
    /// <summary>
    /// The add-in's task pane in Word: a new citizen, the saved citizens by name, and the settings.
    /// </summary>
    public partial class ucTaskPane : UserControl
    {
        public ucTaskPane()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the card without blocking Word; the list is rebuilt when it closes, so it follows
        /// Save and Delete.
        /// </summary>
        private void openCard(identityDocument iDoc)
        {
            fmIdentityDocument form = new fmIdentityDocument(iDoc);
            form.FormClosed += (sender, e) => this.fillCitizens();
            form.Show();
        }

        private void fillCitizens()
        {
            this.flpCitizens.Controls.Clear();
            foreach (identityDocument iDoc in Globals.ThisAddIn.iDocs)
            {
                Button button = new Button();
                button.Text = iDoc.lname + " " + iDoc.fname + " " + iDoc.sname;
                button.Width = this.flpCitizens.ClientSize.Width - 6;
                button.Click += (sender, e) => this.openCard(iDoc);
                this.flpCitizens.Controls.Add(button);
            }
        }

        private void btNew_Click(object sender, EventArgs e)
        {
            this.openCard(null);
        }

        private void btSettings_Click(object sender, EventArgs e)
        {
            using (fmSettings form = new fmSettings())
            {
                form.ShowDialog();
            }
        }
    }
}
