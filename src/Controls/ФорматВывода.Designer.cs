namespace WinDialex2.Controls
{
	partial class ФорматВывода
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
			this.Команды = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(0, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(89, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Формат вывода:";
			// 
			// Команды
			// 
			this.Команды.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Команды.Location = new System.Drawing.Point(0, 18);
			this.Команды.Multiline = true;
			this.Команды.Name = "Команды";
			this.Команды.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Команды.Size = new System.Drawing.Size(660, 344);
			this.Команды.TabIndex = 1;
			// 
			// ФорматВывода
			// 
			this.Controls.Add(this.Команды);
			this.Controls.Add(this.label1);
			this.Name = "ФорматВывода";
			this.Size = new System.Drawing.Size(660, 362);
			this.Load += new System.EventHandler(this.ФорматВывода_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox Команды;
	}
}
