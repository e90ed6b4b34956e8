namespace WinDialex2
{
    partial class MainForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.panel3 = new System.Windows.Forms.Panel();
            this.About = new System.Windows.Forms.Button();
            this.Настройка = new System.Windows.Forms.Button();
            this.Создание = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.оПрограмме1 = new WinDialex2.Controls.ОПрограмме();
            this.настройка1 = new WinDialex2.Controls.Настройка();
            this.создание1 = new WinDialex2.Controls.Создание();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.About);
            this.panel3.Controls.Add(this.Настройка);
            this.panel3.Controls.Add(this.Создание);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(176, 541);
            this.panel3.TabIndex = 1;
            // 
            // About
            // 
            this.About.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.About.Image = global::WinDialex2.Properties.Resources.Action_AboutInfo;
            this.About.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.About.Location = new System.Drawing.Point(12, 84);
            this.About.Name = "About";
            this.About.Size = new System.Drawing.Size(150, 28);
            this.About.TabIndex = 2;
            this.About.Text = "О программе";
            this.About.UseVisualStyleBackColor = true;
            this.About.Click += new System.EventHandler(this.About_Click);
            // 
            // Настройка
            // 
            this.Настройка.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Настройка.Image = global::WinDialex2.Properties.Resources.Setup1;
            this.Настройка.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Настройка.Location = new System.Drawing.Point(12, 50);
            this.Настройка.Name = "Настройка";
            this.Настройка.Size = new System.Drawing.Size(150, 28);
            this.Настройка.TabIndex = 2;
            this.Настройка.Text = "Настройка";
            this.Настройка.UseVisualStyleBackColor = true;
            this.Настройка.Click += new System.EventHandler(this.Настройка_Click);
            // 
            // Создание
            // 
            this.Создание.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Создание.Image = global::WinDialex2.Properties.Resources.book;
            this.Создание.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Создание.Location = new System.Drawing.Point(12, 12);
            this.Создание.Name = "Создание";
            this.Создание.Size = new System.Drawing.Size(150, 32);
            this.Создание.TabIndex = 1;
            this.Создание.Text = "Создание";
            this.Создание.UseVisualStyleBackColor = true;
            this.Создание.Click += new System.EventHandler(this.Создание_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.оПрограмме1);
            this.panel4.Controls.Add(this.настройка1);
            this.panel4.Controls.Add(this.создание1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(176, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(684, 541);
            this.panel4.TabIndex = 2;
            // 
            // оПрограмме1
            // 
            this.оПрограмме1.Location = new System.Drawing.Point(455, 372);
            this.оПрограмме1.Name = "оПрограмме1";
            this.оПрограмме1.Size = new System.Drawing.Size(512, 292);
            this.оПрограмме1.TabIndex = 5;
            this.оПрограмме1.Visible = false;
            // 
            // настройка1
            // 
            this.настройка1.Location = new System.Drawing.Point(3, 333);
            this.настройка1.Name = "настройка1";
            this.настройка1.Size = new System.Drawing.Size(445, 205);
            this.настройка1.TabIndex = 4;
            this.настройка1.Visible = false;
            // 
            // создание1
            // 
            this.создание1.Location = new System.Drawing.Point(0, 0);
            this.создание1.Name = "создание1";
            this.создание1.Size = new System.Drawing.Size(684, 415);
            this.создание1.TabIndex = 3;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 541);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.Text = "WinDialex2";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button Настройка;
        private System.Windows.Forms.Button Создание;
        private System.Windows.Forms.Panel panel4;
        private WinDialex2.Controls.Создание создание1;
        private WinDialex2.Controls.Настройка настройка1;
        private System.Windows.Forms.Button About;
        private WinDialex2.Controls.ОПрограмме оПрограмме1;
    }
}
