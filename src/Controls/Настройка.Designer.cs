namespace WinDialex2.Controls
{
	partial class Настройка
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
			this.ФайлВыходныхКоманд = new System.Windows.Forms.TextBox();
			this.Выбрать = new System.Windows.Forms.Button();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(124, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Файл выходных команд:";
			// 
			// ФайлВыходныхКоманд
			// 
			this.ФайлВыходныхКоманд.Location = new System.Drawing.Point(12, 30);
			this.ФайлВыходныхКоманд.Name = "ФайлВыходныхКоманд";
			this.ФайлВыходныхКоманд.Size = new System.Drawing.Size(380, 20);
			this.ФайлВыходныхКоманд.TabIndex = 1;
			this.ФайлВыходныхКоманд.TextChanged += new System.EventHandler(this.ФайлВыходныхКоманд_TextChanged);
			// 
			// Выбрать
			// 
			this.Выбрать.Location = new System.Drawing.Point(398, 28);
			this.Выбрать.Name = "Выбрать";
			this.Выбрать.Size = new System.Drawing.Size(30, 23);
			this.Выбрать.TabIndex = 2;
			this.Выбрать.Text = "…";
			this.Выбрать.UseVisualStyleBackColor = true;
			this.Выбрать.Click += new System.EventHandler(this.Выбрать_Click);
			// 
			// Настройка
			// 
			this.Controls.Add(this.Выбрать);
			this.Controls.Add(this.ФайлВыходныхКоманд);
			this.Controls.Add(this.label1);
			this.Name = "Настройка";
			this.Size = new System.Drawing.Size(445, 205);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox ФайлВыходныхКоманд;
		private System.Windows.Forms.Button Выбрать;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
	}
}
