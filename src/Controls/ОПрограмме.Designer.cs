namespace WinDialex2.Controls
{
	partial class ОПрограмме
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
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(12, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(480, 60);
			this.label1.TabIndex = 0;
			this.label1.Text = "WinDialex2 — программа создания словников: списков слов текстовых файлов.";
			// 
			// ОПрограмме
			// 
			this.Controls.Add(this.label1);
			this.Name = "ОПрограмме";
			this.Size = new System.Drawing.Size(512, 292);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Label label1;
	}
}
