/*
 * Collects files matching "*_jogerős.dat" from a chosen folder into an editable list, saves or
 * loads that list as a text file, passes the list file's path to an external fekves_general
 * program, and sorts the listed DAT files into per-settlement folders. The list file path entered
 * on the second tab is mirrored into the third tab by a TextChanged handler, so opening or saving
 * a list also sets the input for sorting. The sorting step reads one line per entry, builds a
 * Telepules from each, creates its Belterület, Külterület and Zártkert subfolders with
 * konyvtarkezelo, then places four files per entry with pakol.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO; //Directory kezeléshez
using System.Diagnostics; //Külső program indításához

using ZetaProducer;

namespace fekves_general_gui
{
	/// <summary>
	/// Description of MainForm.
	/// </summary>
	public partial class MainForm : Form
	{
		public MainForm()
		{
			// The InitializeComponent() call is required for Windows Forms designer support.
			InitializeComponent();
			
		  // The folder box starts at the process working directory, so "Beolvasás" works without
		  // browsing when the program is started from the data folder.
		  jogerősFájlVálasztó_TextBox.Text = System.Environment.CurrentDirectory;
                        // The window title carries the assembly's product version.
                        this.Text = "fekves_general_gui (v" + Application.ProductVersion + ")";
			
		}
		
		/// <summary>
		/// Ends the message loop, which closes every open window, including help windows opened
		/// from the menu.
		/// </summary>
		private void KilépésToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}
		
		void JogerősFájlVálasztóTextBox_DoubleClick(object sender, EventArgs e)
		{
			FolderBrowserDialog fld_dlg = new FolderBrowserDialog();
		    fld_dlg.Description = "Válaszd ki a jogerős állományokat tartalmazó könyvtárat!";
		    fld_dlg.RootFolder = Environment.SpecialFolder.MyComputer;
		
		    // The text box changes only on OK; cancelling leaves the previous folder in place.
		    if (fld_dlg.ShowDialog() == DialogResult.OK)
		    {
		        jogerősFájlVálasztó_TextBox.Text = fld_dlg.SelectedPath;
		    }
		}
		
		void BeolvasButton_Click(object sender, EventArgs e)
		{
			try{
		       // GetFiles searches only the top level of the folder, not subfolders; a missing or
		       // empty path throws and is reported by the catch below.
		       string[] files = System.IO.Directory.GetFiles(jogerősFájlVálasztó_TextBox.Text, "*_jogerős.dat");
		                                toolStripStatusLabel1.Text = files.Length.ToString() + " darab '*_jogerős.dat' fájlt találtam!";
		            
		            // When "Hozzáad" is checked, the new paths are appended after whatever the
		            // list already holds, so repeated reads can add the same path twice.
		            if (listáhozHozzáadandó_CheckBox.Checked == false)
		            {
		               jogerősFájlLista_RichTextBox.Clear();
		            }
		    
		            // One full path per line; this line layout is what File.ReadAllLines later
		            // splits back into entries.
		            foreach(string item in files) {
		                jogerősFájlLista_RichTextBox.AppendText(item + "\n");
		            }
		        }
		        catch(Exception ex)
		        {
		            // ToString shows the exception type and stack trace as well as the message.
		            MessageBox.Show(ex.ToString());
		        }
		}
		
		void MegnyitButton_Click(object sender, EventArgs e)
		{
			              OpenFileDialog ofd = new OpenFileDialog();
		                    ofd.Filter = "Text files|*.txt";
		                    if (ofd.ShowDialog() == DialogResult.OK)
		                    {
		                        // PlainText loading keeps the file as lines of text rather than
		                        // parsing it as RTF.
		                        jogerősFájlLista_RichTextBox.LoadFile(ofd.FileName,
		                        RichTextBoxStreamType.PlainText);
		                        toolStripStatusLabel1.Text = "A(z) '" + ofd.FileName + "' fájl betöltve!";
		                    }
		
		                    fájlLista_TextBox.Text = ofd.FileName;
		}
		
		void MentésButton_Click(object sender, EventArgs e)
		{
		          SaveFileDialog sfd = new SaveFileDialog();
		                    sfd.Filter = "Text files|*.txt";
		                    sfd.InitialDirectory = Environment.SpecialFolder.MyComputer.ToString();

		                    if (sfd.ShowDialog() == DialogResult.OK)
		                    {
		                        // Saved as plain text, one path per line, so the file can be fed
		                        // straight to the external program and the sorting tab.
		                        jogerősFájlLista_RichTextBox.SaveFile(sfd.FileName,
		                        RichTextBoxStreamType.PlainText);
		                        toolStripStatusLabel1.Text = "A(z) '" + sfd.FileName + "' fájl elmentve!";
		                    }
		
		                    fájlLista_TextBox.Text = sfd.FileName;
		}
		
		void IndításButton_Click(object sender, EventArgs e)
		{
			      toolStripStatusLabel1.Text = "Feldolgozás indul...";

		            // Runs the chosen executable with the list file path as its only argument.
		            ProcessStartInfo startInfo = new ProcessStartInfo();
		            startInfo.FileName = fekves_general_TextBox.Text;
		            // Quotes around the path keep a path containing spaces as a single argument.
		            startInfo.Arguments = "\"" + fájlLista_TextBox.Text + "\"";
		            startInfo.UseShellExecute = true;
		            int exitcode = 0; 
		            
		            try
		            {
		                // WaitForExit runs on the UI thread, so the form does not respond until
		                // the external program ends.
		                using (Process process = Process.Start(startInfo))
		                {
		                    process.WaitForExit();
		                    exitcode = process.ExitCode;
		                    toolStripStatusLabel1.Text = "Elvileg kész...";
		                }
		            }
		            catch(Exception ex)
		            {
		                MessageBox.Show("Valami hiba történt...!\n" + ex.Message);
		                // Start failures happen before ExitCode is read, so in that case the
		                // displayed code is still the initial 0.
		                toolStripStatusLabel1.Text = "A hibakód: " + exitcode.ToString();
		            }
		}
		
		void Fekves_generalTextBox_DoubleClick(object sender, EventArgs e)
		{
			OpenFileDialog ofd = new OpenFileDialog();
                    ofd.Filter = "Fekvés generátor programok|fekves_general*.exe";
                    if (ofd.ShowDialog() == DialogResult.OK)
                    {
                        fekves_general_TextBox.Text = ofd.FileName;
                        toolStripStatusLabel1.Text = "A fekvés generátor kijelölve!";
		                }
		                else
		                {
		                	toolStripStatusLabel1.Text = "";
		                }
		}
		
		void FájlListaTextBox_DoubleClick(object sender, EventArgs e)
		{
			OpenFileDialog ofd = new OpenFileDialog();
                    ofd.Filter = "Szöveg-fájlok|*.txt";
                    if (ofd.ShowDialog() == DialogResult.OK)
                    {
                        fájlLista_TextBox.Text = ofd.FileName;
                        toolStripStatusLabel1.Text = "A lista kijelölve!";
		                }
		                else
		                {
		                	toolStripStatusLabel1.Text = "";
		                }
		}
		
		void FájlLista_TextBoxTextChanged(object sender, EventArgs e)
		{
			// This is the only link between the second and third tabs: every change here,
			// including those made by the open and save buttons, overwrites the sorting tab's
			// path.
			DATfájlLista_TextBox.Text = fájlLista_TextBox.Text; //Átmásolás a 'DAT fájlok pakolászása' fülre
		}
		
		void DATfájlListaTextBox_DoubleClick(object sender, EventArgs e)
		{
			OpenFileDialog ofd = new OpenFileDialog();
                    ofd.Filter = "Text files|*.txt";
                    if (ofd.ShowDialog() == DialogResult.OK)
                    {
                        DATfájlLista_TextBox.Text = ofd.FileName;
                        toolStripStatusLabel1.Text = "A lista betöltve!";
		                }
		                else
		                {
		                	toolStripStatusLabel1.Text = "";
		                }
		}
		
		void MehetButton_Click(object sender, EventArgs e)
		{
		      napló_RichTextBox.Clear();
		            toolStripStatusLabel1.Text = "Pakolászás indul...";
		            string[] Fájlok = new string[0];
		            
		            try
		            {
		                // If reading fails, only the status bar shows the error and Fájlok stays
		                // an empty array, so the loops below do nothing.
		                Fájlok = File.ReadAllLines(DATfájlLista_TextBox.Text, System.Text.Encoding.Default);
		            }
		            catch (Exception ex)
		            {
		                toolStripStatusLabel1.Text = ex.Message;
		            }
		            
		            // Every line, including blank ones, becomes a Telepules; the entries are all
		            // built before any folder work starts.
		            List<Telepules> Települések = new List<Telepules>();
		            
		            foreach ( string item in Fájlok )
		            {
		            	Települések.Add(new Telepules(item));
		            }
		
		            // Each entry gets a red heading line in the log, then black text for its file
		            // operations.
		            foreach ( Telepules település in Települések )
		            {
		                napló_RichTextBox.SelectionColor = Color.Red;
		                napló_RichTextBox.AppendText("\n" + település.Nev + "\n");
		                napló_RichTextBox.SelectionColor = Color.Black;
		                napló_RichTextBox.ScrollToCaret(); //Görgetés alulra
		                
		                try
		                {
							// Folders must exist before pakol, because File.Create, File.Move and
							// File.Copy do not create missing directories.
							konyvtarkezelo(település, "Belterület");
							konyvtarkezelo(település, "Külterület");
							konyvtarkezelo(település, "Zártkert");
							
		                    //A teljes név mozgatása a megfelelő mappákba	                    
		                    pakol(település.Teljes, település.Konyvtar + "\\" + település.Nev + "\\"  + Path.GetFileName(település.Teljes));
		                    
		                    //A belterületi rész mozgatása
		                    pakol(település.Bt, település.Konyvtar + "\\" + település.Nev + "\\" + "Belterület\\" + Path.GetFileName(település.Bt));
		                    //A külterületi rész mozgatása
		                    pakol(település.Kt, település.Konyvtar + "\\" + település.Nev + "\\" + "Külterület\\" + Path.GetFileName(település.Kt));
		                    //A zártkerti rész mozgatása
		                    pakol(település.Zk, település.Konyvtar + "\\" + település.Nev + "\\" + "Zártkert\\" + Path.GetFileName(település.Zk));
		                    
		                    } catch (Exception ex) {
		            		// An error stops the remaining file operations for this entry only;
		            		// the loop continues with the next entry.
		            		MessageBox.Show(ex.Message);
		                }
		                // Set on every pass, so the status reads this text after the last entry
		                // regardless of errors shown in message boxes.
		                toolStripStatusLabel1.Text = "Elméletileg kész!";
		                
		            }
		
		}
		
		void NévjegyToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MessageBox.Show("Készítette: Minta Fejlesztő (2016)" +
                    "\r" +
                    "\rA program ingyenesen terjeszthető, kereskedelmi forgalmazása tiltott." +
                    "\r" +
                    "\rKérdés esetén keress meg a következő címen: fejleszto@mail.example"
                    + "\r\r\a" + "ProductName: " + System.Windows.Forms.Application.ProductName + "\r\a" + "ProductVersion" + System.Windows.Forms.Application.ProductVersion, "Névjegy...");
		}
		
		void SúgóToolStripMenuItem_Click(object sender, EventArgs e)
		{
			        RichTextBox sugo = new RichTextBox();
			                    sugo.ReadOnly = true;
			                    sugo.BackColor = Color.Snow;
			                    sugo.Dock = DockStyle.Fill;
			                     // Inner margins are applied before loading so the help text is
			                     // not drawn against the window edge.
			                     RichTextBoxExtensions.SetInnerMargins(sugo, 10, 10, 10, 10);
			
			                    try
			                    {
			                        // The help file name is built from the process name plus
			                        // ".rtf" and, being relative, is looked up in the current
			                        // working directory.
			                        sugo.LoadFile(Process.GetCurrentProcess().ProcessName + ".rtf");
			                        Form form2 = new Form();
			                        form2.Text = this.Text + " -> Súgó";
			                        form2.Controls.Add(sugo);
			                        // A new non-modal window is opened on every click.
			                        form2.Show();
			
			                        }
			                    catch (Exception ex)
			                    {
			                        MessageBox.Show(ex.Message);
			                    }
		}
		
				/// <summary>
				/// Keeps the first occurrence of each string in its original order, for example
				/// ["a","b","a"] gives ["a","b"]; comparison is case-sensitive and each Contains
				/// scans the result list, so cost grows with the square of the count.
				/// </summary>
				public static List<string> UniqueValues(List<string> values)
        {
    List<string> uniqueValues = new List<string>();

    foreach (string value in values)
    {
        if (!uniqueValues.Contains(value))
            uniqueValues.Add(value);
    }

    return uniqueValues;
}
				
			/// <summary>
			/// Ensures Konyvtar\Nev\fekvés exists, creating the settlement folder first and then
			/// the named subfolder.
			/// </summary>
			private void konyvtarkezelo(Telepules t, string fekvés)
			{
                 if (!System.IO.Directory.Exists(t.Konyvtar + "\\" + t.Nev)) //Ha nem létezik a könyvtár...
                            {
                                System.IO.Directory.CreateDirectory(t.Konyvtar + "\\" + t.Nev); //Ezzel készítjük meg a könyvtárat
                            }

                if (!System.IO.Directory.Exists(t.Konyvtar + "\\" + t.Nev + "\\" + fekvés)) //Ha nem létezik a könyvtár...
                            {
                    System.IO.Directory.CreateDirectory(t.Konyvtar + "\\" + t.Nev + "\\" + fekvés); //Ezzel készítjük meg a könyvtárat
                            }
			}
			
			/// <summary>
			/// mit is the source file path, hova the full destination path including file name.
			/// </summary>
			private void pakol(string mit, string hova)
			{
			
                    //Ha nem létezik a hova előredefiniáltaink szerint legyártott.dat-unk akkor létrehozzuk azt
                    if (!File.Exists(mit)) //Ha nem létezik akkor...
                    {        
                       // A missing source yields an empty placeholder at the destination, but only
                       // if nothing is already there; an existing destination is left untouched.
                       if (!File.Exists(hova))
                       {
                       File.Create(hova).Dispose(); //Létrehoz egy üres fájlt
                           napló_RichTextBox.AppendText("A(z) '" + hova + "' fájl létrehozva...!\n");
		                  napló_RichTextBox.ScrollToCaret(); //Görgetés alulra
                       }
                    } else {
                    
                    
		                    // The checkbox is read at the moment each file is processed, so the
		                    // choice between moving and copying applies per file.
		                    if (állományokMozgatandók_CheckBox.Checked == true) //Ha mozgatni akarunk
		                    {
		                            if (File.Exists(hova))
		                            {
		                            // The old destination is removed first because File.Move
		                            // throws when the target file already exists.
		                            File.Delete(hova);
		                            }
		                                
		                                
                            File.Move(mit, hova); //Áthelyezi a megfelelő helyre az éppen vizsgált .dat-t
		                        napló_RichTextBox.AppendText(mit + " => " + hova + "\n");
		                        napló_RichTextBox.ScrollToCaret(); //Görgetés alulra
		                        
		                    } else {
		                    
                           // With overwrite set to true, an existing destination is replaced; the
                           // source stays in place.
                           File.Copy(mit, hova, true); //Kimásolja a megfelelő helyre az éppen vizsgált .dat-t
		                        napló_RichTextBox.AppendText(mit + " -> " + hova + "\n");
		                        napló_RichTextBox.ScrollToCaret(); //Görgetés alulra
		                        
		                    }
                        
                        }
                         
			}
			
	}
	
		}
