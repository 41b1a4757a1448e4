/*
 * A dialog for one identity-document record. It can be filled from an existing list entry, from a
 * chip read, from a clipboard import or from a numbered JSON file, and Save writes it into
 * Globals.ThisAddIn.iDocs. fillForm pushes a record into the controls and makes it the working
 * _iDoc. fillIDoc pulls the control values back into _iDoc, and it must run before _iDoc is
 * serialized or stored. The Export tab shows _iDoc as JSON, rebuilt whenever that tab is selected.
 * Insert replaces markers in the Word document with the field values, for the first or the second
 * person.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace WordAddIn1
{
    public partial class fmIdentityDocument : Form
    {
        /// <summary>
        /// Working record the form edits. fillForm and clearForm replace it, and it takes the
        /// control values only when fillIDoc runs.
        /// </summary>
        private identityDocument _iDoc;
        /// <summary>
        /// True when the form was opened on a list entry. btSave_Click uses it to choose between
        /// updating that entry and adding a new one. Chip and clipboard reads leave it as it is.
        /// </summary>
        private bool _exist;
        /// <summary>
        /// The list's entry that the form was opened on, or null. The form edits a copy of it in
        /// _iDoc, so the list changes only on Save or Delete.
        /// </summary>
        private identityDocument _listDoc;
        /// <summary>
        /// Set at each chip read from whether Ctrl was held. lblogSet uses it to decide whether
        /// progress lines appear in lbLog.
        /// </summary>
        private bool showStatus;
        /// <summary>
        /// Number last picked by btRandom_Click. If the same number comes up again, that click does
        /// a chip read instead.
        /// </summary>
        private int lastId = 0;

        /// <summary>
        /// Makes iDoc the working record, locks the fields and copies its values into the controls.
        /// A null argument leaves the form unchanged. Each text assignment raises TextChanged, so
        /// the name fields also refresh the title through fioChanged.
        /// </summary>
        private void fillForm(identityDocument iDoc) {
            Globals.ThisAddIn.WriteToDocDebug("fillForm start");
            if (iDoc != null) {
                this._iDoc=iDoc;
                // Setting cbReadOnly.Checked here fires cbReadOnly_CheckedChanged, which calls
                // setReadOnlyForm again with the same value, so the field state stays consistent.
                this.setReadOnlyForm(true);
                this.tbFName.Text=iDoc.fname;
                this.tbLName.Text=iDoc.lname;
                this.tbSName.Text=iDoc.sname;
                this.tbBplace.Text = iDoc.bplace;
                this.tbDocNumber.Text=iDoc.docnum;
                this.tbIin.Text=iDoc.iin;
                this.tbIssuer.Text=iDoc.issuer;
                // A date string that DateTime.Parse cannot read throws here, and the text boxes
                // set above keep their new values.
                this.dtBirthDay.Value= DateTime.Parse(iDoc.bdate);
                this.dtValidFrom.Value=DateTime.Parse(iDoc.valid_from);
                // Must come after dtValidFrom: setting dtValidFrom fires dtValidFrom_ValueChanged,
                // which overwrites dtValidTo with a derived date.
                this.dtValidTo.Value=DateTime.Parse(iDoc.valid_to);
                // The photo comes from the record, so pbPhoto shows it even though fillIDoc never
                // copies an image back.
                this.pbPhoto.Image= iDoc.photoImage();
            }
            Globals.ThisAddIn.WriteToDocDebug("fillForm ok");
        }
        /// <summary>
        /// Starts a new, unsaved record: an empty identityDocument, unlocked fields, default dates
        /// and Delete disabled.
        /// </summary>
        private void clearForm() {
            Globals.ThisAddIn.WriteToDocDebug("clearForm start");
            this._iDoc = new identityDocument();
            this._exist = false;
            this.setReadOnlyForm(false);
            this.tbFName.Text="";
            this.tbLName.Text="";
            this.tbSName.Text="";
            this.tbBplace.Text = "";
            this.tbDocNumber.Text="";
            this.tbIin.Text="";
            this.tbIssuer.Text="";
            // Default birth date is today minus 16 years.
            this.dtBirthDay.Value=DateTime.Today.AddYears(-16);
            // This assignment fires dtValidFrom_ValueChanged, which moves dtValidTo as well; the
            // next line then sets dtValidTo explicitly.
            this.dtValidFrom.Value=DateTime.Today.AddDays(-1);
            this.dtValidTo.Value=DateTime.Today.AddYears(10).AddDays(-2);
            this.pbPhoto.Image = null;
            this.btDelete.Enabled = false;
            Globals.ThisAddIn.WriteToDocDebug("clearForm ok");
        }
        /// <summary>
        /// Copies the controls into _iDoc, with dates as dd.MM.yyyy text. The photo and the mrz
        /// fields are not on the form, so they keep whatever _iDoc already held.
        /// </summary>
        private void fillIDoc() {
            Globals.ThisAddIn.WriteToDocDebug("fillIDoc start");
            this._iDoc.fname=this.tbFName.Text;
            this._iDoc.lname=this.tbLName.Text;
            this._iDoc.sname=this.tbSName.Text;
            this._iDoc.bplace = this.tbBplace.Text;
            this._iDoc.docnum=this.tbDocNumber.Text;
            this._iDoc.iin=this.tbIin.Text;
            this._iDoc.issuer=this.tbIssuer.Text;
            this._iDoc.bdate=dtBirthDay.Value.ToString("dd.MM.yyyy");
            this._iDoc.valid_from=dtValidFrom.Value.ToString("dd.MM.yyyy");
            this._iDoc.valid_to=dtValidTo.Value.ToString("dd.MM.yyyy");
            Globals.ThisAddIn.WriteToDocDebug("fillIDoc ok");
        }
        /// <summary>
        /// Locks or unlocks every editable field: text boxes become read-only and date pickers are
        /// disabled. The photo and the buttons are untouched. The nested call from
        /// cbReadOnly_CheckedChanged sets Checked to its current value, which raises no further
        /// event, so the re-entry stops after one level.
        /// </summary>
        private void setReadOnlyForm(bool ReadOnly) {
            this.cbReadOnly.Checked = ReadOnly;
            this.tbFName.ReadOnly = ReadOnly;
            this.tbLName.ReadOnly = ReadOnly;
            this.tbSName.ReadOnly = ReadOnly;
            this.tbDocNumber.ReadOnly = ReadOnly;
            this.tbIin.ReadOnly = ReadOnly;
            this.tbBplace.ReadOnly = ReadOnly;
            this.tbIssuer.ReadOnly = ReadOnly;
            this.dtBirthDay.Enabled = !ReadOnly ;
            this.dtValidFrom.Enabled = !ReadOnly ;
            this.dtValidTo.Enabled =!ReadOnly;
        }
        private void button8_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Builds the controls and shows the two person selectors only when the use_two_person
        /// setting is true. When they stay hidden, rbFirst remains checked, so Insert always
        /// targets marker set 1.
        /// </summary>
        public fmIdentityDocument(identityDocument iDoc)
        {
            Globals.ThisAddIn.WriteToDocDebug("fmIdentityDocument start");
            this.InitializeComponent();
            this.rbFirst.Visible = (bool)Properties.Settings.Default["use_two_person"];
            this.rbSecond.Visible = (bool)Properties.Settings.Default["use_two_person"];
            if (iDoc != null)
            {
                this._listDoc = iDoc;
                // The ToJson and DeserializeObject round trip gives the form a separate object, so
                // edits reach iDoc only through btSave_Click.
                this.fillForm(JsonConvert.DeserializeObject<identityDocument>(iDoc.ToJson()));
                this._exist = true;
            }
            else {
                this.clearForm();
            }
            // Sets the window title and the Save button state for the initial names, including the
            // empty case from clearForm.
            this.fioChanged();

            Globals.ThisAddIn.WriteToDocDebug("fmIdentityDocument ok");
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {

        }

        private void fmIdentityDocument_Load(object sender, EventArgs e)
        {

        }

        private void pbPhoto_Click(object sender, EventArgs e)
        {
        }

        private void tbDocNumber_TextChanged(object sender, EventArgs e)
        {

        }

        private void tbIin_TextChanged(object sender, EventArgs e)
        {

        }

        private void btInsertLName_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(this.tbLName.Text);
        }

        /// <summary>
        /// Validity end follows the start date as start plus ten years minus one day; for example,
        /// a start of 15.04 gives an end of 14.04 ten years later. It fires on programmatic changes
        /// too, so fillForm and clearForm set dtValidTo after dtValidFrom.
        /// </summary>
        private void dtValidFrom_ValueChanged(object sender, EventArgs e)
        {
            this.dtValidTo.Value=this.dtValidFrom.Value.AddYears(10).AddDays(-1);
        }
        /// <summary>
        /// Loads a record from the clipboard into a temporary object. Result 0 makes it the working
        /// record, locks the fields and shows its JSON. Codes 3, 4 and 100 show an error, and any
        /// other code does nothing. _exist is not changed, so saving a form opened on a list entry
        /// overwrites that entry with the imported data.
        /// </summary>
        private void btReadFromClipboard_Click(object sender, EventArgs e)
        {
            identityDocument iDocTmp = new identityDocument();
            int err=iDocTmp.loadFromClipboard();
            switch (err){
                case 0:
                    this.fillForm(iDocTmp);
                    this.tbExport.Text=this._iDoc.ToJson();
                    break;
                case 3:
                case 4:
                case 100:
                    MessageBox.Show("Не удается получить данные из буфера обмена.", "ID2 импорт", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }

        }
        /// <summary>
        /// Progress output during chip reads; the form passes itself to loadFromID2. With
        /// showStatus off, the label is just cleared. With it on, clear empties the label first,
        /// then text is appended as a new line and DoEvents lets the label repaint mid-read.
        /// </summary>
        public void lblogSet( string text, bool clear)
        {
            if (clear || !this.showStatus)
            {
                this.lbLog.Text = "";
            }
            if (this.showStatus)
            {
                this.lbLog.Text = this.lbLog.Text + text + "\n";
                Application.DoEvents();
            }
        }
        /// <summary>
        /// Reads the card through loadFromID2 while the button is disabled. Result 0 fills the
        /// form. Result 1 opens fmId2Install without blocking. Result 2 and unknown codes offer
        /// Retry or Cancel. Retry calls this handler again, and each nested call re-enables the
        /// button in its own finally block. Exceptions from the read or from fillForm end up in a
        /// single error message.
        /// </summary>
        private void btReadFromChip_Click(object sender, EventArgs e)
        {
            Globals.ThisAddIn.WriteToDocDebug("btReadFromChip_Click");
            this.btReadFromChip.Enabled = false;
            try
            {
                // Holding Ctrl while clicking shows progress lines in lbLog; a retry reads the
                // modifier keys again.
                this.showStatus = Control.ModifierKeys == Keys.Control;
                identityDocument iDoc= new identityDocument();
                Globals.ThisAddIn.WriteToDocDebug("new identityDocument() ok: "+iDoc.ID);
                Globals.ThisAddIn.WriteToDocDebug("start load from chip");
                int err = iDoc.loadFromID2(this);
                Application.DoEvents();
                Globals.ThisAddIn.WriteToDocDebug("end load from chip: "+err);
                switch (err)
                {
                    case 0:
                        Globals.ThisAddIn.WriteToDocDebug("try fill form");
                        this.fillForm(iDoc);
                        break;
                    case 1:
                        Globals.ThisAddIn.WriteToDocDebug("show how to install form");
                        fmId2Install form=new fmId2Install();
                        form.Show();
                        break;
                    case 2:
                            Globals.ThisAddIn.WriteToDocDebug("show CardNotPresent dialog");
                            DialogResult result = MessageBox.Show("Не найдено удостоверение личности. Вставьте удостоверение личности в кард-ридер.", "ID2 чтение с чипа", MessageBoxButtons.RetryCancel, MessageBoxIcon.Warning);
                            if (result == DialogResult.Cancel)
                            {
                                Globals.ThisAddIn.WriteToDocDebug("CardNotPresent dialog cancel");
                                return;
                            }
                            if (result == DialogResult.Retry) {
                                Globals.ThisAddIn.WriteToDocDebug("CardNotPresent dialog retry");
                                this.btReadFromChip_Click(sender, e);
                                return;
                            }
                            break;
                    default:
                        Globals.ThisAddIn.WriteToDocDebug("show UnknownError dialog");
                        DialogResult resultD = MessageBox.Show("Не удается подключиться к удостоверению личности. Убедитесь, что кард-ридер подключен к компьютеру и удостоверение личности вставлено в кард-ридер. (ERR:"+err+")", "ID2 чтение с чипа", MessageBoxButtons.RetryCancel, MessageBoxIcon.Warning);
                        if (resultD == DialogResult.Cancel)
                        {
                            Globals.ThisAddIn.WriteToDocDebug("UnknownError dialog cancel");
                            return;
                        }
                        if (resultD == DialogResult.Retry) {
                            Globals.ThisAddIn.WriteToDocDebug("UnknownError dialog retry");
                            this.btReadFromChip_Click(sender, e);
                            return;
                        }
                        break;
                }
                return;
            }
            catch (Exception ex)
            {
                Globals.ThisAddIn.WriteToDocDebug("btReadFromChip error: " + ex.Message);
                MessageBox.Show("Не удается прочитать данные удостоверения личности. (" + ex.Message + ")", "ID2 чтение с чипа", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.btReadFromChip.Enabled = true;
            }
        }

        /// <summary>
        /// Saves the Export text, which holds JSON only after the Export tab was selected or a
        /// clipboard import succeeded. FilterIndex is 1-based, so 2 preselects "All files".
        /// </summary>
        private void btSaveToFile_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog save = new SaveFileDialog())
            {
                save.Filter="txt files (*.txt)|*.txt|All files (*.*)|*.*";
                save.FilterIndex = 2;
                // Default file name is id2_, then last name, first name and IIN joined by
                // underscores, plus .txt.
                save.FileName="id2_"+this.tbLName.Text + "_" + this.tbFName.Text + "_" + this.tbIin.Text+".txt";
                if (save.ShowDialog()==DialogResult.OK) {
                    File.WriteAllText(save.FileName,this.tbExport.Text);
                }
            }
        }

        private void btSaveToClipboard_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(this.tbExport.Text);
        }

        private void btDelete_Click(object sender, EventArgs e)
        {
            // Removes the list's entry this form was opened with, also after a read from the chip or
            // the clipboard has replaced _iDoc.
            Globals.ThisAddIn.iDocs.Remove(this._listDoc);
            this.Close();
        }

        private void fmIdentityDocument_FormClosing(object sender, FormClosingEventArgs e)
        {
            
        }

        private void cbReadOnly_CheckedChanged(object sender, EventArgs e)
        {
            this.setReadOnlyForm(this.cbReadOnly.Checked);
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Replaces markers in the Word document for person 1 or 2. Text fields are sent only when
        /// non-empty, the mrz values and the photo come from _iDoc rather than from the controls,
        /// and dates are sent as dd.MM.yyyy. Each call's return value is added to s, and a total of
        /// zero shows the warning about missing markers.
        /// </summary>
        private void btInsert_Click(object sender, EventArgs e)
        {
            int markerNum = this.rbFirst.Checked ? 1 : 2;
            int s = 0;
            if (this.tbFName.Text != "")
                s = s + Globals.ThisAddIn.FindAndReplaceByMarker("fname", this.tbFName.Text, markerNum, true);
            if (this.tbLName.Text != "")
                s = s + Globals.ThisAddIn.FindAndReplaceByMarker("lname", this.tbLName.Text, markerNum, true);
            if (this.tbSName.Text != "")
                s = s + Globals.ThisAddIn.FindAndReplaceByMarker("sname", this.tbSName.Text, markerNum, true);
            if (this.tbBplace.Text != "")
                s = s + Globals.ThisAddIn.FindAndReplaceByMarker("bplace", this.tbBplace.Text, markerNum, true);
            if (this._iDoc.mrzfn!="")
                s = s + Globals.ThisAddIn.FindAndReplaceByMarker("mrzfn", this._iDoc.mrzfn, markerNum, true);
            if (this._iDoc.mrzln != "")
                s = s + Globals.ThisAddIn.FindAndReplaceByMarker("mrzln", this._iDoc.mrzln, markerNum, true);
            if (this.tbIin.Text != "")
                s = s + Globals.ThisAddIn.FindAndReplaceByMarker("iin", this.tbIin.Text, markerNum, true);
            if (this.tbDocNumber.Text != "")
                s = s + Globals.ThisAddIn.FindAndReplaceByMarker("docnum", this.tbDocNumber.Text, markerNum, true);
            if (this.tbIssuer.Text != "")
                s = s + Globals.ThisAddIn.FindAndReplaceByMarker("issuer", this.tbIssuer.Text, markerNum, true);
            if (this.dtBirthDay.ToString() != "")
                s = s + Globals.ThisAddIn.FindAndReplaceByMarker("bdate", this.dtBirthDay.Value.ToString("dd.MM.yyyy"), markerNum, true);
            if (this.dtValidFrom.ToString()!="")
                s = s+ Globals.ThisAddIn.FindAndReplaceByMarker("valid_from", this.dtValidFrom.Value.ToString("dd.MM.yyyy"),markerNum, true);
            if (this.dtValidTo.ToString()!="")
                s = s + Globals.ThisAddIn.FindAndReplaceByMarker("valid_to", this.dtValidTo.Value.ToString("dd.MM.yyyy"),markerNum, true);
            s = s + Globals.ThisAddIn.insertPhoto(this._iDoc.photoImage(), markerNum, true);
            if (s == 0)
            {
                MessageBox.Show("Не удалось вставить данные в документ. Возможно в документе не расставлены маркеры подстановок? См. настройки программы.", "ID2", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void tbLName_TextChanged(object sender, EventArgs e)
        {
            this.fioChanged();
        }

        /// <summary>
        /// Builds the window title from last, first and middle name joined by single spaces. With
        /// all three empty the title is two spaces long, which is below 3, so the default title is
        /// shown and Save is disabled. A single letter in any one field gives length 3 and enables
        /// Save.
        /// </summary>
        void fioChanged() {
            string title = (this.tbLName.Text + " " + this.tbFName.Text+ " " +this.tbSName.Text);
            if (title.Length < 3)
            {
                title = "Гражданин";
                this.btSave.Enabled = false;
            }
            else {
                this.btSave.Enabled = true;
            }
            this.Text = title;
        }

        private void tbFName_TextChanged(object sender, EventArgs e)
        {
            this.fioChanged();
        }

        private void tbSName_TextChanged(object sender, EventArgs e)
        {
            this.fioChanged();
        }

        /// <summary>
        /// Picks 1 to 5, since the upper bound of Random.Next is exclusive. Picking the same number
        /// twice in a row does a chip read instead; otherwise it loads id&lt;n&gt;.json from a
        /// local HTTP server into the form.
        /// </summary>
        private void btRandom_Click(object sender, EventArgs e)
        {
            Random r = new Random();
            int n = r.Next(1,6);
            if (this.lastId == n)
            {
                this.btReadFromChip_Click(sender,e);
            }
            else {
                this.lastId = n;
                string url = "http://localhost:8081/id" + n.ToString() + ".json";
                identityDocument iDoc = new identityDocument();
                iDoc.loadFromUrl(url);
                this.fillForm(iDoc);
            }
        }

        private void tcMain_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Index 1 is the Export tab. fillIDoc runs first so the JSON includes edits not yet saved.
        /// </summary>
        private void tcMain_Selected(object sender, TabControlEventArgs e)
        {
            if (e.TabPageIndex == 1) {
                this.fillIDoc();
                this.tbExport.Text = this._iDoc.ToJson();
            }
        }

        /// <summary>
        /// Copy buttons put one field's current text on the clipboard; the date buttons use the
        /// same dd.MM.yyyy format as fillIDoc.
        /// </summary>
        private void btLNameCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(this.tbLName.Text);
        }

        private void btFNameCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(this.tbFName.Text);
        }

        private void btSNameCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(this.tbSName.Text);
        }

        private void btBdateCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(this.dtBirthDay.Value.ToString("dd.MM.yyyy"));
        }

        private void btIinCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(this.tbIin.Text);
        }

        private void btIssuerCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(this.tbIssuer.Text);
        }

        private void btValidFromCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(this.dtValidFrom.Value.ToString("dd.MM.yyyy"));
        }

        private void btValidToCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(this.dtValidTo.Value.ToString("dd.MM.yyyy"));
        }

        private void btDocNumCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(this.tbDocNumber.Text);
        }

        /// <summary>
        /// fillIDoc runs first so the stored record holds the current control values.
        /// PopulateObject copies those values onto the existing list object, so other references to
        /// that entry see the change.
        /// </summary>
        private void btSave_Click(object sender, EventArgs e)
        {
            this.fillIDoc();
            // An existing document is written back into the list's entry it was opened on. Only a
            // new one is added, so Save never adds the same entry twice.
            if (!_exist) Globals.ThisAddIn.iDocs.Add(this._iDoc);
            else JsonConvert.PopulateObject(this._iDoc.ToJson(), this._listDoc);
            this.Close();
        }

        /// <summary>
        /// Closes without touching the list, so any edits in the working copy are discarded.
        /// </summary>
        private void btCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btBplaceCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(this.tbBplace.Text);
        }

    }
}
