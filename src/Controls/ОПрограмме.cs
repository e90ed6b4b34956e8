/*
 * Panel with a single label that describes the program.
 */
using System.Windows.Forms;

namespace WinDialex2.Controls
{
	public partial class ОПрограмме : UserControl
	{
		public ОПрограмме()
		{
			InitializeComponent();
		}
	}
}
