namespace WinDialex2.Controls
{
	partial class Результат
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
			this.Файл = new System.Windows.Forms.TextBox();
			this.Выбрать = new System.Windows.Forms.Button();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(0, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(62, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Результат:";
			// 
			// Файл
			// 
			this.Файл.Location = new System.Drawing.Point(0, 20);
			this.Файл.Name = "Файл";
			this.Файл.Size = new System.Drawing.Size(185, 20);
			this.Файл.TabIndex = 1;
			// 
			// Выбрать
			// 
			this.Выбрать.Location = new System.Drawing.Point(190, 18);
			this.Выбрать.Name = "Выбрать";
			this.Выбрать.Size = new System.Drawing.Size(30, 23);
			this.Выбрать.TabIndex = 2;
			this.Выбрать.Text = "…";
			this.Выбрать.UseVisualStyleBackColor = true;
			this.Выбрать.Click += new System.EventHandler(this.Выбрать_Click);
			// 
			// Результат
			// 
			this.Controls.Add(this.Выбрать);
			this.Controls.Add(this.Файл);
			this.Controls.Add(this.label1);
			this.Name = "Результат";
			this.Size = new System.Drawing.Size(221, 47);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.TextBox Файл;
		private System.Windows.Forms.Button Выбрать;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
	}
}
