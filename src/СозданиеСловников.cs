/*
 * Modal dialog that gathers source text files, a text code, a sort order, a case-lowering choice
 * and an output file. It then drives the native lexlib.dll through LexLib in a fixed order: clear
 * texts, add each file, set options, build the word list. Every call still runs after an earlier
 * one fails, and one message reports the combined result.
 */
using System;
using System.Windows.Forms;
using WinDialex2.Properties;

namespace WinDialex2
{
	public partial class СозданиеСловников : Form
	{
		public СозданиеСловников()
		{
			InitializeComponent();
		}
		
		void Создать_Click(object sender, EventArgs e)
		{
			// Clears texts from any earlier click before the current list is added. Codes are
			// OR-ed, so 0 | 2 | 0 gives 2: any nonzero code stays nonzero, but which call failed
			// is lost.
			int ошибка = LexLib.glos_clear_texts();
			foreach( string file in исходныеТекстовыеФайлы.ТекстовыеФайлы.Items )
			{
				ошибка |= LexLib.glos_add_text( file, КодТекста.Text );
			}
			// Maps combo items 0–5 to sort types 1–6, so the first item gives 1.
			ошибка |= LexLib.glos_set_sort_type( Сортировка.SelectedIndex + 1 );
			// Checked sends 2, unchecked sends 1.
			ошибка |= LexLib.glos_set_register_lowering_type( Понижение.Checked ? 2 : 1 );
			// Built last, after all texts and options are set, into the path typed in
			// Результат.Файл.
			ошибка |= LexLib.glos_make_word_list(Результат.Файл.Text);
			// Any nonzero returned code means a call failed, and the message says so.
			MessageBox.Show(ошибка == 0 ? Resources.Готово : Resources.ОшибкаСоздания);
		}
		void WordsForm_Load(object sender, EventArgs e)
		{
			// Preselects the first sort option so a click on Создать does not send SelectedIndex
			// -1.
			Сортировка.SelectedIndex = 0;
		}
	}

	/// <summary>
	/// P/Invoke entry points into lexlib.dll; each returns an int code that Создать_Click treats as
	/// success only when zero. Strings use the default DllImport marshalling, CharSet.Ansi.
	/// </summary>
	public class LexLib
	{
		[System.Runtime.InteropServices.DllImport( "lexlib.dll" )]
		public static extern int glos_clear_texts();
		[System.Runtime.InteropServices.DllImport( "lexlib.dll" )]
		public static extern int glos_add_text( string fileName, string textCode );
		[System.Runtime.InteropServices.DllImport( "lexlib.dll" )]
		public static extern int glos_set_sort_type( int sortType );
		[System.Runtime.InteropServices.DllImport( "lexlib.dll" )]
		public static extern int glos_set_register_lowering_type( int registerLowering );
		[System.Runtime.InteropServices.DllImport( "lexlib.dll" )]
		public static extern int glos_set_search_query( string searchQuery, int searchStrategy );
		[System.Runtime.InteropServices.DllImport( "lexlib.dll" )]
		public static extern int glos_set_output_format( string format );
		[System.Runtime.InteropServices.DllImport( "lexlib.dll" )]
		public static extern int glos_set_context_size( ushort paragraphs, ushort sentences, ushort words,
			bool maximize );
		[System.Runtime.InteropServices.DllImport( "lexlib.dll" )]
		public static extern int glos_set_used_pointers( bool page, bool paragraph, bool sentence, bool word );
		[System.Runtime.InteropServices.DllImport( "lexlib.dll" )]
		public static extern int set_paragraph_type( int paragraphType );
		[System.Runtime.InteropServices.DllImport( "lexlib.dll" )]
		public static extern int glos_make_word_list( string fileName );
		[System.Runtime.InteropServices.DllImport( "lexlib.dll" )]
		public static extern int glos_make_formatted_report( string fileName );
		[System.Runtime.InteropServices.DllImport( "lexlib.dll" )]
		public static extern int glos_set_mark_wordworm_in_context( bool mark );
		[System.Runtime.InteropServices.DllImport( "lexlib.dll" )]
		public static extern int glos_set_encode_oem_to_ansi( bool encode );
	}
}
