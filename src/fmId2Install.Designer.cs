namespace WordAddIn1
{
    partial class fmId2Install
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
            this.label1 = new System.Windows.Forms.Label();
            this.llId2 = new System.Windows.Forms.LinkLabel();
            this.btClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(400, 70);
            this.label1.TabIndex = 0;
            this.label1.Text = "Программа ID2 не отвечает. Для считывания удостоверения личности с чипа установите и запустите программу ID2 в режиме локального сервера (Настройки, вкладка «Подключение к чипу»), подключите кард-ридер к компьютеру и вставьте в него удостоверение.";
            // 
            // llId2
            // 
            this.llId2.AutoSize = true;
            this.llId2.Location = new System.Drawing.Point(12, 90);
            this.llId2.Name = "llId2";
            this.llId2.Size = new System.Drawing.Size(140, 13);
            this.llId2.TabIndex = 1;
            this.llId2.TabStop = true;
            this.llId2.Text = "Установить программу ID2";
            this.llId2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llId2_LinkClicked);
            // 
            // btClose
            // 
            this.btClose.Location = new System.Drawing.Point(337, 115);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(75, 23);
            this.btClose.TabIndex = 2;
            this.btClose.Text = "Закрыть";
            this.btClose.UseVisualStyleBackColor = true;
            this.btClose.Click += new System.EventHandler(this.btClose_Click);
            // 
            // fmId2Install
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 150);
            this.Controls.Add(this.btClose);
            this.Controls.Add(this.llId2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fmId2Install";
            this.Text = "Установка ID2";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel llId2;
        private System.Windows.Forms.Button btClose;
    }
}
