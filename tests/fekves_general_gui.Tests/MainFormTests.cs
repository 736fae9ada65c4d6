/*
 * Drives the main window end to end: each test gets a new form and a temporary data folder, finds
 * controls by name, sets their values and clicks buttons. A click first selects the tab page that
 * holds the button. Results are read back from the status bar text and from files on disk. The
 * generator test runs fekves_general.exe from the test output folder on a list file. Dispose
 * deletes the whole temporary parent folder, including anything written beside the data folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace fekves_general_gui.Tests
{
	/// <summary>
	/// A főablak feladatai úgy, ahogy a program összerakja őket: a vezérlőket
	/// név szerint keressük meg, a gombokra kattintunk.
	/// </summary>
	public class MainFormTests : IDisposable
	{
		/// <summary>
		/// A unique parent per test instance, so parallel or repeated runs never share files.
		/// </summary>
		private readonly string szülő = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
		private readonly string könyvtár;
		private readonly MainForm form = new MainForm();

		public MainFormTests()
		{
			//A program "\\"-sel fűzi az utakat, Linuxon ezek a könyvtár mellé kerülnek: ezért van egy közös szülő
			könyvtár = Path.Combine(szülő, "adat");
			Directory.CreateDirectory(könyvtár);
			// Showing the form makes its controls visible, and PerformClick raises Click only on a
			// button that can be selected.
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
			Directory.Delete(szülő, true);
		}

		private T Vezérlő<T>(string név) where T : Control
		{
			// Searches nested controls too; a missing name fails on the [0] index and a wrong type
			// fails on the cast.
			return (T)form.Controls.Find(név, true)[0];
		}

		private void Kattint(string gomb)
		{
			Button button = Vezérlő<Button>(gomb);
			Control lap = button;
			// Walks up the parents to the enclosing tab page; a button outside any tab page ends
			// in a null Parent and throws.
			while (!(lap is TabPage))
			{
				lap = lap.Parent;
			}
			Vezérlő<TabControl>("műveletek_TabControl").SelectedTab = (TabPage)lap; //Csak a látható fülön lehet kattintani
			button.PerformClick();
		}

		private string Állapot()
		{
			return Vezérlő<StatusStrip>("statusStrip1").Items[0].Text;
		}

		private string Fájl(string név, params string[] sorok)
		{
			string út = Path.Combine(könyvtár, név);
			// Written in the same Encoding.Default that the generator reads and writes.
			File.WriteAllLines(út, sorok, Encoding.Default);
			return út;
		}

		[Fact]
		public void Beolvasás_csak_a_jogerős_fájlokat_listázza_és_a_Hozzáad_szerint_cserél_vagy_hozzáfűz()
		{
			string alfa = Fájl("Alfa_jogerős.dat");
			string béta = Fájl("Béta_jogerős.dat");
			Fájl("Alfa_jogerős_bt.dat");
			Fájl("Gamma.dat");
			RichTextBox lista = Vezérlő<RichTextBox>("jogerősFájlLista_RichTextBox");
			lista.Text = "régi\n";
			Vezérlő<TextBox>("jogerősFájlVálasztó_TextBox").Text = könyvtár;

			Vezérlő<CheckBox>("listáhozHozzáadandó_CheckBox").Checked = false;
			Kattint("beolvas_Button");
			// Sorted because only the set of listed files is checked, not their order.
			string[] sorok = lista.Text.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
			Array.Sort(sorok);
			// Only the two names ending in _jogerős.dat are listed, so Alfa_jogerős_bt.dat and
			// Gamma.dat are skipped, and the old "régi" line is replaced.
			Assert.Equal(new[] { alfa, béta }, sorok);
			Assert.StartsWith("2 darab", Állapot());

			Vezérlő<CheckBox>("listáhozHozzáadandó_CheckBox").Checked = true;
			Kattint("beolvas_Button");
			// Appending adds the same two files to the two lines already there, giving 4.
			Assert.Equal(4, lista.Text.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Length);
		}

		[Fact]
		public void A_fekves_general_fül_lista_útja_az_NKP_fülre_is_átkerül()
		{
			Vezérlő<TextBox>("fájlLista_TextBox").Text = "lista.txt";
			Assert.Equal("lista.txt", Vezérlő<TextBox>("DATfájlLista_TextBox").Text);
		}

		[Fact]
		public void Indítás_lefuttatja_a_generátort_a_listára()
		{
			Fájl("Alfa_jogerős.dat", "bt;1", "kt;2", "zk;3", "xx;4", "bt;5");
			Fájl("Béta_jogerős.dat", "kt;6");
			string listaFájl = Fájl("lista.txt", Path.Combine(könyvtár, "Alfa_jogerős.dat"), Path.Combine(könyvtár, "Béta_jogerős.dat"));
			Vezérlő<TextBox>("fekves_general_TextBox").Text = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "fekves_general.exe");
			Vezérlő<TextBox>("fájlLista_TextBox").Text = listaFájl;

			Kattint("indítás_Button");

			Assert.Equal("Elvileg kész...", Állapot());
			Assert.Equal(new[] { "bt;1", "bt;5" }, File.ReadAllLines(Path.Combine(könyvtár, "Alfa_jogerős_bt.dat"), Encoding.Default));
			Assert.Equal(new[] { "zk;3" }, File.ReadAllLines(Path.Combine(könyvtár, "Alfa_jogerős_zk.dat"), Encoding.Default));
			Assert.Equal(new[] { "kt;6" }, File.ReadAllLines(Path.Combine(könyvtár, "Béta_jogerős_kt.dat"), Encoding.Default));
			// Béta has no bt line, so no bt part is created.
			Assert.False(File.Exists(Path.Combine(könyvtár, "Béta_jogerős_bt.dat")));
		}

		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void Mehet_a_település_fekvés_mappáiba_másol_vagy_mozgat(bool mozgat)
		{
			Fájl("Alfa_jogerős.dat", "teljes");
			Fájl("Alfa_jogerős_bt.dat", "bt");
			Fájl("Alfa_jogerős_kt.dat", "kt");
			Vezérlő<TextBox>("DATfájlLista_TextBox").Text = Fájl("lista.txt", Path.Combine(könyvtár, "Alfa_jogerős.dat"));
			Vezérlő<CheckBox>("állományokMozgatandók_CheckBox").Checked = mozgat;
			Kattint("mehet_Button");

			// Built with "\\" the same way the form joins paths.
			string település = könyvtár + "\\" + "Alfa";
			Assert.True(Directory.Exists(település + "\\" + "Belterület"));
			Assert.True(Directory.Exists(település + "\\" + "Külterület"));
			Assert.True(Directory.Exists(település + "\\" + "Zártkert"));
			Assert.Equal("teljes", File.ReadAllText(település + "\\" + "Alfa_jogerős.dat").Trim());
			Assert.Equal("bt", File.ReadAllText(település + "\\" + "Belterület\\" + "Alfa_jogerős_bt.dat").Trim());
			Assert.Equal("kt", File.ReadAllText(település + "\\" + "Külterület\\" + "Alfa_jogerős_kt.dat").Trim());
			Assert.Equal("", File.ReadAllText(település + "\\" + "Zártkert\\" + Path.GetFileName(könyvtár + "\\null.txt")));
			Assert.Equal("Elméletileg kész!", Állapot());
			// Moving removes the sources; copying leaves them in place.
			Assert.Equal(!mozgat, File.Exists(Path.Combine(könyvtár, "Alfa_jogerős.dat")));
			Assert.Equal(!mozgat, File.Exists(Path.Combine(könyvtár, "Alfa_jogerős_bt.dat")));
		}

		[Fact]
		public void Mehet_olvashatatlan_listánál_az_üzenet_az_állapotsorba_kerül_és_semmi_sem_készül()
		{
			string hiányzó = Path.Combine(könyvtár, "nincs.txt");
			string üzenet = null;
			// Captures the exact message a missing file produces, to compare with the status bar.
			try { File.ReadAllLines(hiányzó); } catch (Exception ex) { üzenet = ex.Message; }
			Vezérlő<TextBox>("DATfájlLista_TextBox").Text = hiányzó;

			Kattint("mehet_Button");

			Assert.Equal(üzenet, Állapot());
			// Nothing new appears beside the data folder, and the data folder stays empty.
			Assert.Single(Directory.GetFileSystemEntries(szülő));
			Assert.Empty(Directory.GetFileSystemEntries(könyvtár));
		}

		[Fact]
		public void UniqueValues_az_első_előfordulás_sorrendjében_adja_a_különböző_értékeket()
		{
			// From b, a, b, c, a the later repeats are dropped, leaving b, a, c.
			Assert.Equal(new List<string> { "b", "a", "c" }, MainForm.UniqueValues(new List<string> { "b", "a", "b", "c", "a" }));
		}
	}
}
