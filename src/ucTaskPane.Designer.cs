namespace WordAddIn1
{
    partial class ucTaskPane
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
            this.btNew = new System.Windows.Forms.Button();
            this.flpCitizens = new System.Windows.Forms.FlowLayoutPanel();
            this.btSettings = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btNew
            // 
            this.btNew.Dock = System.Windows.Forms.DockStyle.Top;
            this.btNew.Location = new System.Drawing.Point(0, 0);
            this.btNew.Name = "btNew";
            this.btNew.Size = new System.Drawing.Size(220, 40);
            this.btNew.TabIndex = 0;
            this.btNew.Text = "Новый гражданин";
            this.btNew.UseVisualStyleBackColor = true;
            this.btNew.Click += new System.EventHandler(this.btNew_Click);
            // 
            // flpCitizens
            // 
            this.flpCitizens.AutoScroll = true;
            this.flpCitizens.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpCitizens.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpCitizens.Location = new System.Drawing.Point(0, 40);
            this.flpCitizens.Name = "flpCitizens";
            this.flpCitizens.Size = new System.Drawing.Size(220, 420);
            this.flpCitizens.TabIndex = 1;
            this.flpCitizens.WrapContents = false;
            // 
            // btSettings
            // 
            this.btSettings.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btSettings.Location = new System.Drawing.Point(0, 460);
            this.btSettings.Name = "btSettings";
            this.btSettings.Size = new System.Drawing.Size(220, 30);
            this.btSettings.TabIndex = 2;
            this.btSettings.Text = "Настройки";
            this.btSettings.UseVisualStyleBackColor = true;
            this.btSettings.Click += new System.EventHandler(this.btSettings_Click);
            // 
            // ucTaskPane
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flpCitizens);
            this.Controls.Add(this.btSettings);
            this.Controls.Add(this.btNew);
            this.Name = "ucTaskPane";
            this.Size = new System.Drawing.Size(220, 490);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btNew;
        private System.Windows.Forms.FlowLayoutPanel flpCitizens;
        private System.Windows.Forms.Button btSettings;
    }
}
