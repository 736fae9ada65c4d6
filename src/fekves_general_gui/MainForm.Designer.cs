namespace fekves_general_gui
{
	partial class MainForm
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.TabControl műveletek_TabControl;
		private System.Windows.Forms.TabPage jogerősFájlLista_TabPage;
		private System.Windows.Forms.TabPage fekves_general_TabPage;
		private System.Windows.Forms.ToolStripMenuItem kilépés_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.GroupBox jogerősFájlLista_GroupBox;
		private System.Windows.Forms.Button mentés_Button;
		private System.Windows.Forms.Button megnyit_Button;
		private System.Windows.Forms.RichTextBox jogerősFájlLista_RichTextBox;
		private System.Windows.Forms.ToolStripMenuItem névjegy_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem súgó_ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem főmenü_ToolStripMenuItem;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.GroupBox könyvtárválasztó_GroupBox;
		private System.Windows.Forms.CheckBox listáhozHozzáadandó_CheckBox;
		private System.Windows.Forms.TextBox jogerősFájlVálasztó_TextBox;
		private System.Windows.Forms.Button beolvas_Button;
		private System.Windows.Forms.Button indítás_Button;
		private System.Windows.Forms.Label fekves_general_Label;
		private System.Windows.Forms.TextBox fekves_general_TextBox;
		private System.Windows.Forms.Label fájlLista_Label;
		private System.Windows.Forms.TextBox fájlLista_TextBox;
		private System.Windows.Forms.TabPage nkpPakolászó_TabPage;
		private System.Windows.Forms.CheckBox állományokMozgatandók_CheckBox;
		private System.Windows.Forms.Button mehet_Button;
		private System.Windows.Forms.TextBox DATfájlLista_TextBox;
		private System.Windows.Forms.RichTextBox napló_RichTextBox;
		private System.Windows.Forms.GroupBox napló_GroupBox;
		private System.Windows.Forms.Label DATfájl_ListaLabel;
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.műveletek_TabControl = new System.Windows.Forms.TabControl();
			this.jogerősFájlLista_TabPage = new System.Windows.Forms.TabPage();
			this.könyvtárválasztó_GroupBox = new System.Windows.Forms.GroupBox();
			this.listáhozHozzáadandó_CheckBox = new System.Windows.Forms.CheckBox();
			this.jogerősFájlVálasztó_TextBox = new System.Windows.Forms.TextBox();
			this.beolvas_Button = new System.Windows.Forms.Button();
			this.jogerősFájlLista_GroupBox = new System.Windows.Forms.GroupBox();
			this.mentés_Button = new System.Windows.Forms.Button();
			this.megnyit_Button = new System.Windows.Forms.Button();
			this.jogerősFájlLista_RichTextBox = new System.Windows.Forms.RichTextBox();
			this.fekves_general_TabPage = new System.Windows.Forms.TabPage();
			this.fájlLista_Label = new System.Windows.Forms.Label();
			this.fájlLista_TextBox = new System.Windows.Forms.TextBox();
			this.fekves_general_Label = new System.Windows.Forms.Label();
			this.fekves_general_TextBox = new System.Windows.Forms.TextBox();
			this.indítás_Button = new System.Windows.Forms.Button();
			this.nkpPakolászó_TabPage = new System.Windows.Forms.TabPage();
			this.DATfájl_ListaLabel = new System.Windows.Forms.Label();
			this.napló_GroupBox = new System.Windows.Forms.GroupBox();
			this.napló_RichTextBox = new System.Windows.Forms.RichTextBox();
			this.DATfájlLista_TextBox = new System.Windows.Forms.TextBox();
			this.állományokMozgatandók_CheckBox = new System.Windows.Forms.CheckBox();
			this.mehet_Button = new System.Windows.Forms.Button();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.főmenü_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.súgó_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.névjegy_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.kilépés_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.statusStrip1.SuspendLayout();
			this.műveletek_TabControl.SuspendLayout();
			this.jogerősFájlLista_TabPage.SuspendLayout();
			this.könyvtárválasztó_GroupBox.SuspendLayout();
			this.jogerősFájlLista_GroupBox.SuspendLayout();
			this.fekves_general_TabPage.SuspendLayout();
			this.nkpPakolászó_TabPage.SuspendLayout();
			this.napló_GroupBox.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripStatusLabel1});
			this.statusStrip1.Location = new System.Drawing.Point(0, 417);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(516, 22);
			this.statusStrip1.TabIndex = 0;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// toolStripStatusLabel1
			// 
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
			// 
			// műveletek_TabControl
			// 
			this.műveletek_TabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.műveletek_TabControl.Controls.Add(this.jogerősFájlLista_TabPage);
			this.műveletek_TabControl.Controls.Add(this.fekves_general_TabPage);
			this.műveletek_TabControl.Controls.Add(this.nkpPakolászó_TabPage);
			this.műveletek_TabControl.Location = new System.Drawing.Point(0, 27);
			this.műveletek_TabControl.Name = "műveletek_TabControl";
			this.műveletek_TabControl.SelectedIndex = 0;
			this.műveletek_TabControl.Size = new System.Drawing.Size(515, 388);
			this.műveletek_TabControl.TabIndex = 1;
			// 
			// jogerősFájlLista_TabPage
			// 
			this.jogerősFájlLista_TabPage.Controls.Add(this.könyvtárválasztó_GroupBox);
			this.jogerősFájlLista_TabPage.Controls.Add(this.jogerősFájlLista_GroupBox);
			this.jogerősFájlLista_TabPage.Location = new System.Drawing.Point(4, 22);
			this.jogerősFájlLista_TabPage.Name = "jogerősFájlLista_TabPage";
			this.jogerősFájlLista_TabPage.Padding = new System.Windows.Forms.Padding(3);
			this.jogerősFájlLista_TabPage.Size = new System.Drawing.Size(507, 362);
			this.jogerősFájlLista_TabPage.TabIndex = 0;
			this.jogerősFájlLista_TabPage.Text = "\"Jogerős\" fájlok";
			this.jogerősFájlLista_TabPage.UseVisualStyleBackColor = true;
			// 
			// könyvtárválasztó_GroupBox
			// 
			this.könyvtárválasztó_GroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.könyvtárválasztó_GroupBox.Controls.Add(this.listáhozHozzáadandó_CheckBox);
			this.könyvtárválasztó_GroupBox.Controls.Add(this.jogerősFájlVálasztó_TextBox);
			this.könyvtárválasztó_GroupBox.Controls.Add(this.beolvas_Button);
			this.könyvtárválasztó_GroupBox.Location = new System.Drawing.Point(6, 6);
			this.könyvtárválasztó_GroupBox.Name = "könyvtárválasztó_GroupBox";
			this.könyvtárválasztó_GroupBox.Size = new System.Drawing.Size(494, 75);
			this.könyvtárválasztó_GroupBox.TabIndex = 3;
			this.könyvtárválasztó_GroupBox.TabStop = false;
			this.könyvtárválasztó_GroupBox.Text = "A \"Jogerős\" könyvtár kiválasztása";
			// 
			// listáhozHozzáadandó_CheckBox
			// 
			this.listáhozHozzáadandó_CheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.listáhozHozzáadandó_CheckBox.Checked = true;
			this.listáhozHozzáadandó_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.listáhozHozzáadandó_CheckBox.Location = new System.Drawing.Point(412, 45);
			this.listáhozHozzáadandó_CheckBox.Name = "listáhozHozzáadandó_CheckBox";
			this.listáhozHozzáadandó_CheckBox.Size = new System.Drawing.Size(75, 24);
			this.listáhozHozzáadandó_CheckBox.TabIndex = 3;
			this.listáhozHozzáadandó_CheckBox.Text = "&Hozzáad";
			this.listáhozHozzáadandó_CheckBox.UseVisualStyleBackColor = true;
			// 
			// jogerősFájlVálasztó_TextBox
			// 
			this.jogerősFájlVálasztó_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.jogerősFájlVálasztó_TextBox.Location = new System.Drawing.Point(7, 19);
			this.jogerősFájlVálasztó_TextBox.Name = "jogerősFájlVálasztó_TextBox";
			this.jogerősFájlVálasztó_TextBox.Size = new System.Drawing.Size(399, 20);
			this.jogerősFájlVálasztó_TextBox.TabIndex = 1;
			this.jogerősFájlVálasztó_TextBox.DoubleClick += new System.EventHandler(this.JogerősFájlVálasztóTextBox_DoubleClick);
			// 
			// beolvas_Button
			// 
			this.beolvas_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.beolvas_Button.Location = new System.Drawing.Point(412, 19);
			this.beolvas_Button.Name = "beolvas_Button";
			this.beolvas_Button.Size = new System.Drawing.Size(75, 23);
			this.beolvas_Button.TabIndex = 2;
			this.beolvas_Button.Text = "&Beolvasás";
			this.beolvas_Button.UseVisualStyleBackColor = true;
			this.beolvas_Button.Click += new System.EventHandler(this.BeolvasButton_Click);
			// 
			// jogerősFájlLista_GroupBox
			// 
			this.jogerősFájlLista_GroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.jogerősFájlLista_GroupBox.Controls.Add(this.mentés_Button);
			this.jogerősFájlLista_GroupBox.Controls.Add(this.megnyit_Button);
			this.jogerősFájlLista_GroupBox.Controls.Add(this.jogerősFájlLista_RichTextBox);
			this.jogerősFájlLista_GroupBox.Location = new System.Drawing.Point(6, 87);
			this.jogerősFájlLista_GroupBox.Name = "jogerősFájlLista_GroupBox";
			this.jogerősFájlLista_GroupBox.Size = new System.Drawing.Size(496, 270);
			this.jogerősFájlLista_GroupBox.TabIndex = 0;
			this.jogerősFájlLista_GroupBox.TabStop = false;
			this.jogerősFájlLista_GroupBox.Text = "Jogerős DAT fájlok listája";
			// 
			// mentés_Button
			// 
			this.mentés_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.mentés_Button.Location = new System.Drawing.Point(412, 48);
			this.mentés_Button.Name = "mentés_Button";
			this.mentés_Button.Size = new System.Drawing.Size(75, 23);
			this.mentés_Button.TabIndex = 2;
			this.mentés_Button.Text = "M&entés";
			this.mentés_Button.UseVisualStyleBackColor = true;
			this.mentés_Button.Click += new System.EventHandler(this.MentésButton_Click);
			// 
			// megnyit_Button
			// 
			this.megnyit_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.megnyit_Button.Location = new System.Drawing.Point(412, 19);
			this.megnyit_Button.Name = "megnyit_Button";
			this.megnyit_Button.Size = new System.Drawing.Size(75, 23);
			this.megnyit_Button.TabIndex = 1;
			this.megnyit_Button.Text = "&Megnyitás";
			this.megnyit_Button.UseVisualStyleBackColor = true;
			this.megnyit_Button.Click += new System.EventHandler(this.MegnyitButton_Click);
			// 
			// jogerősFájlLista_RichTextBox
			// 
			this.jogerősFájlLista_RichTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.jogerősFájlLista_RichTextBox.Location = new System.Drawing.Point(6, 17);
			this.jogerősFájlLista_RichTextBox.Name = "jogerősFájlLista_RichTextBox";
			this.jogerősFájlLista_RichTextBox.Size = new System.Drawing.Size(400, 245);
			this.jogerősFájlLista_RichTextBox.TabIndex = 0;
			this.jogerősFájlLista_RichTextBox.Text = "";
			// 
			// fekves_general_TabPage
			// 
			this.fekves_general_TabPage.Controls.Add(this.fájlLista_Label);
			this.fekves_general_TabPage.Controls.Add(this.fájlLista_TextBox);
			this.fekves_general_TabPage.Controls.Add(this.fekves_general_Label);
			this.fekves_general_TabPage.Controls.Add(this.fekves_general_TextBox);
			this.fekves_general_TabPage.Controls.Add(this.indítás_Button);
			this.fekves_general_TabPage.Location = new System.Drawing.Point(4, 22);
			this.fekves_general_TabPage.Name = "fekves_general_TabPage";
			this.fekves_general_TabPage.Padding = new System.Windows.Forms.Padding(3);
			this.fekves_general_TabPage.Size = new System.Drawing.Size(507, 362);
			this.fekves_general_TabPage.TabIndex = 1;
			this.fekves_general_TabPage.Text = "fekves_general.exe";
			this.fekves_general_TabPage.UseVisualStyleBackColor = true;
			// 
			// fájlLista_Label
			// 
			this.fájlLista_Label.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.fájlLista_Label.Location = new System.Drawing.Point(8, 55);
			this.fájlLista_Label.Name = "fájlLista_Label";
			this.fájlLista_Label.Size = new System.Drawing.Size(492, 15);
			this.fájlLista_Label.TabIndex = 4;
			this.fájlLista_Label.Text = "A DAT állományok listáját tartalmazó fájl elérési útja:";
			// 
			// fájlLista_TextBox
			// 
			this.fájlLista_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.fájlLista_TextBox.Location = new System.Drawing.Point(8, 73);
			this.fájlLista_TextBox.Name = "fájlLista_TextBox";
			this.fájlLista_TextBox.Size = new System.Drawing.Size(492, 20);
			this.fájlLista_TextBox.TabIndex = 3;
			this.fájlLista_TextBox.TextChanged += new System.EventHandler(this.FájlLista_TextBoxTextChanged);
			this.fájlLista_TextBox.DoubleClick += new System.EventHandler(this.FájlListaTextBox_DoubleClick);
			// 
			// fekves_general_Label
			// 
			this.fekves_general_Label.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.fekves_general_Label.Location = new System.Drawing.Point(8, 8);
			this.fekves_general_Label.Name = "fekves_general_Label";
			this.fekves_general_Label.Size = new System.Drawing.Size(492, 15);
			this.fekves_general_Label.TabIndex = 2;
			this.fekves_general_Label.Text = "A \"fekves_general.exe\" helye:";
			// 
			// fekves_general_TextBox
			// 
			this.fekves_general_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.fekves_general_TextBox.Location = new System.Drawing.Point(8, 26);
			this.fekves_general_TextBox.Name = "fekves_general_TextBox";
			this.fekves_general_TextBox.Size = new System.Drawing.Size(492, 20);
			this.fekves_general_TextBox.TabIndex = 1;
			this.fekves_general_TextBox.DoubleClick += new System.EventHandler(this.Fekves_generalTextBox_DoubleClick);
			// 
			// indítás_Button
			// 
			this.indítás_Button.Location = new System.Drawing.Point(8, 105);
			this.indítás_Button.Name = "indítás_Button";
			this.indítás_Button.Size = new System.Drawing.Size(104, 30);
			this.indítás_Button.TabIndex = 0;
			this.indítás_Button.Text = "Indítás";
			this.indítás_Button.UseVisualStyleBackColor = true;
			this.indítás_Button.Click += new System.EventHandler(this.IndításButton_Click);
			// 
			// nkpPakolászó_TabPage
			// 
			this.nkpPakolászó_TabPage.Controls.Add(this.DATfájl_ListaLabel);
			this.nkpPakolászó_TabPage.Controls.Add(this.napló_GroupBox);
			this.nkpPakolászó_TabPage.Controls.Add(this.DATfájlLista_TextBox);
			this.nkpPakolászó_TabPage.Controls.Add(this.állományokMozgatandók_CheckBox);
			this.nkpPakolászó_TabPage.Controls.Add(this.mehet_Button);
			this.nkpPakolászó_TabPage.Location = new System.Drawing.Point(4, 22);
			this.nkpPakolászó_TabPage.Name = "nkpPakolászó_TabPage";
			this.nkpPakolászó_TabPage.Size = new System.Drawing.Size(507, 362);
			this.nkpPakolászó_TabPage.TabIndex = 2;
			this.nkpPakolászó_TabPage.Text = "NKP pakolászó";
			this.nkpPakolászó_TabPage.UseVisualStyleBackColor = true;
			// 
			// DATfájl_ListaLabel
			// 
			this.DATfájl_ListaLabel.Location = new System.Drawing.Point(7, 6);
			this.DATfájl_ListaLabel.Name = "DATfájl_ListaLabel";
			this.DATfájl_ListaLabel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
			this.DATfájl_ListaLabel.Size = new System.Drawing.Size(492, 20);
			this.DATfájl_ListaLabel.TabIndex = 12;
			this.DATfájl_ListaLabel.Text = "A DAT állományok listáját tartalmazó fájl elérési útja:";
			// 
			// napló_GroupBox
			// 
			this.napló_GroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.napló_GroupBox.Controls.Add(this.napló_RichTextBox);
			this.napló_GroupBox.Location = new System.Drawing.Point(7, 55);
			this.napló_GroupBox.Name = "napló_GroupBox";
			this.napló_GroupBox.Size = new System.Drawing.Size(348, 301);
			this.napló_GroupBox.TabIndex = 11;
			this.napló_GroupBox.TabStop = false;
			this.napló_GroupBox.Text = "Napló";
			// 
			// napló_RichTextBox
			// 
			this.napló_RichTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.napló_RichTextBox.Location = new System.Drawing.Point(3, 16);
			this.napló_RichTextBox.Name = "napló_RichTextBox";
			this.napló_RichTextBox.Size = new System.Drawing.Size(342, 282);
			this.napló_RichTextBox.TabIndex = 0;
			this.napló_RichTextBox.Text = "";
			// 
			// DATfájlLista_TextBox
			// 
			this.DATfájlLista_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.DATfájlLista_TextBox.Location = new System.Drawing.Point(7, 29);
			this.DATfájlLista_TextBox.Name = "DATfájlLista_TextBox";
			this.DATfájlLista_TextBox.Size = new System.Drawing.Size(492, 20);
			this.DATfájlLista_TextBox.TabIndex = 10;
			this.DATfájlLista_TextBox.DoubleClick += new System.EventHandler(this.DATfájlListaTextBox_DoubleClick);
			// 
			// állományokMozgatandók_CheckBox
			// 
			this.állományokMozgatandók_CheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.állományokMozgatandók_CheckBox.Location = new System.Drawing.Point(361, 81);
			this.állományokMozgatandók_CheckBox.Name = "állományokMozgatandók_CheckBox";
			this.állományokMozgatandók_CheckBox.Size = new System.Drawing.Size(138, 24);
			this.állományokMozgatandók_CheckBox.TabIndex = 9;
			this.állományokMozgatandók_CheckBox.Text = "Állományok mozgatása";
			this.állományokMozgatandók_CheckBox.UseVisualStyleBackColor = true;
			// 
			// mehet_Button
			// 
			this.mehet_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.mehet_Button.Location = new System.Drawing.Point(361, 111);
			this.mehet_Button.Name = "mehet_Button";
			this.mehet_Button.Size = new System.Drawing.Size(138, 22);
			this.mehet_Button.TabIndex = 8;
			this.mehet_Button.Text = "Mehet...!";
			this.mehet_Button.UseVisualStyleBackColor = true;
			this.mehet_Button.Click += new System.EventHandler(this.MehetButton_Click);
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.főmenü_ToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(516, 24);
			this.menuStrip1.TabIndex = 2;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// főmenü_ToolStripMenuItem
			// 
			this.főmenü_ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.súgó_ToolStripMenuItem,
			this.toolStripSeparator2,
			this.névjegy_ToolStripMenuItem,
			this.toolStripSeparator1,
			this.kilépés_ToolStripMenuItem});
			this.főmenü_ToolStripMenuItem.Name = "főmenü_ToolStripMenuItem";
			this.főmenü_ToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
			this.főmenü_ToolStripMenuItem.Text = "&Menü";
			// 
			// súgó_ToolStripMenuItem
			// 
			this.súgó_ToolStripMenuItem.Name = "súgó_ToolStripMenuItem";
			this.súgó_ToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
			this.súgó_ToolStripMenuItem.Text = "&Súgó";
			this.súgó_ToolStripMenuItem.Click += new System.EventHandler(this.SúgóToolStripMenuItem_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(111, 6);
			// 
			// névjegy_ToolStripMenuItem
			// 
			this.névjegy_ToolStripMenuItem.Name = "névjegy_ToolStripMenuItem";
			this.névjegy_ToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
			this.névjegy_ToolStripMenuItem.Text = "&Névjegy";
			this.névjegy_ToolStripMenuItem.Click += new System.EventHandler(this.NévjegyToolStripMenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(111, 6);
			// 
			// kilépés_ToolStripMenuItem
			// 
			this.kilépés_ToolStripMenuItem.Name = "kilépés_ToolStripMenuItem";
			this.kilépés_ToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
			this.kilépés_ToolStripMenuItem.Text = "&Kilépés";
			this.kilépés_ToolStripMenuItem.Click += new System.EventHandler(this.KilépésToolStripMenuItem_Click);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(516, 439);
			this.Controls.Add(this.műveletek_TabControl);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.menuStrip1);
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "MainForm";
			this.Text = "MainForm";
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.műveletek_TabControl.ResumeLayout(false);
			this.jogerősFájlLista_TabPage.ResumeLayout(false);
			this.könyvtárválasztó_GroupBox.ResumeLayout(false);
			this.könyvtárválasztó_GroupBox.PerformLayout();
			this.jogerősFájlLista_GroupBox.ResumeLayout(false);
			this.fekves_general_TabPage.ResumeLayout(false);
			this.fekves_general_TabPage.PerformLayout();
			this.nkpPakolászó_TabPage.ResumeLayout(false);
			this.nkpPakolászó_TabPage.PerformLayout();
			this.napló_GroupBox.ResumeLayout(false);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
