/*
 * Holds the path of the result file; the button fills it from a save dialog, and cancelling leaves
 * it unchanged.
 */
using System;
using System.Windows.Forms;

namespace WinDialex2.Controls
{
	public partial class Результат : UserControl
	{
		public Результат()
		{
			InitializeComponent();
		}

		private void Выбрать_Click(object sender, EventArgs e)
		{
			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
				Файл.Text = saveFileDialog1.FileName;
		}
	}
}
