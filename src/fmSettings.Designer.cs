namespace WordAddIn1
{
    partial class fmSettings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fmSettings));
            this.tcMain = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cbDebugMode = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cbReadPhoto = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbUseTwoPerson = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.rbSecond = new System.Windows.Forms.RadioButton();
            this.rbFirst = new System.Windows.Forms.RadioButton();
            this.tbValidTo = new System.Windows.Forms.TextBox();
            this.tbValidFrom = new System.Windows.Forms.TextBox();
            this.tbBirthDay = new System.Windows.Forms.TextBox();
            this.tbPhoto = new System.Windows.Forms.TextBox();
            this.tbMRZFN = new System.Windows.Forms.TextBox();
            this.tbLName = new System.Windows.Forms.TextBox();
            this.lbPhoto = new System.Windows.Forms.Label();
            this.lbMRZFN = new System.Windows.Forms.Label();
            this.lbLName = new System.Windows.Forms.Label();
            this.lbMRZLN = new System.Windows.Forms.Label();
            this.lbFName = new System.Windows.Forms.Label();
            this.tbMRZLN = new System.Windows.Forms.TextBox();
            this.tbFName = new System.Windows.Forms.TextBox();
            this.lbSName = new System.Windows.Forms.Label();
            this.tbSName = new System.Windows.Forms.TextBox();
            this.lbBirthDay = new System.Windows.Forms.Label();
            this.lbIin = new System.Windows.Forms.Label();
            this.tbIin = new System.Windows.Forms.TextBox();
            this.lbIssuer = new System.Windows.Forms.Label();
            this.tbBplace = new System.Windows.Forms.TextBox();
            this.tbDocNumber = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbIssuer = new System.Windows.Forms.TextBox();
            this.lbDocNumber = new System.Windows.Forms.Label();
            this.lbValidFrom = new System.Windows.Forms.Label();
            this.lbValidTo = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label10 = new System.Windows.Forms.Label();
            this.btSaveStateTemplate = new System.Windows.Forms.Button();
            this.btSaveKzidTemplate = new System.Windows.Forms.Button();
            this.btSaveConf = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbStateTemplate = new System.Windows.Forms.TextBox();
            this.tbKzidTemplate = new System.Windows.Forms.TextBox();
            this.tbConf = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.llId2 = new System.Windows.Forms.LinkLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.btOk = new System.Windows.Forms.Button();
            this.btCancel = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btBdateCopy = new System.Windows.Forms.Button();
            this.btBplaceCopy = new System.Windows.Forms.Button();
            this.btValidFromCopy = new System.Windows.Forms.Button();
            this.btDocNumCopy = new System.Windows.Forms.Button();
            this.btValidToCopy = new System.Windows.Forms.Button();
            this.btIssuerCopy = new System.Windows.Forms.Button();
            this.btIinCopy = new System.Windows.Forms.Button();
            this.btMRZLNCopy = new System.Windows.Forms.Button();
            this.btSNameCopy = new System.Windows.Forms.Button();
            this.btFNameCopy = new System.Windows.Forms.Button();
            this.btMRZFNCopy = new System.Windows.Forms.Button();
            this.btPhotoCopy = new System.Windows.Forms.Button();
            this.btLNameCopy = new System.Windows.Forms.Button();
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.tcMain.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // tcMain
            // 
            this.tcMain.Controls.Add(this.tabPage2);
            this.tcMain.Controls.Add(this.tabPage1);
            this.tcMain.Controls.Add(this.tabPage3);
            this.tcMain.Controls.Add(this.tabPage4);
            this.tcMain.Location = new System.Drawing.Point(12, 12);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedIndex = 0;
            this.tcMain.Size = new System.Drawing.Size(527, 538);
            this.tcMain.TabIndex = 29;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(519, 512);
            this.tabPage2.TabIndex = 3;
            this.tabPage2.Text = "Общие";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.pictureBox1);
            this.groupBox3.Controls.Add(this.cbDebugMode);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Location = new System.Drawing.Point(12, 300);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(490, 194);
            this.groupBox3.TabIndex = 36;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Диагностика";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(64, 112);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(420, 70);
            this.label12.TabIndex = 35;
            this.label12.Text = resources.GetString("label12.Text");
            // 
            // cbDebugMode
            // 
            this.cbDebugMode.AutoSize = true;
            this.cbDebugMode.Location = new System.Drawing.Point(16, 23);
            this.cbDebugMode.Name = "cbDebugMode";
            this.cbDebugMode.Size = new System.Drawing.Size(156, 17);
            this.cbDebugMode.TabIndex = 33;
            this.cbDebugMode.Text = "Включить режим отладки";
            this.cbDebugMode.UseVisualStyleBackColor = true;
            this.cbDebugMode.CheckedChanged += new System.EventHandler(this.cbDebugMode_CheckedChanged);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(13, 43);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(471, 53);
            this.label11.TabIndex = 33;
            this.label11.Text = "Режим отладки может помочь в решении возможных проблем или выявлении ошибок в надстройке. Во время отладки будут фиксироваться в открытом документе выполняемые действия. ";
            this.label11.Click += new System.EventHandler(this.label11_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cbReadPhoto);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Location = new System.Drawing.Point(12, 109);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(490, 88);
            this.groupBox2.TabIndex = 35;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Фотография на удостоверении личности";
            // 
            // cbReadPhoto
            // 
            this.cbReadPhoto.AutoSize = true;
            this.cbReadPhoto.Location = new System.Drawing.Point(16, 23);
            this.cbReadPhoto.Name = "cbReadPhoto";
            this.cbReadPhoto.Size = new System.Drawing.Size(284, 17);
            this.cbReadPhoto.TabIndex = 33;
            this.cbReadPhoto.Text = "Считывать фотографию с удостоверения личности";
            this.cbReadPhoto.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(13, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(453, 35);
            this.label3.TabIndex = 33;
            this.label3.Text = "Считывание фотографии занимает несколько секунд. Если вам не нужна фотография, то рекомендуется отключить эту опцию.";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbUseTwoPerson);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(490, 88);
            this.groupBox1.TabIndex = 34;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Количество подстановок";
            // 
            // cbUseTwoPerson
            // 
            this.cbUseTwoPerson.AutoSize = true;
            this.cbUseTwoPerson.Location = new System.Drawing.Point(16, 23);
            this.cbUseTwoPerson.Name = "cbUseTwoPerson";
            this.cbUseTwoPerson.Size = new System.Drawing.Size(203, 17);
            this.cbUseTwoPerson.TabIndex = 33;
            this.cbUseTwoPerson.Text = "Включить два набора подстановок";
            this.cbUseTwoPerson.UseVisualStyleBackColor = true;
            this.cbUseTwoPerson.CheckedChanged += new System.EventHandler(this.cbUseTwoPerson_CheckedChanged);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(13, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(453, 35);
            this.label1.TabIndex = 33;
            this.label1.Text = "Можно использовать два набора маркеров подстановки в одном документе. Например: _{FNAME}_ и _{FNAME2}_";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.rbSecond);
            this.tabPage1.Controls.Add(this.rbFirst);
            this.tabPage1.Controls.Add(this.tbValidTo);
            this.tabPage1.Controls.Add(this.tbValidFrom);
            this.tabPage1.Controls.Add(this.tbBirthDay);
            this.tabPage1.Controls.Add(this.tbPhoto);
            this.tabPage1.Controls.Add(this.tbMRZFN);
            this.tabPage1.Controls.Add(this.tbLName);
            this.tabPage1.Controls.Add(this.lbPhoto);
            this.tabPage1.Controls.Add(this.lbMRZFN);
            this.tabPage1.Controls.Add(this.lbLName);
            this.tabPage1.Controls.Add(this.lbMRZLN);
            this.tabPage1.Controls.Add(this.lbFName);
            this.tabPage1.Controls.Add(this.tbMRZLN);
            this.tabPage1.Controls.Add(this.tbFName);
            this.tabPage1.Controls.Add(this.lbSName);
            this.tabPage1.Controls.Add(this.tbSName);
            this.tabPage1.Controls.Add(this.lbBirthDay);
            this.tabPage1.Controls.Add(this.lbIin);
            this.tabPage1.Controls.Add(this.tbIin);
            this.tabPage1.Controls.Add(this.lbIssuer);
            this.tabPage1.Controls.Add(this.tbBplace);
            this.tabPage1.Controls.Add(this.tbDocNumber);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.tbIssuer);
            this.tabPage1.Controls.Add(this.lbDocNumber);
            this.tabPage1.Controls.Add(this.lbValidFrom);
            this.tabPage1.Controls.Add(this.lbValidTo);
            this.tabPage1.Controls.Add(this.btBdateCopy);
            this.tabPage1.Controls.Add(this.btBplaceCopy);
            this.tabPage1.Controls.Add(this.btValidFromCopy);
            this.tabPage1.Controls.Add(this.btDocNumCopy);
            this.tabPage1.Controls.Add(this.btValidToCopy);
            this.tabPage1.Controls.Add(this.btIssuerCopy);
            this.tabPage1.Controls.Add(this.btIinCopy);
            this.tabPage1.Controls.Add(this.btMRZLNCopy);
            this.tabPage1.Controls.Add(this.btSNameCopy);
            this.tabPage1.Controls.Add(this.btFNameCopy);
            this.tabPage1.Controls.Add(this.btMRZFNCopy);
            this.tabPage1.Controls.Add(this.btPhotoCopy);
            this.tabPage1.Controls.Add(this.btLNameCopy);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(519, 512);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Основные поля";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(15, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(481, 57);
            this.label2.TabIndex = 34;
            this.label2.Text = "Вставьте необходимые вам маркеры в шаблон документа. В дальнейшем вместо этих маркеров в документ подставятся реальные данные.";
            // 
            // rbSecond
            // 
            this.rbSecond.AutoSize = true;
            this.rbSecond.Location = new System.Drawing.Point(18, 480);
            this.rbSecond.Name = "rbSecond";
            this.rbSecond.Size = new System.Drawing.Size(185, 17);
            this.rbSecond.TabIndex = 23;
            this.rbSecond.TabStop = true;
            this.rbSecond.Text = "Второй гражданин _{FNAME2}_";
            this.rbSecond.UseVisualStyleBackColor = true;
            this.rbSecond.CheckedChanged += new System.EventHandler(this.rbSecond_CheckedChanged);
            // 
            // rbFirst
            // 
            this.rbFirst.AutoSize = true;
            this.rbFirst.Checked = true;
            this.rbFirst.Location = new System.Drawing.Point(18, 456);
            this.rbFirst.Name = "rbFirst";
            this.rbFirst.Size = new System.Drawing.Size(183, 17);
            this.rbFirst.TabIndex = 22;
            this.rbFirst.TabStop = true;
            this.rbFirst.Text = "Первый гражданин _{FNAME}_";
            this.rbFirst.UseVisualStyleBackColor = true;
            this.rbFirst.CheckedChanged += new System.EventHandler(this.rbFirst_CheckedChanged);
            // 
            // tbValidTo
            // 
            this.tbValidTo.Location = new System.Drawing.Point(298, 231);
            this.tbValidTo.Name = "tbValidTo";
            this.tbValidTo.ReadOnly = true;
            this.tbValidTo.Size = new System.Drawing.Size(163, 20);
            this.tbValidTo.TabIndex = 17;
            this.tbValidTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbValidTo.Enter += new System.EventHandler(this.tbSelectAll);
            this.tbValidTo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbSelectAll);
            this.tbValidTo.MouseEnter += new System.EventHandler(this.tbSelectAll);
            // 
            // tbValidFrom
            // 
            this.tbValidFrom.Location = new System.Drawing.Point(298, 187);
            this.tbValidFrom.Name = "tbValidFrom";
            this.tbValidFrom.ReadOnly = true;
            this.tbValidFrom.Size = new System.Drawing.Size(163, 20);
            this.tbValidFrom.TabIndex = 15;
            this.tbValidFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbValidFrom.Enter += new System.EventHandler(this.tbSelectAll);
            this.tbValidFrom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbSelectAll);
            this.tbValidFrom.MouseEnter += new System.EventHandler(this.tbSelectAll);
            // 
            // tbBirthDay
            // 
            this.tbBirthDay.Location = new System.Drawing.Point(15, 231);
            this.tbBirthDay.Name = "tbBirthDay";
            this.tbBirthDay.ReadOnly = true;
            this.tbBirthDay.Size = new System.Drawing.Size(163, 20);
            this.tbBirthDay.TabIndex = 6;
            this.tbBirthDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbBirthDay.Enter += new System.EventHandler(this.tbSelectAll);
            this.tbBirthDay.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbSelectAll);
            this.tbBirthDay.MouseEnter += new System.EventHandler(this.tbSelectAll);
            // 
            // tbPhoto
            // 
            this.tbPhoto.Location = new System.Drawing.Point(298, 100);
            this.tbPhoto.Name = "tbPhoto";
            this.tbPhoto.ReadOnly = true;
            this.tbPhoto.Size = new System.Drawing.Size(163, 20);
            this.tbPhoto.TabIndex = 11;
            this.tbPhoto.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPhoto.Enter += new System.EventHandler(this.tbSelectAll);
            this.tbPhoto.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbSelectAll);
            this.tbPhoto.MouseEnter += new System.EventHandler(this.tbSelectAll);
            // 
            // tbMRZFN
            // 
            this.tbMRZFN.Location = new System.Drawing.Point(15, 324);
            this.tbMRZFN.Name = "tbMRZFN";
            this.tbMRZFN.ReadOnly = true;
            this.tbMRZFN.Size = new System.Drawing.Size(163, 20);
            this.tbMRZFN.TabIndex = 0;
            this.tbMRZFN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbMRZFN.TextChanged += new System.EventHandler(this.tbLName_TextChanged);
            this.tbMRZFN.Enter += new System.EventHandler(this.tbSelectAll);
            this.tbMRZFN.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbSelectAll);
            this.tbMRZFN.MouseEnter += new System.EventHandler(this.tbSelectAll);
            // 
            // tbLName
            // 
            this.tbLName.Location = new System.Drawing.Point(15, 100);
            this.tbLName.Name = "tbLName";
            this.tbLName.ReadOnly = true;
            this.tbLName.Size = new System.Drawing.Size(163, 20);
            this.tbLName.TabIndex = 0;
            this.tbLName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbLName.TextChanged += new System.EventHandler(this.tbLName_TextChanged);
            this.tbLName.Enter += new System.EventHandler(this.tbSelectAll);
            this.tbLName.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbSelectAll);
            this.tbLName.MouseEnter += new System.EventHandler(this.tbSelectAll);
            // 
            // lbPhoto
            // 
            this.lbPhoto.AutoSize = true;
            this.lbPhoto.Location = new System.Drawing.Point(298, 81);
            this.lbPhoto.Name = "lbPhoto";
            this.lbPhoto.Size = new System.Drawing.Size(72, 13);
            this.lbPhoto.TabIndex = 1;
            this.lbPhoto.Text = "Фотография";
            // 
            // lbMRZFN
            // 
            this.lbMRZFN.AutoSize = true;
            this.lbMRZFN.Location = new System.Drawing.Point(15, 305);
            this.lbMRZFN.Name = "lbMRZFN";
            this.lbMRZFN.Size = new System.Drawing.Size(112, 13);
            this.lbMRZFN.TabIndex = 1;
            this.lbMRZFN.Text = "Фамилия латиницей";
            // 
            // lbLName
            // 
            this.lbLName.AutoSize = true;
            this.lbLName.Location = new System.Drawing.Point(15, 81);
            this.lbLName.Name = "lbLName";
            this.lbLName.Size = new System.Drawing.Size(56, 13);
            this.lbLName.TabIndex = 1;
            this.lbLName.Text = "Фамилия";
            // 
            // lbMRZLN
            // 
            this.lbMRZLN.AutoSize = true;
            this.lbMRZLN.Location = new System.Drawing.Point(15, 351);
            this.lbMRZLN.Name = "lbMRZLN";
            this.lbMRZLN.Size = new System.Drawing.Size(85, 13);
            this.lbMRZLN.TabIndex = 2;
            this.lbMRZLN.Text = "Имя латиницей";
            // 
            // lbFName
            // 
            this.lbFName.AutoSize = true;
            this.lbFName.Location = new System.Drawing.Point(15, 127);
            this.lbFName.Name = "lbFName";
            this.lbFName.Size = new System.Drawing.Size(29, 13);
            this.lbFName.TabIndex = 2;
            this.lbFName.Text = "Имя";
            // 
            // tbMRZLN
            // 
            this.tbMRZLN.Location = new System.Drawing.Point(15, 368);
            this.tbMRZLN.Name = "tbMRZLN";
            this.tbMRZLN.ReadOnly = true;
            this.tbMRZLN.Size = new System.Drawing.Size(163, 20);
            this.tbMRZLN.TabIndex = 2;
            this.tbMRZLN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbMRZLN.Enter += new System.EventHandler(this.tbSelectAll);
            this.tbMRZLN.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbSelectAll);
            this.tbMRZLN.MouseEnter += new System.EventHandler(this.tbSelectAll);
            // 
            // tbFName
            // 
            this.tbFName.Location = new System.Drawing.Point(15, 144);
            this.tbFName.Name = "tbFName";
            this.tbFName.ReadOnly = true;
            this.tbFName.Size = new System.Drawing.Size(163, 20);
            this.tbFName.TabIndex = 2;
            this.tbFName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbFName.Enter += new System.EventHandler(this.tbSelectAll);
            this.tbFName.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbSelectAll);
            this.tbFName.MouseEnter += new System.EventHandler(this.tbSelectAll);
            // 
            // lbSName
            // 
            this.lbSName.AutoSize = true;
            this.lbSName.Location = new System.Drawing.Point(15, 171);
            this.lbSName.Name = "lbSName";
            this.lbSName.Size = new System.Drawing.Size(54, 13);
            this.lbSName.TabIndex = 4;
            this.lbSName.Text = "Отчество";
            // 
            // tbSName
            // 
            this.tbSName.Location = new System.Drawing.Point(15, 188);
            this.tbSName.Name = "tbSName";
            this.tbSName.ReadOnly = true;
            this.tbSName.Size = new System.Drawing.Size(163, 20);
            this.tbSName.TabIndex = 4;
            this.tbSName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbSName.Enter += new System.EventHandler(this.tbSelectAll);
            this.tbSName.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbSelectAll);
            this.tbSName.MouseEnter += new System.EventHandler(this.tbSelectAll);
            // 
            // lbBirthDay
            // 
            this.lbBirthDay.AutoSize = true;
            this.lbBirthDay.Location = new System.Drawing.Point(15, 215);
            this.lbBirthDay.Name = "lbBirthDay";
            this.lbBirthDay.Size = new System.Drawing.Size(86, 13);
            this.lbBirthDay.TabIndex = 6;
            this.lbBirthDay.Text = "Дата рождения";
            // 
            // lbIin
            // 
            this.lbIin.AutoSize = true;
            this.lbIin.Location = new System.Drawing.Point(15, 259);
            this.lbIin.Name = "lbIin";
            this.lbIin.Size = new System.Drawing.Size(31, 13);
            this.lbIin.TabIndex = 8;
            this.lbIin.Text = "ИИН";
            // 
            // tbIin
            // 
            this.tbIin.Location = new System.Drawing.Point(15, 276);
            this.tbIin.Name = "tbIin";
            this.tbIin.ReadOnly = true;
            this.tbIin.Size = new System.Drawing.Size(163, 20);
            this.tbIin.TabIndex = 8;
            this.tbIin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbIin.Enter += new System.EventHandler(this.tbSelectAll);
            this.tbIin.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbSelectAll);
            this.tbIin.MouseEnter += new System.EventHandler(this.tbSelectAll);
            // 
            // lbIssuer
            // 
            this.lbIssuer.AutoSize = true;
            this.lbIssuer.Location = new System.Drawing.Point(298, 126);
            this.lbIssuer.Name = "lbIssuer";
            this.lbIssuer.Size = new System.Drawing.Size(46, 13);
            this.lbIssuer.TabIndex = 10;
            this.lbIssuer.Text = "Выдано";
            // 
            // tbBplace
            // 
            this.tbBplace.Location = new System.Drawing.Point(298, 324);
            this.tbBplace.Name = "tbBplace";
            this.tbBplace.ReadOnly = true;
            this.tbBplace.Size = new System.Drawing.Size(163, 20);
            this.tbBplace.TabIndex = 19;
            this.tbBplace.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbBplace.Enter += new System.EventHandler(this.tbSelectAll);
            this.tbBplace.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbSelectAll);
            this.tbBplace.MouseEnter += new System.EventHandler(this.tbSelectAll);
            // 
            // tbDocNumber
            // 
            this.tbDocNumber.Location = new System.Drawing.Point(298, 275);
            this.tbDocNumber.Name = "tbDocNumber";
            this.tbDocNumber.ReadOnly = true;
            this.tbDocNumber.Size = new System.Drawing.Size(163, 20);
            this.tbDocNumber.TabIndex = 19;
            this.tbDocNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbDocNumber.Enter += new System.EventHandler(this.tbSelectAll);
            this.tbDocNumber.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbSelectAll);
            this.tbDocNumber.MouseEnter += new System.EventHandler(this.tbSelectAll);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(298, 308);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(92, 13);
            this.label15.TabIndex = 16;
            this.label15.Text = "Место рождения";
            // 
            // tbIssuer
            // 
            this.tbIssuer.Location = new System.Drawing.Point(298, 143);
            this.tbIssuer.Name = "tbIssuer";
            this.tbIssuer.ReadOnly = true;
            this.tbIssuer.Size = new System.Drawing.Size(163, 20);
            this.tbIssuer.TabIndex = 13;
            this.tbIssuer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbIssuer.Enter += new System.EventHandler(this.tbSelectAll);
            this.tbIssuer.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbSelectAll);
            this.tbIssuer.MouseEnter += new System.EventHandler(this.tbSelectAll);
            // 
            // lbDocNumber
            // 
            this.lbDocNumber.AutoSize = true;
            this.lbDocNumber.Location = new System.Drawing.Point(298, 259);
            this.lbDocNumber.Name = "lbDocNumber";
            this.lbDocNumber.Size = new System.Drawing.Size(98, 13);
            this.lbDocNumber.TabIndex = 16;
            this.lbDocNumber.Text = "Номер документа";
            // 
            // lbValidFrom
            // 
            this.lbValidFrom.AutoSize = true;
            this.lbValidFrom.Location = new System.Drawing.Point(298, 170);
            this.lbValidFrom.Name = "lbValidFrom";
            this.lbValidFrom.Size = new System.Drawing.Size(73, 13);
            this.lbValidFrom.TabIndex = 12;
            this.lbValidFrom.Text = "Дата выдачи";
            // 
            // lbValidTo
            // 
            this.lbValidTo.AutoSize = true;
            this.lbValidTo.Location = new System.Drawing.Point(298, 214);
            this.lbValidTo.Name = "lbValidTo";
            this.lbValidTo.Size = new System.Drawing.Size(95, 13);
            this.lbValidTo.TabIndex = 14;
            this.lbValidTo.Text = "Действителен до";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label10);
            this.tabPage3.Controls.Add(this.btSaveStateTemplate);
            this.tabPage3.Controls.Add(this.btSaveKzidTemplate);
            this.tabPage3.Controls.Add(this.btSaveConf);
            this.tabPage3.Controls.Add(this.label8);
            this.tabPage3.Controls.Add(this.label7);
            this.tabPage3.Controls.Add(this.label6);
            this.tabPage3.Controls.Add(this.tbStateTemplate);
            this.tabPage3.Controls.Add(this.tbKzidTemplate);
            this.tabPage3.Controls.Add(this.tbConf);
            this.tabPage3.Controls.Add(this.label9);
            this.tabPage3.Controls.Add(this.label5);
            this.tabPage3.Controls.Add(this.llId2);
            this.tabPage3.Controls.Add(this.label4);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(519, 512);
            this.tabPage3.TabIndex = 4;
            this.tabPage3.Text = "Подключение к чипу";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(16, 441);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(487, 32);
            this.label10.TabIndex = 11;
            this.label10.Text = "Подробная информация о настройке ID2 имеется в документации программы.";
            // 
            // btSaveStateTemplate
            // 
            this.btSaveStateTemplate.Location = new System.Drawing.Point(269, 405);
            this.btSaveStateTemplate.Name = "btSaveStateTemplate";
            this.btSaveStateTemplate.Size = new System.Drawing.Size(75, 23);
            this.btSaveStateTemplate.TabIndex = 10;
            this.btSaveStateTemplate.Text = "Сохранить";
            this.btSaveStateTemplate.UseVisualStyleBackColor = true;
            this.btSaveStateTemplate.Click += new System.EventHandler(this.btSaveStateTemplate_Click);
            // 
            // btSaveKzidTemplate
            // 
            this.btSaveKzidTemplate.Location = new System.Drawing.Point(269, 307);
            this.btSaveKzidTemplate.Name = "btSaveKzidTemplate";
            this.btSaveKzidTemplate.Size = new System.Drawing.Size(75, 23);
            this.btSaveKzidTemplate.TabIndex = 10;
            this.btSaveKzidTemplate.Text = "Сохранить";
            this.btSaveKzidTemplate.UseVisualStyleBackColor = true;
            this.btSaveKzidTemplate.Click += new System.EventHandler(this.btSaveKzidTemplate_Click);
            // 
            // btSaveConf
            // 
            this.btSaveConf.Location = new System.Drawing.Point(270, 213);
            this.btSaveConf.Name = "btSaveConf";
            this.btSaveConf.Size = new System.Drawing.Size(75, 23);
            this.btSaveConf.TabIndex = 9;
            this.btSaveConf.Text = "Сохранить";
            this.btSaveConf.UseVisualStyleBackColor = true;
            this.btSaveConf.Click += new System.EventHandler(this.btSaveConf_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label8.Location = new System.Drawing.Point(16, 342);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(130, 13);
            this.label8.TabIndex = 8;
            this.label8.Text = "lsmode.state.template";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.Location = new System.Drawing.Point(16, 244);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(125, 13);
            this.label7.TabIndex = 8;
            this.label7.Text = "lsmode.kzid.template";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label6.Location = new System.Drawing.Point(16, 151);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 13);
            this.label6.TabIndex = 7;
            this.label6.Text = "lsmode.conf";
            // 
            // tbStateTemplate
            // 
            this.tbStateTemplate.Location = new System.Drawing.Point(19, 359);
            this.tbStateTemplate.Multiline = true;
            this.tbStateTemplate.Name = "tbStateTemplate";
            this.tbStateTemplate.ReadOnly = true;
            this.tbStateTemplate.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbStateTemplate.Size = new System.Drawing.Size(244, 69);
            this.tbStateTemplate.TabIndex = 6;
            this.tbStateTemplate.Text = "{\r\n    \"state\": \"[STATE]\"\r\n}";
            // 
            // tbKzidTemplate
            // 
            this.tbKzidTemplate.Location = new System.Drawing.Point(19, 261);
            this.tbKzidTemplate.Multiline = true;
            this.tbKzidTemplate.Name = "tbKzidTemplate";
            this.tbKzidTemplate.ReadOnly = true;
            this.tbKzidTemplate.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbKzidTemplate.Size = new System.Drawing.Size(244, 69);
            this.tbKzidTemplate.TabIndex = 6;
            this.tbKzidTemplate.Text = resources.GetString("tbKzidTemplate.Text");
            this.tbKzidTemplate.TextChanged += new System.EventHandler(this.tbKzidTemplate_TextChanged);
            // 
            // tbConf
            // 
            this.tbConf.Location = new System.Drawing.Point(19, 168);
            this.tbConf.Multiline = true;
            this.tbConf.Name = "tbConf";
            this.tbConf.ReadOnly = true;
            this.tbConf.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbConf.Size = new System.Drawing.Size(244, 69);
            this.tbConf.TabIndex = 5;
            this.tbConf.Text = "lsmode.on=true\r\nlsmode.port=9010\r\nshowGuiError=true\r\nstate.template=conf/lsmode.state.template\r\nkzidinfo.template=conf/lsmode.kzid.template";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(16, 108);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(487, 45);
            this.label9.TabIndex = 4;
            this.label9.Text = resources.GetString("label9.Text");
            this.label9.Click += new System.EventHandler(this.label9_Click);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(16, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(487, 31);
            this.label5.TabIndex = 4;
            this.label5.Text = "Для считывания информации с удостоверения личности необходимо установить программу ID2 и подключить ридер смарт-карт к компьютеру.\r\n";
            // 
            // llId2
            // 
            this.llId2.AutoSize = true;
            this.llId2.Location = new System.Drawing.Point(16, 84);
            this.llId2.Name = "llId2";
            this.llId2.Size = new System.Drawing.Size(162, 13);
            this.llId2.TabIndex = 3;
            this.llId2.TabStop = true;
            this.llId2.Text = "Информация о программе ID2";
            this.llId2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llId2_LinkClicked);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(16, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(487, 31);
            this.label4.TabIndex = 2;
            this.label4.Text = "Более детальную информацию о программе, о способах ее приобретения смотрите на сайте разработчика: \r\n";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.pbLogo);
            this.tabPage4.Controls.Add(this.label14);
            this.tabPage4.Controls.Add(this.label13);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(519, 512);
            this.tabPage4.TabIndex = 5;
            this.tabPage4.Text = "О программе";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label14.Location = new System.Drawing.Point(14, 101);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(168, 13);
            this.label14.TabIndex = 1;
            this.label14.Text = "Лицензионное соглашение";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(14, 124);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(492, 373);
            this.label13.TabIndex = 0;
            this.label13.Text = resources.GetString("label13.Text");
            // 
            // btOk
            // 
            this.btOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btOk.Location = new System.Drawing.Point(378, 567);
            this.btOk.Name = "btOk";
            this.btOk.Size = new System.Drawing.Size(75, 23);
            this.btOk.TabIndex = 30;
            this.btOk.Text = "Ок";
            this.btOk.UseVisualStyleBackColor = true;
            this.btOk.Click += new System.EventHandler(this.btOk_Click);
            // 
            // btCancel
            // 
            this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancel.Location = new System.Drawing.Point(459, 567);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(75, 23);
            this.btCancel.TabIndex = 31;
            this.btCancel.Text = "Отмена";
            this.btCancel.UseVisualStyleBackColor = true;
            this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::WordAddIn1.Properties.Resources.Information_50;
            this.pictureBox1.Location = new System.Drawing.Point(14, 115);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(42, 58);
            this.pictureBox1.TabIndex = 34;
            this.pictureBox1.TabStop = false;
            // 
            // btBdateCopy
            // 
            this.btBdateCopy.Image = ((System.Drawing.Image)(resources.GetObject("btBdateCopy.Image")));
            this.btBdateCopy.Location = new System.Drawing.Point(184, 229);
            this.btBdateCopy.Name = "btBdateCopy";
            this.btBdateCopy.Size = new System.Drawing.Size(29, 23);
            this.btBdateCopy.TabIndex = 7;
            this.btBdateCopy.UseVisualStyleBackColor = true;
            this.btBdateCopy.Click += new System.EventHandler(this.btBdateCopy_Click);
            // 
            // btBplaceCopy
            // 
            this.btBplaceCopy.Image = ((System.Drawing.Image)(resources.GetObject("btBplaceCopy.Image")));
            this.btBplaceCopy.Location = new System.Drawing.Point(467, 322);
            this.btBplaceCopy.Name = "btBplaceCopy";
            this.btBplaceCopy.Size = new System.Drawing.Size(29, 23);
            this.btBplaceCopy.TabIndex = 21;
            this.btBplaceCopy.UseVisualStyleBackColor = true;
            this.btBplaceCopy.Click += new System.EventHandler(this.btBplaceCopy_Click);
            // 
            // btValidFromCopy
            // 
            this.btValidFromCopy.Image = ((System.Drawing.Image)(resources.GetObject("btValidFromCopy.Image")));
            this.btValidFromCopy.Location = new System.Drawing.Point(467, 185);
            this.btValidFromCopy.Name = "btValidFromCopy";
            this.btValidFromCopy.Size = new System.Drawing.Size(29, 23);
            this.btValidFromCopy.TabIndex = 16;
            this.btValidFromCopy.UseVisualStyleBackColor = true;
            this.btValidFromCopy.Click += new System.EventHandler(this.btValidFromCopy_Click);
            // 
            // btDocNumCopy
            // 
            this.btDocNumCopy.Image = ((System.Drawing.Image)(resources.GetObject("btDocNumCopy.Image")));
            this.btDocNumCopy.Location = new System.Drawing.Point(467, 273);
            this.btDocNumCopy.Name = "btDocNumCopy";
            this.btDocNumCopy.Size = new System.Drawing.Size(29, 23);
            this.btDocNumCopy.TabIndex = 21;
            this.btDocNumCopy.UseVisualStyleBackColor = true;
            this.btDocNumCopy.Click += new System.EventHandler(this.btDocNumCopy_Click);
            // 
            // btValidToCopy
            // 
            this.btValidToCopy.Image = ((System.Drawing.Image)(resources.GetObject("btValidToCopy.Image")));
            this.btValidToCopy.Location = new System.Drawing.Point(467, 229);
            this.btValidToCopy.Name = "btValidToCopy";
            this.btValidToCopy.Size = new System.Drawing.Size(29, 23);
            this.btValidToCopy.TabIndex = 18;
            this.btValidToCopy.UseVisualStyleBackColor = true;
            this.btValidToCopy.Click += new System.EventHandler(this.btValidToCopy_Click);
            // 
            // btIssuerCopy
            // 
            this.btIssuerCopy.Image = ((System.Drawing.Image)(resources.GetObject("btIssuerCopy.Image")));
            this.btIssuerCopy.Location = new System.Drawing.Point(467, 142);
            this.btIssuerCopy.Name = "btIssuerCopy";
            this.btIssuerCopy.Size = new System.Drawing.Size(29, 23);
            this.btIssuerCopy.TabIndex = 14;
            this.btIssuerCopy.UseVisualStyleBackColor = true;
            this.btIssuerCopy.Click += new System.EventHandler(this.btIssuerCopy_Click);
            // 
            // btIinCopy
            // 
            this.btIinCopy.Image = ((System.Drawing.Image)(resources.GetObject("btIinCopy.Image")));
            this.btIinCopy.Location = new System.Drawing.Point(184, 274);
            this.btIinCopy.Name = "btIinCopy";
            this.btIinCopy.Size = new System.Drawing.Size(29, 23);
            this.btIinCopy.TabIndex = 9;
            this.btIinCopy.UseVisualStyleBackColor = true;
            this.btIinCopy.Click += new System.EventHandler(this.btIinCopy_Click);
            // 
            // btMRZLNCopy
            // 
            this.btMRZLNCopy.Image = global::WordAddIn1.Properties.Resources.page_white_copy__1_;
            this.btMRZLNCopy.Location = new System.Drawing.Point(184, 365);
            this.btMRZLNCopy.Name = "btMRZLNCopy";
            this.btMRZLNCopy.Size = new System.Drawing.Size(29, 23);
            this.btMRZLNCopy.TabIndex = 3;
            this.btMRZLNCopy.UseVisualStyleBackColor = true;
            this.btMRZLNCopy.Click += new System.EventHandler(this.btMRZLNCopy_Click);
            // 
            // btSNameCopy
            // 
            this.btSNameCopy.Image = global::WordAddIn1.Properties.Resources.page_white_copy__1_;
            this.btSNameCopy.Location = new System.Drawing.Point(184, 185);
            this.btSNameCopy.Name = "btSNameCopy";
            this.btSNameCopy.Size = new System.Drawing.Size(29, 23);
            this.btSNameCopy.TabIndex = 5;
            this.btSNameCopy.UseVisualStyleBackColor = true;
            this.btSNameCopy.Click += new System.EventHandler(this.btSNameCopy_Click);
            // 
            // btFNameCopy
            // 
            this.btFNameCopy.Image = global::WordAddIn1.Properties.Resources.page_white_copy__1_;
            this.btFNameCopy.Location = new System.Drawing.Point(184, 141);
            this.btFNameCopy.Name = "btFNameCopy";
            this.btFNameCopy.Size = new System.Drawing.Size(29, 23);
            this.btFNameCopy.TabIndex = 3;
            this.btFNameCopy.UseVisualStyleBackColor = true;
            this.btFNameCopy.Click += new System.EventHandler(this.btFNameCopy_Click);
            // 
            // btMRZFNCopy
            // 
            this.btMRZFNCopy.Image = global::WordAddIn1.Properties.Resources.page_white_copy__1_;
            this.btMRZFNCopy.Location = new System.Drawing.Point(184, 322);
            this.btMRZFNCopy.Name = "btMRZFNCopy";
            this.btMRZFNCopy.Size = new System.Drawing.Size(29, 23);
            this.btMRZFNCopy.TabIndex = 1;
            this.btMRZFNCopy.UseVisualStyleBackColor = true;
            this.btMRZFNCopy.Click += new System.EventHandler(this.btMRZFNCopy_Click);
            // 
            // btPhotoCopy
            // 
            this.btPhotoCopy.Image = global::WordAddIn1.Properties.Resources.page_white_copy__1_;
            this.btPhotoCopy.Location = new System.Drawing.Point(467, 99);
            this.btPhotoCopy.Name = "btPhotoCopy";
            this.btPhotoCopy.Size = new System.Drawing.Size(29, 23);
            this.btPhotoCopy.TabIndex = 12;
            this.btPhotoCopy.UseVisualStyleBackColor = true;
            this.btPhotoCopy.Click += new System.EventHandler(this.btPhotoCopy_Click);
            // 
            // btLNameCopy
            // 
            this.btLNameCopy.Image = global::WordAddIn1.Properties.Resources.page_white_copy__1_;
            this.btLNameCopy.Location = new System.Drawing.Point(184, 98);
            this.btLNameCopy.Name = "btLNameCopy";
            this.btLNameCopy.Size = new System.Drawing.Size(29, 23);
            this.btLNameCopy.TabIndex = 1;
            this.btLNameCopy.UseVisualStyleBackColor = true;
            this.btLNameCopy.Click += new System.EventHandler(this.btLNameCopy_Click);
            // 
            // pbLogo
            // 
            this.pbLogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbLogo.Image = global::WordAddIn1.Properties.Resources.akl;
            this.pbLogo.Location = new System.Drawing.Point(17, 16);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new System.Drawing.Size(489, 82);
            this.pbLogo.TabIndex = 2;
            this.pbLogo.TabStop = false;
            this.pbLogo.Click += new System.EventHandler(this.pbLogo_Click);
            // 
            // fmSettings
            // 
            this.AcceptButton = this.btOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btCancel;
            this.ClientSize = new System.Drawing.Size(551, 602);
            this.Controls.Add(this.btCancel);
            this.Controls.Add(this.btOk);
            this.Controls.Add(this.tcMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "fmSettings";
            this.Text = "Настройки";
            this.tcMain.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tcMain;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox tbLName;
        private System.Windows.Forms.Button btBdateCopy;
        private System.Windows.Forms.Label lbLName;
        private System.Windows.Forms.Button btValidFromCopy;
        private System.Windows.Forms.Label lbFName;
        private System.Windows.Forms.Button btDocNumCopy;
        private System.Windows.Forms.TextBox tbFName;
        private System.Windows.Forms.Button btValidToCopy;
        private System.Windows.Forms.Label lbSName;
        private System.Windows.Forms.Button btIssuerCopy;
        private System.Windows.Forms.TextBox tbSName;
        private System.Windows.Forms.Button btIinCopy;
        private System.Windows.Forms.Label lbBirthDay;
        private System.Windows.Forms.Button btSNameCopy;
        private System.Windows.Forms.Button btFNameCopy;
        private System.Windows.Forms.Label lbIin;
        private System.Windows.Forms.Button btLNameCopy;
        private System.Windows.Forms.TextBox tbIin;
        private System.Windows.Forms.Label lbIssuer;
        private System.Windows.Forms.TextBox tbDocNumber;
        private System.Windows.Forms.TextBox tbIssuer;
        private System.Windows.Forms.Label lbDocNumber;
        private System.Windows.Forms.Label lbValidFrom;
        private System.Windows.Forms.Label lbValidTo;
        private System.Windows.Forms.TextBox tbValidTo;
        private System.Windows.Forms.TextBox tbValidFrom;
        private System.Windows.Forms.TextBox tbBirthDay;
        private System.Windows.Forms.TextBox tbPhoto;
        private System.Windows.Forms.Label lbPhoto;
        private System.Windows.Forms.Button btPhotoCopy;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cbUseTwoPerson;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rbSecond;
        private System.Windows.Forms.RadioButton rbFirst;
        private System.Windows.Forms.Button btOk;
        private System.Windows.Forms.Button btCancel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox cbReadPhoto;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.LinkLabel llId2;
        private System.Windows.Forms.Button btSaveStateTemplate;
        private System.Windows.Forms.Button btSaveKzidTemplate;
        private System.Windows.Forms.Button btSaveConf;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbStateTemplate;
        private System.Windows.Forms.TextBox tbKzidTemplate;
        private System.Windows.Forms.TextBox tbConf;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.CheckBox cbDebugMode;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbMRZFN;
        private System.Windows.Forms.Label lbMRZFN;
        private System.Windows.Forms.Label lbMRZLN;
        private System.Windows.Forms.TextBox tbMRZLN;
        private System.Windows.Forms.Button btMRZLNCopy;
        private System.Windows.Forms.Button btMRZFNCopy;
        private System.Windows.Forms.TextBox tbBplace;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button btBplaceCopy;
        private System.Windows.Forms.PictureBox pbLogo;
    }
}
