namespace WinDialex2.Controls
{
	partial class ИсходныеТекстовыеФайлы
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
			this.ТекстовыеФайлы = new System.Windows.Forms.ListBox();
			this.Добавить = new System.Windows.Forms.Button();
			this.Удалить = new System.Windows.Forms.Button();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.SuspendLayout();
			// 
			// ТекстовыеФайлы
			// 
			this.ТекстовыеФайлы.FormattingEnabled = true;
			this.ТекстовыеФайлы.HorizontalScrollbar = true;
			this.ТекстовыеФайлы.Location = new System.Drawing.Point(0, 0);
			this.ТекстовыеФайлы.Name = "ТекстовыеФайлы";
			this.ТекстовыеФайлы.Size = new System.Drawing.Size(216, 173);
			this.ТекстовыеФайлы.TabIndex = 0;
			// 
			// Добавить
			// 
			this.Добавить.Location = new System.Drawing.Point(0, 180);
			this.Добавить.Name = "Добавить";
			this.Добавить.Size = new System.Drawing.Size(105, 23);
			this.Добавить.TabIndex = 1;
			this.Добавить.Text = "Добавить…";
			this.Добавить.UseVisualStyleBackColor = true;
			this.Добавить.Click += new System.EventHandler(this.Добавить_Click);
			// 
			// Удалить
			// 
			this.Удалить.Location = new System.Drawing.Point(111, 180);
			this.Удалить.Name = "Удалить";
			this.Удалить.Size = new System.Drawing.Size(105, 23);
			this.Удалить.TabIndex = 2;
			this.Удалить.Text = "Удалить";
			this.Удалить.UseVisualStyleBackColor = true;
			this.Удалить.Click += new System.EventHandler(this.Удалить_Click);
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.Multiselect = true;
			// 
			// ИсходныеТекстовыеФайлы
			// 
			this.Controls.Add(this.Удалить);
			this.Controls.Add(this.Добавить);
			this.Controls.Add(this.ТекстовыеФайлы);
			this.Name = "ИсходныеТекстовыеФайлы";
			this.Size = new System.Drawing.Size(216, 204);
			this.ResumeLayout(false);
		}

		public System.Windows.Forms.ListBox ТекстовыеФайлы;
		private System.Windows.Forms.Button Добавить;
		private System.Windows.Forms.Button Удалить;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
	}
}
