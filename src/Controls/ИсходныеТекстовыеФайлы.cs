/*
 * Keeps a list of text file paths: the add button appends every file picked in the multi-select
 * dialog, and the remove button drops the selected path.
 */
using System;
using System.Windows.Forms;

namespace WinDialex2.Controls
{
	public partial class ИсходныеТекстовыеФайлы : UserControl
	{
		public ИсходныеТекстовыеФайлы()
		{
			InitializeComponent();
		}

		private void Добавить_Click(object sender, EventArgs e)
		{
			// Cancelling leaves the list unchanged; a file already listed is added again.
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
				ТекстовыеФайлы.Items.AddRange(openFileDialog1.FileNames);
		}

		private void Удалить_Click(object sender, EventArgs e)
		{
			ТекстовыеФайлы.Items.Remove(ТекстовыеФайлы.SelectedItem);
		}
	}
}
