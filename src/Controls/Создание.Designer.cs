namespace WinDialex2.Controls
{
	partial class Создание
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
			this.Создать = new System.Windows.Forms.Button();
			this.ФорматВывода = new WinDialex2.Controls.ФорматВывода();
			this.SuspendLayout();
			// 
			// Создать
			// 
			this.Создать.Location = new System.Drawing.Point(12, 12);
			this.Создать.Name = "Создать";
			this.Создать.Size = new System.Drawing.Size(150, 23);
			this.Создать.TabIndex = 0;
			this.Создать.Text = "Создать словник…";
			this.Создать.UseVisualStyleBackColor = true;
			// 
			// ФорматВывода
			// 
			this.ФорматВывода.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.ФорматВывода.Location = new System.Drawing.Point(12, 41);
			this.ФорматВывода.Name = "ФорматВывода";
			this.ФорматВывода.Size = new System.Drawing.Size(660, 362);
			this.ФорматВывода.TabIndex = 1;
			// 
			// Создание
			// 
			this.Controls.Add(this.ФорматВывода);
			this.Controls.Add(this.Создать);
			this.Name = "Создание";
			this.Size = new System.Drawing.Size(684, 415);
			this.ResumeLayout(false);
		}

		public System.Windows.Forms.Button Создать;
		public WinDialex2.Controls.ФорматВывода ФорматВывода;
	}
}
