/*
 * Panel with the create button above the output format editor, both public.
 */
using System.Windows.Forms;

namespace WinDialex2.Controls
{
	public partial class Создание : UserControl
	{
		public Создание()
		{
			InitializeComponent();
		}
	}
}
