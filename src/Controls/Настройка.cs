/*
 * Edits the path of the output commands file, shown from the saved setting and written back to it
 * on every edit.
 */
using System;
using System.Windows.Forms;
using WinDialex2.Properties;

namespace WinDialex2.Controls
{
	public partial class Настройка : UserControl
	{
		public Настройка()
		{
			InitializeComponent();
			// Setting Text here can raise TextChanged, which saves the same value back.
			ФайлВыходныхКоманд.Text = Settings.Default.ФайлВыходныхКоманд;
		}

		private void Выбрать_Click(object sender, EventArgs e)
		{
			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
				ФайлВыходныхКоманд.Text = saveFileDialog1.FileName;
		}

		private void ФайлВыходныхКоманд_TextChanged(object sender, EventArgs e)
		{
			// Saved on each change of the text, so the setting follows the box.
			Settings.Default.ФайлВыходныхКоманд = ФайлВыходныхКоманд.Text;
			Settings.Default.Save();
		}
	}
}
