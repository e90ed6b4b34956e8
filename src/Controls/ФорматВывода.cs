using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using WinDialex2.Properties;

namespace WinDialex2.Controls
{
	public partial class ФорматВывода : UserControl
	{
		public ФорматВывода()
		{
			InitializeComponent();
		}

		private void ФорматВывода_Load(object sender, EventArgs e)
		{
			if (File.Exists(Settings.Default.ФайлВыходныхКоманд))
				Команды.Text = File.ReadAllText(Settings.Default.ФайлВыходныхКоманд);
		}

		/// <summary>
		/// Writes the output commands to the file named by the setting; with no file set, writes nothing.
		/// </summary>
		public void СохранитьФайлВыходныхКоманд()
		{
			if (!string.IsNullOrEmpty(Settings.Default.ФайлВыходныхКоманд))
				File.WriteAllText(Settings.Default.ФайлВыходныхКоманд, Команды.Text, Encoding.UTF8);
		}
	}
}
