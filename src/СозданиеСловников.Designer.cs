namespace WinDialex2
{
	partial class СозданиеСловников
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
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label2 = new System.Windows.Forms.Label();
			this.Сортировка = new System.Windows.Forms.ComboBox();
			this.УказыватьФорматы = new System.Windows.Forms.CheckBox();
			this.Понижение = new System.Windows.Forms.CheckBox();
			this.Частота = new System.Windows.Forms.CheckBox();
			this.Создать = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.КодТекста = new System.Windows.Forms.TextBox();
			this.Результат = new WinDialex2.Controls.Результат();
			this.исходныеТекстовыеФайлы = new WinDialex2.Controls.ИсходныеТекстовыеФайлы();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.КодТекста);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.Сортировка);
			this.groupBox1.Controls.Add(this.УказыватьФорматы);
			this.groupBox1.Controls.Add(this.Понижение);
			this.groupBox1.Controls.Add(this.Частота);
			this.groupBox1.Location = new System.Drawing.Point(254, 23);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(301, 164);
			this.groupBox1.TabIndex = 3;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Настройка параметров";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(10, 96);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(70, 13);
			this.label2.TabIndex = 3;
			this.label2.Text = "Сортировка:";
			// 
			// Сортировка
			// 
			this.Сортировка.FormattingEnabled = true;
			this.Сортировка.Items.AddRange(new object[] {
			"Сначала слова (по возрастанию)",
			"Сначала слова (по убыванию)",
			"С конца слова  (по возрастанию)",
			"С конца слова (по убыванию)",
			"По частоте (с возрастанием)",
			"По частоте (с убыванием)"});
			this.Сортировка.Location = new System.Drawing.Point(86, 93);
			this.Сортировка.Name = "Сортировка";
			this.Сортировка.Size = new System.Drawing.Size(209, 21);
			this.Сортировка.TabIndex = 2;
			// 
			// УказыватьФорматы
			// 
			this.УказыватьФорматы.AutoSize = true;
			this.УказыватьФорматы.Location = new System.Drawing.Point(13, 47);
			this.УказыватьФорматы.Name = "УказыватьФорматы";
			this.УказыватьФорматы.Size = new System.Drawing.Size(189, 17);
			this.УказыватьФорматы.TabIndex = 1;
			this.УказыватьФорматы.Text = "Указывать варианты форматов";
			this.УказыватьФорматы.UseVisualStyleBackColor = true;
			// 
			// Понижение
			// 
			this.Понижение.AutoSize = true;
			this.Понижение.Location = new System.Drawing.Point(13, 70);
			this.Понижение.Name = "Понижение";
			this.Понижение.Size = new System.Drawing.Size(133, 17);
			this.Понижение.TabIndex = 0;
			this.Понижение.Text = "Понижение регистра";
			this.Понижение.UseVisualStyleBackColor = true;
			// 
			// Частота
			// 
			this.Частота.AutoSize = true;
			this.Частота.Location = new System.Drawing.Point(13, 24);
			this.Частота.Name = "Частота";
			this.Частота.Size = new System.Drawing.Size(116, 17);
			this.Частота.TabIndex = 0;
			this.Частота.Text = "Включить частоту";
			this.Частота.UseVisualStyleBackColor = true;
			// 
			// Создать
			// 
			this.Создать.Location = new System.Drawing.Point(254, 238);
			this.Создать.Name = "Создать";
			this.Создать.Size = new System.Drawing.Size(129, 23);
			this.Создать.TabIndex = 6;
			this.Создать.Text = "Создать";
			this.Создать.UseVisualStyleBackColor = true;
			this.Создать.Click += new System.EventHandler(this.Создать_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(10, 127);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(66, 13);
			this.label1.TabIndex = 4;
			this.label1.Text = "Код текста:";
			// 
			// КодТекста
			// 
			this.КодТекста.Location = new System.Drawing.Point(86, 120);
			this.КодТекста.Name = "КодТекста";
			this.КодТекста.Size = new System.Drawing.Size(209, 20);
			this.КодТекста.TabIndex = 5;
			// 
			// Результат
			// 
			this.Результат.Location = new System.Drawing.Point(12, 219);
			this.Результат.Margin = new System.Windows.Forms.Padding(2);
			this.Результат.Name = "Результат";
			this.Результат.Size = new System.Drawing.Size(221, 47);
			this.Результат.TabIndex = 8;
			// 
			// исходныеТекстовыеФайлы
			// 
			this.исходныеТекстовыеФайлы.Location = new System.Drawing.Point(12, 10);
			this.исходныеТекстовыеФайлы.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.исходныеТекстовыеФайлы.Name = "исходныеТекстовыеФайлы";
			this.исходныеТекстовыеФайлы.Size = new System.Drawing.Size(216, 204);
			this.исходныеТекстовыеФайлы.TabIndex = 7;
			// 
			// WordsForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(567, 274);
			this.Controls.Add(this.Результат);
			this.Controls.Add(this.исходныеТекстовыеФайлы);
			this.Controls.Add(this.Создать);
			this.Controls.Add(this.groupBox1);
			this.Name = "WordsForm";
			this.Text = "Создание словников";
			this.Load += new System.EventHandler(this.WordsForm_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox Частота;
		private System.Windows.Forms.CheckBox УказыватьФорматы;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox Сортировка;
		private System.Windows.Forms.Button Создать;
		private System.Windows.Forms.CheckBox Понижение;
		private WinDialex2.Controls.ИсходныеТекстовыеФайлы исходныеТекстовыеФайлы;
		private WinDialex2.Controls.Результат Результат;
		private System.Windows.Forms.TextBox КодТекста;
		private System.Windows.Forms.Label label1;
	}
}
