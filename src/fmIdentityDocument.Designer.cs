using System.Drawing;
namespace WordAddIn1
{
    partial class fmIdentityDocument
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fmIdentityDocument));
            this.tbLName = new System.Windows.Forms.TextBox();
            this.lbLName = new System.Windows.Forms.Label();
            this.lbFName = new System.Windows.Forms.Label();
            this.tbFName = new System.Windows.Forms.TextBox();
            this.lbSName = new System.Windows.Forms.Label();
            this.tbSName = new System.Windows.Forms.TextBox();
            this.lbBirthDay = new System.Windows.Forms.Label();
            this.dtBirthDay = new System.Windows.Forms.DateTimePicker();
            this.lbIin = new System.Windows.Forms.Label();
            this.tbIin = new System.Windows.Forms.TextBox();
            this.lbIssuer = new System.Windows.Forms.Label();
            this.tbIssuer = new System.Windows.Forms.TextBox();
            this.lbValidFrom = new System.Windows.Forms.Label();
            this.dtValidFrom = new System.Windows.Forms.DateTimePicker();
            this.lbValidTo = new System.Windows.Forms.Label();
            this.dtValidTo = new System.Windows.Forms.DateTimePicker();
            this.lbDocNumber = new System.Windows.Forms.Label();
            this.tbDocNumber = new System.Windows.Forms.TextBox();
            this.tcMain = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.btRandom = new System.Windows.Forms.Button();
            this.cbReadOnly = new System.Windows.Forms.CheckBox();
            this.btReadFromChip = new System.Windows.Forms.Button();
            this.btBdateCopy = new System.Windows.Forms.Button();
            this.btValidFromCopy = new System.Windows.Forms.Button();
            this.btDocNumCopy = new System.Windows.Forms.Button();
            this.btValidToCopy = new System.Windows.Forms.Button();
            this.btBplaceCopy = new System.Windows.Forms.Button();
            this.btIssuerCopy = new System.Windows.Forms.Button();
            this.btIinCopy = new System.Windows.Forms.Button();
            this.btSNameCopy = new System.Windows.Forms.Button();
            this.btFNameCopy = new System.Windows.Forms.Button();
            this.btLNameCopy = new System.Windows.Forms.Button();
            this.pbPhoto = new System.Windows.Forms.PictureBox();
            this.lbBplace = new System.Windows.Forms.Label();
            this.tbBplace = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.btReadFromClipboard = new System.Windows.Forms.Button();
            this.btSaveToClipboard = new System.Windows.Forms.Button();
            this.btSaveToFile = new System.Windows.Forms.Button();
            this.tbExport = new System.Windows.Forms.TextBox();
            this.btDelete = new System.Windows.Forms.Button();
            this.btSave = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbSecond = new System.Windows.Forms.RadioButton();
            this.rbFirst = new System.Windows.Forms.RadioButton();
            this.btInsert = new System.Windows.Forms.Button();
            this.btCancel = new System.Windows.Forms.Button();
            this.lbLog = new System.Windows.Forms.Label();
            this.tcMain.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPhoto)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbLName
            // 
            this.tbLName.Location = new System.Drawing.Point(142, 34);
            this.tbLName.Name = "tbLName";
            this.tbLName.Size = new System.Drawing.Size(326, 20);
            this.tbLName.TabIndex = 0;
            this.tbLName.TextChanged += new System.EventHandler(this.tbLName_TextChanged);
            // 
            // lbLName
            // 
            this.lbLName.AutoSize = true;
            this.lbLName.Location = new System.Drawing.Point(142, 15);
            this.lbLName.Name = "lbLName";
            this.lbLName.Size = new System.Drawing.Size(56, 13);
            this.lbLName.TabIndex = 1;
            this.lbLName.Text = "Фамилия";
            // 
            // lbFName
            // 
            this.lbFName.AutoSize = true;
            this.lbFName.Location = new System.Drawing.Point(142, 61);
            this.lbFName.Name = "lbFName";
            this.lbFName.Size = new System.Drawing.Size(29, 13);
            this.lbFName.TabIndex = 2;
            this.lbFName.Text = "Имя";
            // 
            // tbFName
            // 
            this.tbFName.Location = new System.Drawing.Point(142, 78);
            this.tbFName.Name = "tbFName";
            this.tbFName.Size = new System.Drawing.Size(326, 20);
            this.tbFName.TabIndex = 3;
            this.tbFName.TextChanged += new System.EventHandler(this.tbFName_TextChanged);
            // 
            // lbSName
            // 
            this.lbSName.AutoSize = true;
            this.lbSName.Location = new System.Drawing.Point(142, 105);
            this.lbSName.Name = "lbSName";
            this.lbSName.Size = new System.Drawing.Size(54, 13);
            this.lbSName.TabIndex = 4;
            this.lbSName.Text = "Отчество";
            // 
            // tbSName
            // 
            this.tbSName.Location = new System.Drawing.Point(142, 122);
            this.tbSName.Name = "tbSName";
            this.tbSName.Size = new System.Drawing.Size(326, 20);
            this.tbSName.TabIndex = 5;
            this.tbSName.TextChanged += new System.EventHandler(this.tbSName_TextChanged);
            // 
            // lbBirthDay
            // 
            this.lbBirthDay.AutoSize = true;
            this.lbBirthDay.Location = new System.Drawing.Point(142, 149);
            this.lbBirthDay.Name = "lbBirthDay";
            this.lbBirthDay.Size = new System.Drawing.Size(86, 13);
            this.lbBirthDay.TabIndex = 6;
            this.lbBirthDay.Text = "Дата рождения";
            // 
            // dtBirthDay
            // 
            this.dtBirthDay.Location = new System.Drawing.Point(142, 166);
            this.dtBirthDay.Name = "dtBirthDay";
            this.dtBirthDay.Size = new System.Drawing.Size(326, 20);
            this.dtBirthDay.TabIndex = 7;
            // 
            // lbIin
            // 
            this.lbIin.AutoSize = true;
            this.lbIin.Location = new System.Drawing.Point(142, 193);
            this.lbIin.Name = "lbIin";
            this.lbIin.Size = new System.Drawing.Size(31, 13);
            this.lbIin.TabIndex = 8;
            this.lbIin.Text = "ИИН";
            // 
            // tbIin
            // 
            this.tbIin.Location = new System.Drawing.Point(142, 210);
            this.tbIin.Name = "tbIin";
            this.tbIin.Size = new System.Drawing.Size(326, 20);
            this.tbIin.TabIndex = 9;
            this.tbIin.TextChanged += new System.EventHandler(this.tbIin_TextChanged);
            // 
            // lbIssuer
            // 
            this.lbIssuer.AutoSize = true;
            this.lbIssuer.Location = new System.Drawing.Point(142, 237);
            this.lbIssuer.Name = "lbIssuer";
            this.lbIssuer.Size = new System.Drawing.Size(46, 13);
            this.lbIssuer.TabIndex = 10;
            this.lbIssuer.Text = "Выдано";
            // 
            // tbIssuer
            // 
            this.tbIssuer.Location = new System.Drawing.Point(142, 254);
            this.tbIssuer.Name = "tbIssuer";
            this.tbIssuer.Size = new System.Drawing.Size(326, 20);
            this.tbIssuer.TabIndex = 11;
            // 
            // lbValidFrom
            // 
            this.lbValidFrom.AutoSize = true;
            this.lbValidFrom.Location = new System.Drawing.Point(142, 281);
            this.lbValidFrom.Name = "lbValidFrom";
            this.lbValidFrom.Size = new System.Drawing.Size(73, 13);
            this.lbValidFrom.TabIndex = 12;
            this.lbValidFrom.Text = "Дата выдачи";
            // 
            // dtValidFrom
            // 
            this.dtValidFrom.Location = new System.Drawing.Point(142, 298);
            this.dtValidFrom.Name = "dtValidFrom";
            this.dtValidFrom.Size = new System.Drawing.Size(122, 20);
            this.dtValidFrom.TabIndex = 13;
            this.dtValidFrom.ValueChanged += new System.EventHandler(this.dtValidFrom_ValueChanged);
            // 
            // lbValidTo
            // 
            this.lbValidTo.AutoSize = true;
            this.lbValidTo.Location = new System.Drawing.Point(346, 282);
            this.lbValidTo.Name = "lbValidTo";
            this.lbValidTo.Size = new System.Drawing.Size(95, 13);
            this.lbValidTo.TabIndex = 14;
            this.lbValidTo.Text = "Действителен до";
            // 
            // dtValidTo
            // 
            this.dtValidTo.Location = new System.Drawing.Point(346, 298);
            this.dtValidTo.Name = "dtValidTo";
            this.dtValidTo.Size = new System.Drawing.Size(122, 20);
            this.dtValidTo.TabIndex = 15;
            // 
            // lbDocNumber
            // 
            this.lbDocNumber.AutoSize = true;
            this.lbDocNumber.Location = new System.Drawing.Point(142, 368);
            this.lbDocNumber.Name = "lbDocNumber";
            this.lbDocNumber.Size = new System.Drawing.Size(98, 13);
            this.lbDocNumber.TabIndex = 16;
            this.lbDocNumber.Text = "Номер документа";
            // 
            // tbDocNumber
            // 
            this.tbDocNumber.Location = new System.Drawing.Point(142, 384);
            this.tbDocNumber.Name = "tbDocNumber";
            this.tbDocNumber.Size = new System.Drawing.Size(326, 20);
            this.tbDocNumber.TabIndex = 17;
            this.tbDocNumber.TextChanged += new System.EventHandler(this.tbDocNumber_TextChanged);
            // 
            // tcMain
            // 
            this.tcMain.Controls.Add(this.tabPage1);
            this.tcMain.Controls.Add(this.tabPage3);
            this.tcMain.Location = new System.Drawing.Point(13, 13);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedIndex = 0;
            this.tcMain.Size = new System.Drawing.Size(524, 464);
            this.tcMain.TabIndex = 28;
            this.tcMain.SelectedIndexChanged += new System.EventHandler(this.tcMain_SelectedIndexChanged);
            this.tcMain.Selected += new System.Windows.Forms.TabControlEventHandler(this.tcMain_Selected);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.lbLog);
            this.tabPage1.Controls.Add(this.btRandom);
            this.tabPage1.Controls.Add(this.cbReadOnly);
            this.tabPage1.Controls.Add(this.btReadFromChip);
            this.tabPage1.Controls.Add(this.tbLName);
            this.tabPage1.Controls.Add(this.btBdateCopy);
            this.tabPage1.Controls.Add(this.lbLName);
            this.tabPage1.Controls.Add(this.btValidFromCopy);
            this.tabPage1.Controls.Add(this.lbFName);
            this.tabPage1.Controls.Add(this.btDocNumCopy);
            this.tabPage1.Controls.Add(this.tbFName);
            this.tabPage1.Controls.Add(this.btValidToCopy);
            this.tabPage1.Controls.Add(this.lbSName);
            this.tabPage1.Controls.Add(this.btBplaceCopy);
            this.tabPage1.Controls.Add(this.btIssuerCopy);
            this.tabPage1.Controls.Add(this.tbSName);
            this.tabPage1.Controls.Add(this.btIinCopy);
            this.tabPage1.Controls.Add(this.lbBirthDay);
            this.tabPage1.Controls.Add(this.btSNameCopy);
            this.tabPage1.Controls.Add(this.dtBirthDay);
            this.tabPage1.Controls.Add(this.btFNameCopy);
            this.tabPage1.Controls.Add(this.lbIin);
            this.tabPage1.Controls.Add(this.btLNameCopy);
            this.tabPage1.Controls.Add(this.tbIin);
            this.tabPage1.Controls.Add(this.pbPhoto);
            this.tabPage1.Controls.Add(this.lbBplace);
            this.tabPage1.Controls.Add(this.lbIssuer);
            this.tabPage1.Controls.Add(this.tbDocNumber);
            this.tabPage1.Controls.Add(this.tbBplace);
            this.tabPage1.Controls.Add(this.tbIssuer);
            this.tabPage1.Controls.Add(this.lbDocNumber);
            this.tabPage1.Controls.Add(this.lbValidFrom);
            this.tabPage1.Controls.Add(this.dtValidTo);
            this.tabPage1.Controls.Add(this.dtValidFrom);
            this.tabPage1.Controls.Add(this.lbValidTo);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(516, 438);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Удостоверение личности";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // btRandom
            // 
            this.btRandom.Location = new System.Drawing.Point(16, 394);
            this.btRandom.Name = "btRandom";
            this.btRandom.Size = new System.Drawing.Size(75, 23);
            this.btRandom.TabIndex = 32;
            this.btRandom.Text = "random";
            this.btRandom.UseVisualStyleBackColor = true;
            this.btRandom.Visible = false;
            this.btRandom.Click += new System.EventHandler(this.btRandom_Click);
            // 
            // cbReadOnly
            // 
            this.cbReadOnly.AutoSize = true;
            this.cbReadOnly.Location = new System.Drawing.Point(142, 410);
            this.cbReadOnly.Name = "cbReadOnly";
            this.cbReadOnly.Size = new System.Drawing.Size(149, 17);
            this.cbReadOnly.TabIndex = 31;
            this.cbReadOnly.Text = "Защитить от изменений";
            this.cbReadOnly.UseVisualStyleBackColor = true;
            this.cbReadOnly.CheckedChanged += new System.EventHandler(this.cbReadOnly_CheckedChanged);
            // 
            // btReadFromChip
            // 
            this.btReadFromChip.Image = ((System.Drawing.Image)(resources.GetObject("btReadFromChip.Image")));
            this.btReadFromChip.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btReadFromChip.Location = new System.Drawing.Point(16, 163);
            this.btReadFromChip.Name = "btReadFromChip";
            this.btReadFromChip.Size = new System.Drawing.Size(103, 67);
            this.btReadFromChip.TabIndex = 28;
            this.btReadFromChip.Text = "Считать с удостоверения";
            this.btReadFromChip.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btReadFromChip.UseVisualStyleBackColor = true;
            this.btReadFromChip.Click += new System.EventHandler(this.btReadFromChip_Click);
            // 
            // btBdateCopy
            // 
            this.btBdateCopy.Image = ((System.Drawing.Image)(resources.GetObject("btBdateCopy.Image")));
            this.btBdateCopy.Location = new System.Drawing.Point(474, 163);
            this.btBdateCopy.Name = "btBdateCopy";
            this.btBdateCopy.Size = new System.Drawing.Size(29, 23);
            this.btBdateCopy.TabIndex = 22;
            this.btBdateCopy.UseVisualStyleBackColor = true;
            this.btBdateCopy.Click += new System.EventHandler(this.btBdateCopy_Click);
            // 
            // btValidFromCopy
            // 
            this.btValidFromCopy.Image = ((System.Drawing.Image)(resources.GetObject("btValidFromCopy.Image")));
            this.btValidFromCopy.Location = new System.Drawing.Point(270, 295);
            this.btValidFromCopy.Name = "btValidFromCopy";
            this.btValidFromCopy.Size = new System.Drawing.Size(29, 23);
            this.btValidFromCopy.TabIndex = 25;
            this.btValidFromCopy.UseVisualStyleBackColor = true;
            this.btValidFromCopy.Click += new System.EventHandler(this.btValidFromCopy_Click);
            // 
            // btDocNumCopy
            // 
            this.btDocNumCopy.Image = ((System.Drawing.Image)(resources.GetObject("btDocNumCopy.Image")));
            this.btDocNumCopy.Location = new System.Drawing.Point(474, 381);
            this.btDocNumCopy.Name = "btDocNumCopy";
            this.btDocNumCopy.Size = new System.Drawing.Size(29, 23);
            this.btDocNumCopy.TabIndex = 27;
            this.btDocNumCopy.UseVisualStyleBackColor = true;
            this.btDocNumCopy.Click += new System.EventHandler(this.btDocNumCopy_Click);
            // 
            // btValidToCopy
            // 
            this.btValidToCopy.Image = ((System.Drawing.Image)(resources.GetObject("btValidToCopy.Image")));
            this.btValidToCopy.Location = new System.Drawing.Point(474, 295);
            this.btValidToCopy.Name = "btValidToCopy";
            this.btValidToCopy.Size = new System.Drawing.Size(29, 23);
            this.btValidToCopy.TabIndex = 26;
            this.btValidToCopy.UseVisualStyleBackColor = true;
            this.btValidToCopy.Click += new System.EventHandler(this.btValidToCopy_Click);
            // 
            // btBplaceCopy
            // 
            this.btBplaceCopy.Image = ((System.Drawing.Image)(resources.GetObject("btBplaceCopy.Image")));
            this.btBplaceCopy.Location = new System.Drawing.Point(474, 342);
            this.btBplaceCopy.Name = "btBplaceCopy";
            this.btBplaceCopy.Size = new System.Drawing.Size(29, 23);
            this.btBplaceCopy.TabIndex = 24;
            this.btBplaceCopy.UseVisualStyleBackColor = true;
            this.btBplaceCopy.Click += new System.EventHandler(this.btBplaceCopy_Click);
            // 
            // btIssuerCopy
            // 
            this.btIssuerCopy.Image = ((System.Drawing.Image)(resources.GetObject("btIssuerCopy.Image")));
            this.btIssuerCopy.Location = new System.Drawing.Point(474, 251);
            this.btIssuerCopy.Name = "btIssuerCopy";
            this.btIssuerCopy.Size = new System.Drawing.Size(29, 23);
            this.btIssuerCopy.TabIndex = 24;
            this.btIssuerCopy.UseVisualStyleBackColor = true;
            this.btIssuerCopy.Click += new System.EventHandler(this.btIssuerCopy_Click);
            // 
            // btIinCopy
            // 
            this.btIinCopy.Image = ((System.Drawing.Image)(resources.GetObject("btIinCopy.Image")));
            this.btIinCopy.Location = new System.Drawing.Point(474, 207);
            this.btIinCopy.Name = "btIinCopy";
            this.btIinCopy.Size = new System.Drawing.Size(29, 23);
            this.btIinCopy.TabIndex = 23;
            this.btIinCopy.UseVisualStyleBackColor = true;
            this.btIinCopy.Click += new System.EventHandler(this.btIinCopy_Click);
            // 
            // btSNameCopy
            // 
            this.btSNameCopy.Image = global::WordAddIn1.Properties.Resources.page_white_copy__1_;
            this.btSNameCopy.Location = new System.Drawing.Point(474, 119);
            this.btSNameCopy.Name = "btSNameCopy";
            this.btSNameCopy.Size = new System.Drawing.Size(29, 23);
            this.btSNameCopy.TabIndex = 21;
            this.btSNameCopy.UseVisualStyleBackColor = true;
            this.btSNameCopy.Click += new System.EventHandler(this.btSNameCopy_Click);
            // 
            // btFNameCopy
            // 
            this.btFNameCopy.Image = global::WordAddIn1.Properties.Resources.page_white_copy__1_;
            this.btFNameCopy.Location = new System.Drawing.Point(474, 75);
            this.btFNameCopy.Name = "btFNameCopy";
            this.btFNameCopy.Size = new System.Drawing.Size(29, 23);
            this.btFNameCopy.TabIndex = 20;
            this.btFNameCopy.UseVisualStyleBackColor = true;
            this.btFNameCopy.Click += new System.EventHandler(this.btFNameCopy_Click);
            // 
            // btLNameCopy
            // 
            this.btLNameCopy.Image = global::WordAddIn1.Properties.Resources.page_white_copy__1_;
            this.btLNameCopy.Location = new System.Drawing.Point(474, 32);
            this.btLNameCopy.Name = "btLNameCopy";
            this.btLNameCopy.Size = new System.Drawing.Size(29, 23);
            this.btLNameCopy.TabIndex = 19;
            this.btLNameCopy.UseVisualStyleBackColor = true;
            this.btLNameCopy.Click += new System.EventHandler(this.btLNameCopy_Click);
            // 
            // pbPhoto
            // 
            this.pbPhoto.BackgroundImage = global::WordAddIn1.Properties.Resources._103x132;
            this.pbPhoto.Location = new System.Drawing.Point(16, 19);
            this.pbPhoto.Name = "pbPhoto";
            this.pbPhoto.Size = new System.Drawing.Size(103, 132);
            this.pbPhoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbPhoto.TabIndex = 18;
            this.pbPhoto.TabStop = false;
            this.pbPhoto.Click += new System.EventHandler(this.pbPhoto_Click);
            // 
            // lbBplace
            // 
            this.lbBplace.AutoSize = true;
            this.lbBplace.Location = new System.Drawing.Point(142, 328);
            this.lbBplace.Name = "lbBplace";
            this.lbBplace.Size = new System.Drawing.Size(92, 13);
            this.lbBplace.TabIndex = 10;
            this.lbBplace.Text = "Место рождения";
            // 
            // tbBplace
            // 
            this.tbBplace.Location = new System.Drawing.Point(142, 345);
            this.tbBplace.Name = "tbBplace";
            this.tbBplace.Size = new System.Drawing.Size(326, 20);
            this.tbBplace.TabIndex = 11;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.btReadFromClipboard);
            this.tabPage3.Controls.Add(this.btSaveToClipboard);
            this.tabPage3.Controls.Add(this.btSaveToFile);
            this.tabPage3.Controls.Add(this.tbExport);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(516, 438);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Экспорт";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // btReadFromClipboard
            // 
            this.btReadFromClipboard.Image = ((System.Drawing.Image)(resources.GetObject("btReadFromClipboard.Image")));
            this.btReadFromClipboard.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btReadFromClipboard.Location = new System.Drawing.Point(12, 359);
            this.btReadFromClipboard.Name = "btReadFromClipboard";
            this.btReadFromClipboard.Size = new System.Drawing.Size(103, 67);
            this.btReadFromClipboard.TabIndex = 31;
            this.btReadFromClipboard.Text = "Получить из буфера";
            this.btReadFromClipboard.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btReadFromClipboard.UseVisualStyleBackColor = true;
            this.btReadFromClipboard.Click += new System.EventHandler(this.btReadFromClipboard_Click);
            // 
            // btSaveToClipboard
            // 
            this.btSaveToClipboard.Image = ((System.Drawing.Image)(resources.GetObject("btSaveToClipboard.Image")));
            this.btSaveToClipboard.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btSaveToClipboard.Location = new System.Drawing.Point(289, 359);
            this.btSaveToClipboard.Name = "btSaveToClipboard";
            this.btSaveToClipboard.Size = new System.Drawing.Size(103, 67);
            this.btSaveToClipboard.TabIndex = 30;
            this.btSaveToClipboard.Text = "Скопировать в буфер";
            this.btSaveToClipboard.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btSaveToClipboard.UseVisualStyleBackColor = true;
            this.btSaveToClipboard.Click += new System.EventHandler(this.btSaveToClipboard_Click);
            // 
            // btSaveToFile
            // 
            this.btSaveToFile.Image = ((System.Drawing.Image)(resources.GetObject("btSaveToFile.Image")));
            this.btSaveToFile.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btSaveToFile.Location = new System.Drawing.Point(398, 359);
            this.btSaveToFile.Name = "btSaveToFile";
            this.btSaveToFile.Size = new System.Drawing.Size(103, 67);
            this.btSaveToFile.TabIndex = 30;
            this.btSaveToFile.Text = "Сохранить в файл";
            this.btSaveToFile.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btSaveToFile.UseVisualStyleBackColor = true;
            this.btSaveToFile.Click += new System.EventHandler(this.btSaveToFile_Click);
            // 
            // tbExport
            // 
            this.tbExport.Location = new System.Drawing.Point(12, 13);
            this.tbExport.Multiline = true;
            this.tbExport.Name = "tbExport";
            this.tbExport.ReadOnly = true;
            this.tbExport.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbExport.Size = new System.Drawing.Size(489, 340);
            this.tbExport.TabIndex = 0;
            // 
            // btDelete
            // 
            this.btDelete.Location = new System.Drawing.Point(13, 568);
            this.btDelete.Name = "btDelete";
            this.btDelete.Size = new System.Drawing.Size(75, 23);
            this.btDelete.TabIndex = 29;
            this.btDelete.Text = "Удалить";
            this.btDelete.UseVisualStyleBackColor = true;
            this.btDelete.Click += new System.EventHandler(this.btDelete_Click);
            // 
            // btSave
            // 
            this.btSave.Location = new System.Drawing.Point(234, 568);
            this.btSave.Name = "btSave";
            this.btSave.Size = new System.Drawing.Size(75, 23);
            this.btSave.TabIndex = 31;
            this.btSave.Text = "Сохранить";
            this.btSave.UseVisualStyleBackColor = true;
            this.btSave.Click += new System.EventHandler(this.btSave_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel1.Controls.Add(this.rbSecond);
            this.panel1.Controls.Add(this.rbFirst);
            this.panel1.Controls.Add(this.btInsert);
            this.panel1.Location = new System.Drawing.Point(13, 484);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(520, 77);
            this.panel1.TabIndex = 32;
            // 
            // rbSecond
            // 
            this.rbSecond.AutoSize = true;
            this.rbSecond.Location = new System.Drawing.Point(20, 36);
            this.rbSecond.Name = "rbSecond";
            this.rbSecond.Size = new System.Drawing.Size(185, 17);
            this.rbSecond.TabIndex = 33;
            this.rbSecond.TabStop = true;
            this.rbSecond.Text = "Второй гражданин _{FNAME2}_";
            this.rbSecond.UseVisualStyleBackColor = true;
            // 
            // rbFirst
            // 
            this.rbFirst.AutoSize = true;
            this.rbFirst.Checked = true;
            this.rbFirst.Location = new System.Drawing.Point(20, 12);
            this.rbFirst.Name = "rbFirst";
            this.rbFirst.Size = new System.Drawing.Size(183, 17);
            this.rbFirst.TabIndex = 32;
            this.rbFirst.TabStop = true;
            this.rbFirst.Text = "Первый гражданин _{FNAME}_";
            this.rbFirst.UseVisualStyleBackColor = true;
            // 
            // btInsert
            // 
            this.btInsert.Image = ((System.Drawing.Image)(resources.GetObject("btInsert.Image")));
            this.btInsert.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btInsert.Location = new System.Drawing.Point(374, 12);
            this.btInsert.Name = "btInsert";
            this.btInsert.Size = new System.Drawing.Size(133, 50);
            this.btInsert.TabIndex = 31;
            this.btInsert.Text = "Вставить в документ";
            this.btInsert.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btInsert.UseVisualStyleBackColor = true;
            this.btInsert.Click += new System.EventHandler(this.btInsert_Click);
            // 
            // btCancel
            // 
            this.btCancel.Location = new System.Drawing.Point(456, 568);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(75, 23);
            this.btCancel.TabIndex = 33;
            this.btCancel.Text = "Отмена";
            this.btCancel.UseVisualStyleBackColor = true;
            this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
            // 
            // lbLog
            // 
            this.lbLog.Location = new System.Drawing.Point(16, 237);
            this.lbLog.Name = "lbLog";
            this.lbLog.Size = new System.Drawing.Size(103, 190);
            this.lbLog.TabIndex = 33;
            // 
            // fmIdentityDocument
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(551, 602);
            this.Controls.Add(this.btCancel);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btSave);
            this.Controls.Add(this.btDelete);
            this.Controls.Add(this.tcMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fmIdentityDocument";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Гражданин";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fmIdentityDocument_FormClosing);
            this.Load += new System.EventHandler(this.fmIdentityDocument_Load);
            this.tcMain.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPhoto)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox tbLName;
        private System.Windows.Forms.Label lbLName;
        private System.Windows.Forms.Label lbFName;
        private System.Windows.Forms.TextBox tbFName;
        private System.Windows.Forms.Label lbSName;
        private System.Windows.Forms.TextBox tbSName;
        private System.Windows.Forms.Label lbBirthDay;
        private System.Windows.Forms.DateTimePicker dtBirthDay;
        private System.Windows.Forms.Label lbIin;
        private System.Windows.Forms.TextBox tbIin;
        private System.Windows.Forms.Label lbIssuer;
        private System.Windows.Forms.TextBox tbIssuer;
        private System.Windows.Forms.Label lbValidFrom;
        private System.Windows.Forms.DateTimePicker dtValidFrom;
        private System.Windows.Forms.Label lbValidTo;
        private System.Windows.Forms.DateTimePicker dtValidTo;
        private System.Windows.Forms.Label lbDocNumber;
        private System.Windows.Forms.TextBox tbDocNumber;
        private System.Windows.Forms.PictureBox pbPhoto;
        private System.Windows.Forms.Button btLNameCopy;
        private System.Windows.Forms.Button btFNameCopy;
        private System.Windows.Forms.Button btSNameCopy;
        private System.Windows.Forms.Button btBdateCopy;
        private System.Windows.Forms.Button btIinCopy;
        private System.Windows.Forms.Button btIssuerCopy;
        private System.Windows.Forms.Button btValidToCopy;
        private System.Windows.Forms.Button btValidFromCopy;
        private System.Windows.Forms.Button btDocNumCopy;
        private System.Windows.Forms.TabControl tcMain;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Button btDelete;
        private System.Windows.Forms.Button btReadFromChip;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Button btSaveToClipboard;
        private System.Windows.Forms.Button btSaveToFile;
        private System.Windows.Forms.TextBox tbExport;
        private System.Windows.Forms.CheckBox cbReadOnly;
        private System.Windows.Forms.Button btSave;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rbSecond;
        private System.Windows.Forms.RadioButton rbFirst;
        private System.Windows.Forms.Button btInsert;
        private System.Windows.Forms.Button btRandom;
        private System.Windows.Forms.Button btCancel;
        private System.Windows.Forms.Button btReadFromClipboard;
        private System.Windows.Forms.Button btBplaceCopy;
        private System.Windows.Forms.Label lbBplace;
        private System.Windows.Forms.TextBox tbBplace;
        private System.Windows.Forms.Label lbLog;
    }
}
