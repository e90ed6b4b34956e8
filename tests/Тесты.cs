/*
 * NUnit tests drive the main form and the dictionary dialog on one thread, clicking buttons and
 * reading controls found by name. A modal dialog or message box blocks PerformClick, so a timer
 * started just before the click closes the newest open form and stores it in a field for the test
 * to inspect. The tests cover panel switching, the create button, word counts with lowercasing,
 * error messages, and saving the output commands on close.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace WinDialex2.Tests
{
	[TestFixture, RequiresSTA]
	public class Тесты
	{
		Form закрытая;

		/// <summary>
		/// Searches nested controls too; with no match, indexing the empty array throws.
		/// </summary>
		static T Найти<T>(Control форма, string имя) where T : Control
		{
			return (T)форма.Controls.Find(имя, true)[0];
		}

		// Closes the form opened last (a modal dialog or a message box) once its loop runs.
		void ЗакрытьПоТаймеру()
		{
			// The tick runs inside the message loop of the form shown next, so that form is the
			// one closed.
			var таймер = new Timer { Interval = 300 };
			таймер.Tick += delegate
			{
				таймер.Stop();
				// Kept in закрытая so the caller can check its type or read its fields after the
				// click returns.
				закрытая = Application.OpenForms[Application.OpenForms.Count - 1];
				закрытая.Close();
			};
			таймер.Start();
		}

		[Test]
		public void КнопкиПоказываютСвоюПанель()
		{
			// Panels and buttons share indices: clicking button i must leave only panel i visible,
			// filling the form.
			var панели = new[] { "создание1", "настройка1", "оПрограмме1" };
			var кнопки = new[] { "Создание", "Настройка", "About" };
			using (var форма = new MainForm())
			{
				форма.Show();
				foreach (int i in new[] { 1, 2, 0 })
				{
					Найти<Button>(форма, кнопки[i]).PerformClick();
					for (int j = 0; j < 3; j++)
						Assert.AreEqual(i == j, Найти<Control>(форма, панели[j]).Visible, панели[j]);
					Assert.AreEqual(DockStyle.Fill, Найти<Control>(форма, панели[i]).Dock);
				}
			}
		}

		[Test]
		public void КнопкаСоздатьОткрываетСозданиеСловников()
		{
			using (var форма = new MainForm())
			{
				форма.Show();
				// Armed before the click, because PerformClick returns only after the dialog
				// closes.
				ЗакрытьПоТаймеру();
				Найти<Button>(форма, "Создать").PerformClick();
				Assert.IsInstanceOf<СозданиеСловников>(закрытая);
			}
		}

		[Test]
		public void СловникПоЧастотеСПонижениемРегистра()
		{
			string папка = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(папка);
			// Lowercased, the files hold мир 3+1=4 times, дом 1+1=2, кот 1+1=2.
			File.WriteAllText(Path.Combine(папка, "1.txt"), "Мир дом мир\nКот, мир!");
			File.WriteAllText(Path.Combine(папка, "2.txt"), "кот Мир дом");
			using (var диалог = new СозданиеСловников())
			{
				диалог.Show();
				Найти<ListBox>(диалог, "ТекстовыеФайлы").Items.AddRange(Directory.GetFiles(папка));
				Найти<ComboBox>(диалог, "Сортировка").SelectedIndex = 5;
				Найти<CheckBox>(диалог, "Понижение").Checked = true;
				Найти<TextBox>(диалог, "Файл").Text = Path.Combine(папка, "словник.txt");
				Assert.AreEqual("Готово", Сообщение(диалог));
				// Higher counts come first, and the tie дом, кот is alphabetical.
				CollectionAssert.AreEqual(new[] { "мир\t4", "дом\t2", "кот\t2" },
					File.ReadAllLines(Path.Combine(папка, "словник.txt")));
				// A result file that cannot be written, or a source file that cannot be read, is reported.
				Найти<TextBox>(диалог, "Файл").Text = Path.Combine(папка, "нет", "словник.txt");
				// The folder нет was never created, so writing fails.
				Assert.AreNotEqual("Готово", Сообщение(диалог));
				Найти<TextBox>(диалог, "Файл").Text = Path.Combine(папка, "словник.txt");
				// The result path is valid again, but нет.txt does not exist, so reading fails.
				Найти<ListBox>(диалог, "ТекстовыеФайлы").Items.Add(Path.Combine(папка, "нет.txt"));
				Assert.AreNotEqual("Готово", Сообщение(диалог));
			}
		}

		// Clicks Создать and returns the text of the message box it shows.
		string Сообщение(Form диалог)
		{
			ЗакрытьПоТаймеру();
			Найти<Button>(диалог, "Создать").PerformClick();
			// Reads the private msgbox_text field by reflection; without that field GetField
			// returns null and this throws.
			return (string)закрытая.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)
				.GetValue(закрытая);
		}

		[Test]
		public void ФайлВыходныхКомандСохраняетсяПриЗакрытии()
		{
			// The path is saved to settings on each edit, so the old value is kept to restore.
			string прежний, файл = Path.GetTempFileName();
			using (var форма = new MainForm())
				прежний = Найти<TextBox>(форма, "ФайлВыходныхКоманд").Text;
			try
			{
				var форма = new MainForm();
				форма.Show();
				Найти<TextBox>(форма, "ФайлВыходныхКоманд").Text = файл;
				Найти<TextBox>(форма, "Команды").Text = "первая\r\nвторая";
				// Closing is expected to write Команды to the chosen file.
				форма.Close();
				CollectionAssert.AreEqual(new[] { "первая", "вторая" }, File.ReadAllLines(файл));

				// A new form must load the file back into Команды.
				форма = new MainForm();
				форма.Show();
				Assert.AreEqual("первая\r\nвторая", Найти<TextBox>(форма, "Команды").Text);
				// With no file set, closing writes nothing and raises nothing.
				Найти<TextBox>(форма, "ФайлВыходныхКоманд").Text = "";
				Найти<TextBox>(форма, "Команды").Text = "третья";
				форма.Close();
				CollectionAssert.AreEqual(new[] { "первая", "вторая" }, File.ReadAllLines(файл));
			}
			finally
			{
				// Restores the saved path even when an assertion failed.
				using (var форма = new MainForm())
					Найти<TextBox>(форма, "ФайлВыходныхКоманд").Text = прежний;
			}
		}
	}
}
