/*
 * A Windows Forms calculator for glass aquarium tanks: the user sets height, width and length in
 * centimetres and ticks a saltwater option, and each change runs Vypocet. Vypocet copies the
 * inputs into static members of Premenne, picks a glass thickness and unit price from a step
 * table, and derives volume, glass area, seam area, pressure, price and weights. It then writes
 * them as text into read-only boxes. The length and width handlers keep at most one of those two
 * dimensions above 160 cm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Akvarium
{
    static class Program
    {
        /// <summary>
        /// WinForms needs a single-threaded apartment for COM-based features such as dialogs and
        /// the clipboard.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Enabling Windows XP visual effects before any controls are created
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Create the main window and run it
            Application.Run(new Form1());
        }
    }

    public class Form1 : Form
    {
        private NumericUpDown Vyska;
        private NumericUpDown Sirka;
        private NumericUpDown Dlzka;
        private Label Dlzkatext;
        private Label Sirkatext;
        private Label Vyskatext;
        private TextBox Objem;
        private Label Plochatext;
        private Label Cenatext;
        private TextBox Plocha;
        private TextBox Cena;
        private TextBox Typ;
        private Label Typtext;
        private MenuStrip Menu;
        private ToolStripMenuItem menuToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private TextBox Tlak;
        private Label Tlaktext;
        private CheckBox Morske;
        private PictureBox picture;
        private GroupBox vzpoctygroup;
        private Label label2;
        private TextBox textBox1;
        private Label RamText;
        private TextBox Vystuze;
        private Label label1;
        private PictureBox Picture1;
        private PictureBox pictureBox1;
        private Label label5;
        private TextBox Plochaspojov;
        private Label label4;
        private TextBox Uzitocnyobjem;
        private Label label6;
        private TextBox Hmotnost;
        private Label label7;
        private TextBox Hmotnostakvaria;
        private System.ComponentModel.Container components;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Releases the designer container only on explicit disposal, then lets the base form free
        /// its own handles.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The spinners step by 0.5 (the decimal bits give 5 with scale 1). Height runs from 15 to
        /// 120 and width and length from 15 to 225. ValueChanged is attached after Value is set, so
        /// nothing runs Vypocet during construction and the result boxes stay empty until the first
        /// change.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Vyska = new NumericUpDown();
            this.Sirka = new NumericUpDown();
            this.Dlzka = new NumericUpDown();
            this.Dlzkatext = new Label();
            this.Sirkatext = new Label();
            this.Vyskatext = new Label();
            this.Objem = new TextBox();
            this.Plochatext = new Label();
            this.Cenatext = new Label();
            this.Plocha = new TextBox();
            this.Cena = new TextBox();
            this.Typ = new TextBox();
            this.Typtext = new Label();
            this.Menu = new MenuStrip();
            this.menuToolStripMenuItem = new ToolStripMenuItem();
            this.exitToolStripMenuItem = new ToolStripMenuItem();
            this.aboutToolStripMenuItem = new ToolStripMenuItem();
            this.Tlak = new TextBox();
            this.Tlaktext = new Label();
            this.Morske = new CheckBox();
            this.picture = new PictureBox();
            this.vzpoctygroup = new GroupBox();
            this.label7 = new Label();
            this.Hmotnostakvaria = new TextBox();
            this.label6 = new Label();
            this.Hmotnost = new TextBox();
            this.label5 = new Label();
            this.Plochaspojov = new TextBox();
            this.label4 = new Label();
            this.Uzitocnyobjem = new TextBox();
            this.label1 = new Label();
            this.Vystuze = new TextBox();
            this.RamText = new Label();
            this.textBox1 = new TextBox();
            this.label2 = new Label();
            this.Picture1 = new PictureBox();
            this.pictureBox1 = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.Vyska)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sirka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dlzka)).BeginInit();
            this.Menu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picture)).BeginInit();
            this.vzpoctygroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // Vyska
            // 
            this.Vyska.DecimalPlaces = 1;
            this.Vyska.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.Vyska.Location = new Point(308, 245);
            this.Vyska.Maximum = new decimal(new int[] { 120, 0, 0, 0 });
            this.Vyska.Minimum = new decimal(new int[] { 15, 0, 0, 0 });
            this.Vyska.Name = "Vyska";
            this.Vyska.Size = new Size(75, 20);
            this.Vyska.TabIndex = 0;
            this.Vyska.TextAlign = HorizontalAlignment.Right;
            this.Vyska.Value = new decimal(new int[] { 15, 0, 0, 0 });
            this.Vyska.ValueChanged += new EventHandler(this.Vyska_ValueChanged);
            // 
            // Sirka
            // 
            this.Sirka.DecimalPlaces = 1;
            this.Sirka.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.Sirka.Location = new Point(308, 379);
            this.Sirka.Maximum = new decimal(new int[] { 225, 0, 0, 0 });
            this.Sirka.Minimum = new decimal(new int[] { 15, 0, 0, 0 });
            this.Sirka.Name = "Sirka";
            this.Sirka.Size = new Size(75, 20);
            this.Sirka.TabIndex = 1;
            this.Sirka.TextAlign = HorizontalAlignment.Right;
            this.Sirka.Value = new decimal(new int[] { 15, 0, 0, 0 });
            this.Sirka.ValueChanged += new EventHandler(this.Sirka_ValueChanged);
            // 
            // Dlzka
            // 
            this.Dlzka.DecimalPlaces = 1;
            this.Dlzka.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.Dlzka.Location = new Point(39, 379);
            this.Dlzka.Maximum = new decimal(new int[] { 225, 0, 0, 0 });
            this.Dlzka.Minimum = new decimal(new int[] { 15, 0, 0, 0 });
            this.Dlzka.Name = "Dlzka";
            this.Dlzka.Size = new Size(75, 20);
            this.Dlzka.TabIndex = 2;
            this.Dlzka.TextAlign = HorizontalAlignment.Right;
            this.Dlzka.Value = new decimal(new int[] { 15, 0, 0, 0 });
            this.Dlzka.ValueChanged += new EventHandler(this.Dlzka_ValueChanged);
            // 
            // Dlzkatext
            // 
            this.Dlzkatext.AutoSize = true;
            this.Dlzkatext.BackColor = Color.Transparent;
            this.Dlzkatext.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Dlzkatext.Location = new Point(36, 361);
            this.Dlzkatext.Name = "Dlzkatext";
            this.Dlzkatext.Size = new Size(64, 15);
            this.Dlzkatext.TabIndex = 3;
            this.Dlzkatext.Text = "Dĺžka [cm]";
            // 
            // Sirkatext
            // 
            this.Sirkatext.AutoSize = true;
            this.Sirkatext.BackColor = Color.Transparent;
            this.Sirkatext.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Sirkatext.Location = new Point(308, 361);
            this.Sirkatext.Name = "Sirkatext";
            this.Sirkatext.Size = new Size(61, 15);
            this.Sirkatext.TabIndex = 4;
            this.Sirkatext.Text = "Šírka [cm]";
            // 
            // Vyskatext
            // 
            this.Vyskatext.AutoSize = true;
            this.Vyskatext.BackColor = Color.Transparent;
            this.Vyskatext.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Vyskatext.Location = new Point(305, 227);
            this.Vyskatext.Name = "Vyskatext";
            this.Vyskatext.Size = new Size(64, 15);
            this.Vyskatext.TabIndex = 5;
            this.Vyskatext.Text = "Výška [cm]";
            // 
            // Objem
            // 
            this.Objem.BackColor = Color.Silver;
            this.Objem.BorderStyle = BorderStyle.FixedSingle;
            this.Objem.ForeColor = Color.Black;
            this.Objem.Location = new Point(17, 25);
            this.Objem.Name = "Objem";
            this.Objem.ReadOnly = true;
            this.Objem.Size = new Size(55, 21);
            this.Objem.TabIndex = 6;
            this.Objem.TextAlign = HorizontalAlignment.Right;
            // 
            // Plochatext
            // 
            this.Plochatext.AutoSize = true;
            this.Plochatext.BackColor = Color.Transparent;
            this.Plochatext.Location = new Point(78, 81);
            this.Plochatext.Name = "Plochatext";
            this.Plochatext.Size = new Size(106, 15);
            this.Plochatext.TabIndex = 11;
            this.Plochatext.Text = "[ m2 ] Plocha skiel";
            // 
            // Cenatext
            // 
            this.Cenatext.AutoSize = true;
            this.Cenatext.BackColor = Color.Transparent;
            this.Cenatext.Location = new Point(78, 270);
            this.Cenatext.Name = "Cenatext";
            this.Cenatext.Size = new Size(58, 15);
            this.Cenatext.TabIndex = 13;
            this.Cenatext.Text = "[ € ] Cena";
            // 
            // Plocha
            // 
            this.Plocha.BackColor = Color.Silver;
            this.Plocha.BorderStyle = BorderStyle.FixedSingle;
            this.Plocha.ForeColor = Color.Black;
            this.Plocha.Location = new Point(17, 79);
            this.Plocha.Name = "Plocha";
            this.Plocha.ReadOnly = true;
            this.Plocha.Size = new Size(55, 21);
            this.Plocha.TabIndex = 14;
            this.Plocha.TextAlign = HorizontalAlignment.Right;
            // 
            // Cena
            // 
            this.Cena.BackColor = Color.Lime;
            this.Cena.BorderStyle = BorderStyle.FixedSingle;
            this.Cena.Location = new Point(17, 268);
            this.Cena.Name = "Cena";
            this.Cena.ReadOnly = true;
            this.Cena.Size = new Size(55, 21);
            this.Cena.TabIndex = 16;
            this.Cena.TextAlign = HorizontalAlignment.Right;
            // 
            // Typ
            // 
            this.Typ.BackColor = Color.Silver;
            this.Typ.BorderStyle = BorderStyle.FixedSingle;
            this.Typ.ForeColor = Color.Black;
            this.Typ.Location = new Point(17, 133);
            this.Typ.Name = "Typ";
            this.Typ.ReadOnly = true;
            this.Typ.Size = new Size(55, 21);
            this.Typ.TabIndex = 20;
            this.Typ.TextAlign = HorizontalAlignment.Right;
            // 
            // Typtext
            // 
            this.Typtext.AutoSize = true;
            this.Typtext.BackColor = Color.Transparent;
            this.Typtext.Location = new Point(78, 135);
            this.Typtext.Name = "Typtext";
            this.Typtext.Size = new Size(88, 15);
            this.Typtext.TabIndex = 21;
            this.Typtext.Text = "[ mm ] Typ skla";
            // 
            // Menu
            // 
            this.Menu.BackColor = Color.Gray;
            this.Menu.Items.AddRange(new ToolStripItem[] {
            this.menuToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.Menu.Location = new Point(0, 0);
            this.Menu.Name = "Menu";
            this.Menu.RenderMode = ToolStripRenderMode.Professional;
            this.Menu.RightToLeft = RightToLeft.No;
            this.Menu.Size = new Size(719, 24);
            this.Menu.TabIndex = 22;
            this.Menu.Text = "menuStrip1";
            // 
            // menuToolStripMenuItem
            // 
            this.menuToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.menuToolStripMenuItem.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.menuToolStripMenuItem.ForeColor = Color.Black;
            this.menuToolStripMenuItem.Name = "menuToolStripMenuItem";
            this.menuToolStripMenuItem.Size = new Size(51, 20);
            this.menuToolStripMenuItem.Text = "Menu";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new Size(95, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.aboutToolStripMenuItem.ForeColor = Color.Black;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new Size(86, 20);
            this.aboutToolStripMenuItem.Text = "O programe";
            this.aboutToolStripMenuItem.Click += new EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // Tlak
            // 
            this.Tlak.BackColor = Color.Silver;
            this.Tlak.BorderStyle = BorderStyle.FixedSingle;
            this.Tlak.ForeColor = Color.Black;
            this.Tlak.Location = new Point(17, 214);
            this.Tlak.Name = "Tlak";
            this.Tlak.ReadOnly = true;
            this.Tlak.Size = new Size(55, 21);
            this.Tlak.TabIndex = 23;
            this.Tlak.TextAlign = HorizontalAlignment.Right;
            // 
            // Tlaktext
            // 
            this.Tlaktext.AutoSize = true;
            this.Tlaktext.BackColor = Color.Transparent;
            this.Tlaktext.Location = new Point(78, 216);
            this.Tlaktext.Name = "Tlaktext";
            this.Tlaktext.Size = new Size(125, 15);
            this.Tlaktext.TabIndex = 24;
            this.Tlaktext.Text = "[ kPa ] Maximálny tlak";
            // 
            // Morske
            // 
            this.Morske.AutoSize = true;
            this.Morske.BackColor = Color.Transparent;
            this.Morske.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Morske.Location = new Point(39, 411);
            this.Morske.Name = "Morske";
            this.Morske.Size = new Size(120, 19);
            this.Morske.TabIndex = 25;
            this.Morske.Text = "Morské akvárium";
            this.Morske.UseVisualStyleBackColor = false;
            this.Morske.CheckedChanged += new EventHandler(this.Morske_CheckedChanged);
            // 
            // picture
            // 
            this.picture.BackColor = Color.Transparent;
            this.picture.BackgroundImageLayout = ImageLayout.Stretch;
            this.picture.Image = ((Image)(resources.GetObject("picture.Image")));
            this.picture.InitialImage = ((Image)(resources.GetObject("picture.InitialImage")));
            this.picture.Location = new Point(20, 160);
            this.picture.Name = "picture";
            this.picture.Size = new Size(293, 256);
            this.picture.SizeMode = PictureBoxSizeMode.AutoSize;
            this.picture.TabIndex = 27;
            this.picture.TabStop = false;
            // 
            // vzpoctygroup
            // 
            this.vzpoctygroup.BackColor = Color.FromArgb(50, 50, 50);
            this.vzpoctygroup.BackgroundImageLayout = ImageLayout.Stretch;
            this.vzpoctygroup.Controls.Add(this.label7);
            this.vzpoctygroup.Controls.Add(this.Hmotnostakvaria);
            this.vzpoctygroup.Controls.Add(this.label6);
            this.vzpoctygroup.Controls.Add(this.Hmotnost);
            this.vzpoctygroup.Controls.Add(this.label5);
            this.vzpoctygroup.Controls.Add(this.Plochaspojov);
            this.vzpoctygroup.Controls.Add(this.label4);
            this.vzpoctygroup.Controls.Add(this.Uzitocnyobjem);
            this.vzpoctygroup.Controls.Add(this.label1);
            this.vzpoctygroup.Controls.Add(this.Vystuze);
            this.vzpoctygroup.Controls.Add(this.RamText);
            this.vzpoctygroup.Controls.Add(this.textBox1);
            this.vzpoctygroup.Controls.Add(this.Objem);
            this.vzpoctygroup.Controls.Add(this.Plochatext);
            this.vzpoctygroup.Controls.Add(this.Cenatext);
            this.vzpoctygroup.Controls.Add(this.Tlaktext);
            this.vzpoctygroup.Controls.Add(this.Plocha);
            this.vzpoctygroup.Controls.Add(this.Tlak);
            this.vzpoctygroup.Controls.Add(this.Cena);
            this.vzpoctygroup.Controls.Add(this.Typtext);
            this.vzpoctygroup.Controls.Add(this.Typ);
            this.vzpoctygroup.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.vzpoctygroup.ForeColor = Color.White;
            this.vzpoctygroup.Location = new Point(407, 30);
            this.vzpoctygroup.Name = "vzpoctygroup";
            this.vzpoctygroup.Size = new Size(300, 400);
            this.vzpoctygroup.TabIndex = 29;
            this.vzpoctygroup.TabStop = false;
            this.vzpoctygroup.Text = " Výpočty ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = Color.Transparent;
            this.label7.Location = new Point(78, 162);
            this.label7.Name = "label7";
            this.label7.Size = new Size(131, 15);
            this.label7.TabIndex = 45;
            this.label7.Text = "[ kg ] Hmotonsť akvária";
            // 
            // Hmotnostakvaria
            // 
            this.Hmotnostakvaria.BackColor = Color.Silver;
            this.Hmotnostakvaria.BorderStyle = BorderStyle.FixedSingle;
            this.Hmotnostakvaria.ForeColor = Color.Black;
            this.Hmotnostakvaria.Location = new Point(17, 160);
            this.Hmotnostakvaria.Name = "Hmotnostakvaria";
            this.Hmotnostakvaria.ReadOnly = true;
            this.Hmotnostakvaria.Size = new Size(55, 21);
            this.Hmotnostakvaria.TabIndex = 44;
            this.Hmotnostakvaria.TextAlign = HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = Color.Transparent;
            this.label6.Location = new Point(78, 189);
            this.label6.Name = "label6";
            this.label6.Size = new Size(157, 15);
            this.label6.TabIndex = 43;
            this.label6.Text = "[ kg ] Hmotonsť po naplnení";
            // 
            // Hmotnost
            // 
            this.Hmotnost.BackColor = Color.Silver;
            this.Hmotnost.BorderStyle = BorderStyle.FixedSingle;
            this.Hmotnost.ForeColor = Color.Black;
            this.Hmotnost.Location = new Point(17, 187);
            this.Hmotnost.Name = "Hmotnost";
            this.Hmotnost.ReadOnly = true;
            this.Hmotnost.Size = new Size(55, 21);
            this.Hmotnost.TabIndex = 41;
            this.Hmotnost.TextAlign = HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.Transparent;
            this.label5.Location = new Point(78, 108);
            this.label5.Name = "label5";
            this.label5.Size = new Size(122, 15);
            this.label5.TabIndex = 40;
            this.label5.Text = "[ cm2 ] Plocha spojov";
            // 
            // Plochaspojov
            // 
            this.Plochaspojov.BackColor = Color.Silver;
            this.Plochaspojov.BorderStyle = BorderStyle.FixedSingle;
            this.Plochaspojov.ForeColor = Color.Black;
            this.Plochaspojov.Location = new Point(17, 106);
            this.Plochaspojov.Name = "Plochaspojov";
            this.Plochaspojov.ReadOnly = true;
            this.Plochaspojov.Size = new Size(55, 21);
            this.Plochaspojov.TabIndex = 39;
            this.Plochaspojov.TextAlign = HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.Location = new Point(78, 54);
            this.label4.Name = "label4";
            this.label4.Size = new Size(109, 15);
            this.label4.TabIndex = 38;
            this.label4.Text = "[ l ] Užitočný objem";
            // 
            // Uzitocnyobjem
            // 
            this.Uzitocnyobjem.BackColor = Color.Silver;
            this.Uzitocnyobjem.BorderStyle = BorderStyle.FixedSingle;
            this.Uzitocnyobjem.ForeColor = Color.Black;
            this.Uzitocnyobjem.Location = new Point(17, 52);
            this.Uzitocnyobjem.Name = "Uzitocnyobjem";
            this.Uzitocnyobjem.ReadOnly = true;
            this.Uzitocnyobjem.Size = new Size(55, 21);
            this.Uzitocnyobjem.TabIndex = 37;
            this.Uzitocnyobjem.TextAlign = HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Location = new Point(78, 27);
            this.label1.Name = "label1";
            this.label1.Size = new Size(62, 15);
            this.label1.TabIndex = 36;
            this.label1.Text = "[ l ] Objem";
            // 
            // Vystuze
            // 
            this.Vystuze.BackColor = Color.Silver;
            this.Vystuze.BorderStyle = BorderStyle.FixedSingle;
            this.Vystuze.ForeColor = Color.Black;
            this.Vystuze.Location = new Point(17, 241);
            this.Vystuze.Name = "Vystuze";
            this.Vystuze.ReadOnly = true;
            this.Vystuze.Size = new Size(55, 21);
            this.Vystuze.TabIndex = 35;
            this.Vystuze.TextAlign = HorizontalAlignment.Right;
            // 
            // RamText
            // 
            this.RamText.AutoSize = true;
            this.RamText.Location = new Point(78, 243);
            this.RamText.Name = "RamText";
            this.RamText.Size = new Size(82, 15);
            this.RamText.TabIndex = 34;
            this.RamText.Text = "Nutné výstuže";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = Color.FromArgb(50, 50, 50);
            this.textBox1.BorderStyle = BorderStyle.None;
            this.textBox1.Font = new Font("Microsoft Sans Serif", 8.5F);
            this.textBox1.ForeColor = Color.White;
            this.textBox1.Location = new Point(17, 295);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(275, 91);
            this.textBox1.TabIndex = 33;
            this.textBox1.Text = "Cenu môžu zmeniť špeciálne otvory alebo výstuže.\r\nVašu presnú cenu vám vypočítame na požiadavku.\r\nObjednávky volajte na čísla:\r\n\r\n+000 00 00 000 00\r\n+000 000 000 000";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new Point(114, 115);
            this.label2.Name = "label2";
            this.label2.Size = new Size(160, 15);
            this.label2.TabIndex = 27;
            this.label2.Text = "Zadajte rozmery akvária";
            // 
            // Picture1
            // 
            this.Picture1.BackColor = Color.Transparent;
            this.Picture1.BackgroundImageLayout = ImageLayout.Stretch;
            this.Picture1.Image = ((Image)(resources.GetObject("Picture1.Image")));
            this.Picture1.InitialImage = ((Image)(resources.GetObject("Picture1.InitialImage")));
            this.Picture1.Location = new Point(20, 160);
            this.Picture1.Name = "Picture1";
            this.Picture1.Size = new Size(293, 256);
            this.Picture1.SizeMode = PictureBoxSizeMode.AutoSize;
            this.Picture1.TabIndex = 30;
            this.Picture1.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = Color.Transparent;
            this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new Point(20, 39);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(120, 37);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 31;
            this.pictureBox1.TabStop = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(50, 50, 50);
            this.ClientSize = new Size(719, 442);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.Vyska);
            this.Controls.Add(this.vzpoctygroup);
            this.Controls.Add(this.Dlzkatext);
            this.Controls.Add(this.Dlzka);
            this.Controls.Add(this.Morske);
            this.Controls.Add(this.Sirka);
            this.Controls.Add(this.Menu);
            this.Controls.Add(this.Sirkatext);
            this.Controls.Add(this.Vyskatext);
            this.Controls.Add(this.Picture1);
            this.Controls.Add(this.picture);
            this.Font = new Font("Microsoft Sans Serif", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.ForeColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.Menu;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.RightToLeft = RightToLeft.No;
            this.Text = "Vzorová firma  |  Výpočet akvária  | Vývojár Príklad 2010";
            ((System.ComponentModel.ISupportInitialize)(this.Vyska)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sirka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dlzka)).EndInit();
            this.Menu.ResumeLayout(false);
            this.Menu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picture)).EndInit();
            this.vzpoctygroup.ResumeLayout(false);
            this.vzpoctygroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void Vypocet()
        {
            // Spinner values are decimals in centimetres. Every later formula works in cm and
            // converts millimetres of glass by dividing by 10.
            Premenne.vyska = Convert.ToDouble(Vyska.Value);
            Premenne.sirka = Convert.ToDouble(Sirka.Value);
            Premenne.dlzka = Convert.ToDouble(Dlzka.Value);
            if (Morske.Checked)
            {
                Premenne.hustotaVody = 1026.0;
                Premenne.morske = true;
            }
            if (!Morske.Checked)
            {
                Premenne.hustotaVody = 1000.0;
                Premenne.morske = false;
            }
            // The required thickness scales linearly with height. At 60 cm it is 7.998, which
            // gives 8 mm at 35; saltwater divides by 0.9805, giving 8.157 and so 10 mm at 44.
            Premenne.pozadovanaHrubka = Premenne.vyska / 10.0 * 1.333;
            if (Premenne.morske)
            {
                Premenne.pozadovanaHrubka = Premenne.pozadovanaHrubka / 98.05 * 100.0;
            }
            // These are separate ifs, not else-ifs, so each passed threshold overwrites the one
            // before. The thresholds must stay in ascending order or a thinner pane would win.
            if (Premenne.pozadovanaHrubka < 3.0)
            {
                Premenne.hrubkaSkla = 3.0;
                Premenne.cenaSkla = 12.06;
            }
            if (Premenne.pozadovanaHrubka >= 3.0)
            {
                Premenne.hrubkaSkla = 4.0;
                Premenne.cenaSkla = 16.08;
            }
            if (Premenne.pozadovanaHrubka >= 4.0)
            {
                Premenne.hrubkaSkla = 5.0;
                Premenne.cenaSkla = 20.1;
            }
            if (Premenne.pozadovanaHrubka >= 5.0)
            {
                Premenne.hrubkaSkla = 6.0;
                Premenne.cenaSkla = 24.12;
            }
            if (Premenne.pozadovanaHrubka >= 6.0)
            {
                Premenne.hrubkaSkla = 8.0;
                Premenne.cenaSkla = 35.0;
            }
            if (Premenne.pozadovanaHrubka >= 8.0)
            {
                Premenne.hrubkaSkla = 10.0;
                Premenne.cenaSkla = 44.0;
            }
            if (Premenne.pozadovanaHrubka >= 10.0)
            {
                Premenne.hrubkaSkla = 12.0;
                Premenne.cenaSkla = 59.0;
            }
            if (Premenne.pozadovanaHrubka >= 12.0)
            {
                Premenne.hrubkaSkla = 15.0;
                Premenne.cenaSkla = 121.0;
            }
            if (Premenne.pozadovanaHrubka >= 15.0)
            {
                Premenne.hrubkaSkla = 19.0;
                Premenne.cenaSkla = 185.0;
            }
            // Volume in litres, from cm³ divided by 1000. For example, 100 × 40 × 50 gives 200 l.
            Premenne.objem = Premenne.sirka * Premenne.vyska * Premenne.dlzka / 1000.0;
            // Two pane thicknesses in cm; 8 mm gives 1.6.
            double dvojitaHrubka = Premenne.hrubkaSkla * 2.0 / 10.0;
            // The two end panes and the bottom are shortened by the two thicknesses; front and
            // back use full length. The cm² total is converted to m² by 0.0001.
            Premenne.plochaSkiel = ((Premenne.sirka - dvojitaHrubka) * Premenne.vyska * 2.0 + Premenne.dlzka * Premenne.vyska * 2.0 + (Premenne.dlzka - dvojitaHrubka) * Premenne.sirka) * 0.0001;
            // Convert.ToInt32 rounds half to even before the ×100. The next two lines then divide
            // by 100 and multiply by 6, so a rounded value of 3 ends as 18.
            Premenne.tlak = Convert.ToInt32(Premenne.hustotaVody * Premenne.vyska * Premenne.koeficientTlaku / 1000.0) * 100;
            double tlakStovky = Premenne.tlak / 100.0;
            Premenne.tlak = tlakStovky * 5.0 + tlakStovky;
            Premenne.cena = Premenne.plochaSkiel * Premenne.cenaSkla;
            double vnutornaSirka = Premenne.sirka - dvojitaHrubka;
            double hrubkaCm = Premenne.hrubkaSkla / 10.0;
            double vnutornaDlzka = Premenne.dlzka - dvojitaHrubka;
            // Usable height loses the bottom pane and a 2.5 cm margin; width and length lose both
            // side panes.
            Premenne.uzitocnyObjem = (Premenne.vyska - hrubkaCm - 2.5) * vnutornaSirka * vnutornaDlzka / 1000.0;
            Premenne.plochaSpojov = hrubkaCm * vnutornaDlzka * 2.0 + hrubkaCm * vnutornaSirka * 2.0 + hrubkaCm * Premenne.vyska * 4.0;
            Premenne.objemSkla = hrubkaCm * Premenne.plochaSkiel * 10000.0;
            Premenne.hmotnostAkvaria = Premenne.objemSkla / Premenne.koeficientHmotnosti * 10.0;
            // The filled weight adds the glass weight, the usable litres, and 5 % of those litres.
            Premenne.hmotnost = Premenne.uzitocnyObjem / 100.0 * 5.0 + (Premenne.hmotnostAkvaria + Premenne.uzitocnyObjem);
            // These defaults are reset on every call, so shrinking back below 120 l restores
            // "Nie". Picture1 is added before picture, so it sits on top at the same spot until
            // moved.
            Vystuze.Text = "Nie ";
            Picture1.Location = new Point(20, 160);
            // Above 120 l the glass price rises by 5 %, and Picture1 moves to y = 500, below the
            // 442-pixel client area, which uncovers picture.
            if (Premenne.objem > 120.0)
            {
                Premenne.cena = Premenne.cena * 5.0 / 100.0 + Premenne.cena;
                Vystuze.Text = "Áno ";
                Picture1.Location = new Point(20, 500);
            }
            // Adds the base price, then rounds to cents; Convert.ToInt32 rounds half to even here
            // too.
            Premenne.cena = (Premenne.zakladnaCena + Premenne.cena) * 100.0;
            Premenne.cena = Convert.ToInt32(Premenne.cena);
            Premenne.cena = Premenne.cena / 100.0;
            // Only these three and the price are rounded. Volume, areas and pressure are shown at
            // full double precision.
            Premenne.uzitocnyObjem = Convert.ToInt32(Premenne.uzitocnyObjem * 100.0) / 100.0;
            Premenne.hmotnost = Convert.ToInt32(Premenne.hmotnost * 100.0) / 100.0;
            Premenne.hmotnostAkvaria = Convert.ToInt32(Premenne.hmotnostAkvaria * 100.0) / 100.0;
            Cena.BackColor = Color.Red;
            if (Premenne.cena > 10.0)
            {
                Cena.BackColor = Color.FromArgb(0, 192, 0);
            }
            // Numbers are formatted with the current culture, and a trailing space pads them in
            // the right-aligned boxes.
            Cena.Text = Premenne.cena + " ";
            Plocha.Text = Premenne.plochaSkiel + " ";
            Plochaspojov.Text = Premenne.plochaSpojov + " ";
            Tlak.Text = Premenne.tlak + " ";
            Objem.Text = Premenne.objem + " ";
            Uzitocnyobjem.Text = Premenne.uzitocnyObjem + " ";
            Typ.Text = Premenne.hrubkaSkla + " ";
            Hmotnost.Text = Premenne.hmotnost + " ";
            Hmotnostakvaria.Text = Premenne.hmotnostAkvaria + " ";
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Pre Vzorová firma vyrobilo Vývojár Príklad 2015\n\n Výpočet akvária \n\n Verzia:     2.0 \n Build:      03/07/2015\n\n www.vyvojar.example \n www.firma.example", "O programe", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Setting Sirka.Value raises Sirka_ValueChanged, so Vypocet runs twice. It cannot loop,
        /// because 160 is not above the limit.
        /// </summary>
        private void Dlzka_ValueChanged(object sender, EventArgs e)
        {
            decimal limit = 160;
            if (Dlzka.Value > limit)
            {
                if (Sirka.Value > limit)
                {
                    Sirka.Value = limit;
                }
            }
            Vypocet();
        }

        /// <summary>
        /// The mirror of Dlzka_ValueChanged; capping Dlzka re-enters through its handler once.
        /// </summary>
        private void Sirka_ValueChanged(object sender, EventArgs e)
        {
            decimal limit = 160;
            if (Sirka.Value > limit)
            {
                if (Dlzka.Value > limit)
                {
                    Dlzka.Value = limit;
                }
            }
            Vypocet();
        }

        private void Vyska_ValueChanged(object sender, EventArgs e)
        {
            Vypocet();
        }

        private void Morske_CheckedChanged(object sender, EventArgs e)
        {
            Vypocet();
        }
    }
}
