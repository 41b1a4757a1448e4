/*
 * Backs the settings dialog. The constructor copies three stored boolean settings into check
 * boxes, fills the read-only marker boxes for marker set 1 through Globals.ThisAddIn.getMarker,
 * and picks a starting folder for saving files. The two radio buttons switch markerNum between
 * sets 1 and 2 and refill the boxes, and cbUseTwoPerson decides whether those buttons are usable.
 * OK writes the check boxes back to Properties.Settings and saves them, while Cancel closes
 * without writing. The three save buttons write a text box to a file the user picks, and they
 * share conf_folder as the folder the next dialog opens in.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace WordAddIn1
{
    public partial class fmSettings : Form
    {
        /// <summary>
        /// Starting directory for all three save dialogs. The constructor sets it, and every
        /// successful save replaces it with the folder just written to.
        /// </summary>
        private String conf_folder = "";
		
        public fmSettings()
        {
            InitializeComponent();
            // markerNum's field initializer has already set it to 1, so this fills the boxes with
            // set 1. loadSettings runs first, so a rbFirst.Checked change made inside it finds
            // markerNum already 1 and does not refill.
            loadSettings();
            fillFields(markerNum);
		
		// The two parts are joined by plain concatenation, not Path.Combine, so id2_conf_path has
		// to carry its own leading separator. If the result does not exist, the dialogs open in
		// Program Files (x86) itself.
		conf_folder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFilesX86) + (String)Properties.Settings.Default["id2_conf_path"];
		
		if(!Directory.Exists(conf_folder)){
			conf_folder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFilesX86);
		}
        }

        private void loadSettings()
        {
            cbUseTwoPerson.Checked = (bool)Properties.Settings.Default["use_two_person"];
            cbReadPhoto.Checked = (bool)Properties.Settings.Default["read_photo"];
            cbDebugMode.Checked = (bool)Properties.Settings.Default["debugMode"];
            // Setting Checked above fires CheckedChanged only when the value differs from the
            // designer default of false. This direct call brings the radio buttons in line even
            // when the loaded value is false. The handler ignores its arguments, so null is fine.
            cbUseTwoPerson_CheckedChanged(null, null);
        }

        private void saveSettings()
        {
            Properties.Settings.Default["use_two_person"] = cbUseTwoPerson.Checked;
            Properties.Settings.Default["read_photo"] = cbReadPhoto.Checked;
            Properties.Settings.Default["debugMode"] = cbDebugMode.Checked;

            Properties.Settings.Default.Save();
        }

        private void cbUseTwoPerson_CheckedChanged(object sender, EventArgs e)
        {
            // The |= can only set rbFirst to true, never clear it. Example: two sets are on and
            // rbSecond is selected, then the user unchecks two sets. rbFirst becomes checked, the
            // group clears rbSecond, and rbFirst_CheckedChanged sets markerNum to 1 and refills.
            // When two sets are on, the current choice is left alone.
            rbFirst.Checked |= !cbUseTwoPerson.Checked;
            rbFirst.Enabled = cbUseTwoPerson.Checked;
            rbSecond.Enabled = cbUseTwoPerson.Checked;
        }

        /// <summary>
        /// The parameter shadows the markerNum field. Each of the 13 boxes gets the marker for its
        /// key in the requested set.
        /// </summary>
        private void fillFields(int markerNum)
        {
            tbLName.Text = Globals.ThisAddIn.getMarker("lname", markerNum);
            tbFName.Text = Globals.ThisAddIn.getMarker("fname", markerNum);
            tbSName.Text = Globals.ThisAddIn.getMarker("sname", markerNum);
            tbBirthDay.Text = Globals.ThisAddIn.getMarker("bdate", markerNum);
            tbIin.Text = Globals.ThisAddIn.getMarker("iin", markerNum);
            tbPhoto.Text = Globals.ThisAddIn.getMarker("photo", markerNum);
            tbIssuer.Text = Globals.ThisAddIn.getMarker("issuer", markerNum);
            tbValidFrom.Text = Globals.ThisAddIn.getMarker("valid_from", markerNum);
            tbValidTo.Text = Globals.ThisAddIn.getMarker("valid_to", markerNum);
            tbDocNumber.Text = Globals.ThisAddIn.getMarker("docnum", markerNum);
            tbBplace.Text = Globals.ThisAddIn.getMarker("bplace", markerNum);
            tbMRZFN.Text = Globals.ThisAddIn.getMarker("mrzfn", markerNum);
            tbMRZLN.Text = Globals.ThisAddIn.getMarker("mrzln", markerNum);
        }

        private void btLNameCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(tbLName.Text);
        }

        private void btFNameCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(tbFName.Text);
        }

        private void btSNameCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(tbSName.Text);
        }

        private void btBdateCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(tbBirthDay.Text);
        }

        private void btIinCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(tbIin.Text);
        }

        private void btPhotoCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(tbPhoto.Text);
        }

        private void btIssuerCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(tbIssuer.Text);
        }

        private void btValidFromCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(tbValidFrom.Text);
        }

        private void btValidToCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(tbValidTo.Text);
        }

        private void btDocNumCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(tbDocNumber.Text);
        }

        private void rbSecond_CheckedChanged(object sender, EventArgs e)
        {
            // The markerNum check skips a needless refill when set 2 is already shown.
            if (rbSecond.Checked)
                if (markerNum != 2)
                {
                    markerNum = 2;
                    fillFields(markerNum);
                }
        }

        private void rbFirst_CheckedChanged(object sender, EventArgs e)
        {
            if (rbFirst.Checked)
                if (markerNum != 1)
                {
                    markerNum = 1;
                    fillFields(markerNum);
                }
        }

        private void btCancel_Click(object sender, EventArgs e)
        {
            // Nothing is written back, so check box changes are lost. A new dialog reloads them
            // from the settings.
            Close();
        }

        private void btOk_Click(object sender, EventArgs e)
        {
            // The settings are saved before the form closes, so the stored values are current once
            // the dialog returns OK.
            saveSettings();
            Close();
        }

        /// <summary>
        /// The marker set now shown, 1 or 2. Only the two radio handlers change it after
        /// construction.
        /// </summary>
        int markerNum = 1;
        private void tbLName_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Two overloads exist because Enter and MouseEnter use EventHandler while MouseDown uses
        /// MouseEventHandler. Both cast sender, so they may only be wired to TextBox controls.
        /// </summary>
        private void tbSelectAll(object sender, EventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        private void tbSelectAll(object sender, MouseEventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void llId2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Starts whatever address the id2_web_url setting holds, which the shell opens with
            // its default handler.
            System.Diagnostics.Process.Start((String)Properties.Settings.Default["id2_web_url"]);
        }

        private void btSaveConf_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog saveFileDialog1 = new SaveFileDialog())
            {
                saveFileDialog1.FileName = "lsmode.conf";
				saveFileDialog1.InitialDirectory = conf_folder;
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
					// The chosen folder is remembered before the write, so it is kept even if the
					// write throws.
					conf_folder = Path.GetDirectoryName(saveFileDialog1.FileName);
                    File.WriteAllText(saveFileDialog1.FileName, tbConf.Text);

                }
            }
        }

        private void btSaveKzidTemplate_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog saveFileDialog1 = new SaveFileDialog())
            {
                saveFileDialog1.FileName = "lsmode.kzid.template";
				saveFileDialog1.InitialDirectory = conf_folder;
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
					conf_folder = Path.GetDirectoryName(saveFileDialog1.FileName);
                    File.WriteAllText(saveFileDialog1.FileName, tbKzidTemplate.Text);

                }
            }
        }

        private void btSaveStateTemplate_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog saveFileDialog1 = new SaveFileDialog())
            {
                saveFileDialog1.FileName = "lsmode.state.template";
				saveFileDialog1.InitialDirectory = conf_folder;
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
					conf_folder = Path.GetDirectoryName(saveFileDialog1.FileName);
                    File.WriteAllText(saveFileDialog1.FileName, tbStateTemplate.Text);

                }
            }
        }

        private void label9_Click(object sender, EventArgs e)
        {

        }

        private void cbDebugMode_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void tbKzidTemplate_TextChanged(object sender, EventArgs e)
        {

        }

        private void btMRZFNCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(tbMRZFN.Text);
        }

        private void btMRZLNCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(tbMRZLN.Text);
        }

        private void btBplaceCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(tbBplace.Text);
        }

        private void label11_Click(object sender, EventArgs e)
        {

        }

		private void pbLogo_Click(object sender, EventArgs e) {
            // Opens a fixed web address in the default browser.
            System.Diagnostics.Process.Start("http://www.vendor.example?r=id2word");
		}

    }
}
