/*
 * Main window where the left buttons pick which of three user controls fills the right panel; each
 * handler hides the other two, shows its own and docks it to Fill. The creation control's Создать
 * button opens the word-list dialog modally, and closing the window saves the output commands
 * file.
 */
using System;
using System.Windows.Forms;
using WinDialex2.Controls;
using WinDialex2.Properties;

namespace WinDialex2
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            // Subscribed after InitializeComponent because the button belongs to создание1, which
            // must exist first.
            создание1.Создать.Click += Создать_Click;
        }
        private void Создать_Click(object sender, EventArgs e)
        {
            СозданиеСловников wf = new СозданиеСловников();
            wf.ShowDialog();
        }
        private void Создание_Click(object sender, EventArgs e)
        {
            настройка1.Visible = false;
            оПрограмме1.Visible = false;
            создание1.Visible = true;
            создание1.Dock = DockStyle.Fill;
        }
        private void Настройка_Click(object sender, EventArgs e)
        {
            создание1.Visible = false;
            оПрограмме1.Visible = false;
            настройка1.Visible = true;
            настройка1.Dock = DockStyle.Fill;
        }
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close, whichever panel is showing at the time.
            создание1.ФорматВывода.СохранитьФайлВыходныхКоманд();
        }

        private void About_Click(object sender, EventArgs e)
        {
            создание1.Visible = false;
            настройка1.Visible = false;
            оПрограмме1.Visible = true;
            оПрограмме1.Dock = DockStyle.Fill;
        }
    }
}
