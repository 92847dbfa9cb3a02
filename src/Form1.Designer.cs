namespace SkinBuilder {
    using System;
    
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form {
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1() {
            this.Load += new System.EventHandler(this.Form1_Load);
            InitializeComponent();
        }
        
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        
        private System.Windows.Forms.MenuStrip _MenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem _MenuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _MenuToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem _MenuToolStripMenuItem2;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel1;
        private System.Windows.Forms.Panel _Panel1;
        private System.Windows.Forms.Panel _Panel3;
        private System.Windows.Forms.TreeView _TreeView1;
        private System.Windows.Forms.GroupBox _GroupBox1;
        private System.Windows.Forms.LinkLabel _LinkLabel1;
        private System.Windows.Forms.OpenFileDialog _Open1;
        private System.Windows.Forms.LinkLabel _LinkLabel2;
        private System.Windows.Forms.LinkLabel _LinkLabel3;
        private System.Windows.Forms.ColorDialog _Color1;
        private System.Windows.Forms.GroupBox _GroupBox2;
        private System.Windows.Forms.TextBox _TextBox2;
        private System.Windows.Forms.TextBox _TextBox1;
        private System.Windows.Forms.Label _Label7;
        private System.Windows.Forms.Label _Label1;
        private System.Windows.Forms.LinkLabel _LinkLabel4;
        private System.Windows.Forms.Label _Label8;
        private System.Windows.Forms.PictureBox _PictureBox1;
        private System.Windows.Forms.LinkLabel _LinkLabel5;
        private System.Windows.Forms.LinkLabel _LinkLabel6;
        private System.Windows.Forms.Label _Label9;
        private System.Windows.Forms.ComboBox _ComboBox1;
        private System.Windows.Forms.Panel _Panel2;
        private System.Windows.Forms.Label _Label10;
        private System.Windows.Forms.ComboBox _ComboBox2;
        private System.Windows.Forms.LinkLabel _LinkLabel7;
        private System.Windows.Forms.LinkLabel _LinkLabel8;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel2;
        private System.Windows.Forms.PictureBox _picAlbum;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel3;
        private System.Windows.Forms.Label _Label6;
        private System.Windows.Forms.Label _Label2;
        private System.Windows.Forms.Label _Label5;
        private System.Windows.Forms.Label _Label3;
        private System.Windows.Forms.Label _Label4;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel4;
        private System.Windows.Forms.Label _labSize;
        private System.Windows.Forms.Label _labGen;
        private System.Windows.Forms.Label _labAlbum;
        private System.Windows.Forms.Label _labArt;
        private System.Windows.Forms.Label _labSong;
        private System.Windows.Forms.Label _Label12;
        private System.Windows.Forms.Label _Label11;
        private System.Windows.Forms.ComboBox _ComboBox3;
        private System.Windows.Forms.LinkLabel _LinkLabel9;
        private System.Windows.Forms.SaveFileDialog _Save1;
        
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Dashboard");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Modest Mouse", new System.Windows.Forms.TreeNode[] {
                        treeNode1});
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.MenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.TableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.picAlbum = new System.Windows.Forms.PictureBox();
            this.TableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.TableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.labSize = new System.Windows.Forms.Label();
            this.labGen = new System.Windows.Forms.Label();
            this.labAlbum = new System.Windows.Forms.Label();
            this.labArt = new System.Windows.Forms.Label();
            this.labSong = new System.Windows.Forms.Label();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.TreeView1 = new System.Windows.Forms.TreeView();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.ComboBox3 = new System.Windows.Forms.ComboBox();
            this.LinkLabel9 = new System.Windows.Forms.LinkLabel();
            this.LinkLabel8 = new System.Windows.Forms.LinkLabel();
            this.LinkLabel7 = new System.Windows.Forms.LinkLabel();
            this.Label10 = new System.Windows.Forms.Label();
            this.ComboBox2 = new System.Windows.Forms.ComboBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            this.LinkLabel6 = new System.Windows.Forms.LinkLabel();
            this.LinkLabel3 = new System.Windows.Forms.LinkLabel();
            this.LinkLabel2 = new System.Windows.Forms.LinkLabel();
            this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
            this.Open1 = new System.Windows.Forms.OpenFileDialog();
            this.Color1 = new System.Windows.Forms.ColorDialog();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.LinkLabel5 = new System.Windows.Forms.LinkLabel();
            this.LinkLabel4 = new System.Windows.Forms.LinkLabel();
            this.Label8 = new System.Windows.Forms.Label();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.Save1 = new System.Windows.Forms.SaveFileDialog();
            this.MenuStrip1.SuspendLayout();
            this.TableLayoutPanel1.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.TableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAlbum)).BeginInit();
            this.TableLayoutPanel3.SuspendLayout();
            this.TableLayoutPanel4.SuspendLayout();
            this.Panel3.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.Panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.MenuStrip1.BackgroundImage = global::SkinBuilder.My.Resources.Resources.image1;
            this.MenuStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuToolStripMenuItem,
            this.MenuToolStripMenuItem1,
            this.MenuToolStripMenuItem2});
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(593, 24);
            this.MenuStrip1.TabIndex = 0;
            this.MenuStrip1.Text = "MenuStrip1";
            // 
            // MenuToolStripMenuItem
            // 
            this.MenuToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.MenuToolStripMenuItem.Name = "MenuToolStripMenuItem";
            this.MenuToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
            this.MenuToolStripMenuItem.Text = "Menu";
            // 
            // MenuToolStripMenuItem1
            // 
            this.MenuToolStripMenuItem1.ForeColor = System.Drawing.Color.White;
            this.MenuToolStripMenuItem1.Name = "MenuToolStripMenuItem1";
            this.MenuToolStripMenuItem1.Size = new System.Drawing.Size(45, 20);
            this.MenuToolStripMenuItem1.Text = "Menu";
            // 
            // MenuToolStripMenuItem2
            // 
            this.MenuToolStripMenuItem2.ForeColor = System.Drawing.Color.White;
            this.MenuToolStripMenuItem2.Name = "MenuToolStripMenuItem2";
            this.MenuToolStripMenuItem2.Size = new System.Drawing.Size(45, 20);
            this.MenuToolStripMenuItem2.Text = "Menu";
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.BackgroundImage = global::SkinBuilder.My.Resources.Resources.back;
            this.TableLayoutPanel1.ColumnCount = 1;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0F));
            this.TableLayoutPanel1.Controls.Add(this.Panel1, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.Panel3, 0, 1);
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 24);
            this.TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 2;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 103F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 69F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(248, 309);
            this.TableLayoutPanel1.TabIndex = 16;
            // 
            // Panel1
            // 
            this.Panel1.BackColor = System.Drawing.Color.Transparent;
            this.Panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Panel1.BackgroundImage")));
            this.Panel1.Controls.Add(this.TableLayoutPanel2);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel1.Location = new System.Drawing.Point(3, 3);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(242, 97);
            this.Panel1.TabIndex = 13;
            // 
            // TableLayoutPanel2
            // 
            this.TableLayoutPanel2.ColumnCount = 3;
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.TableLayoutPanel2.Controls.Add(this.picAlbum, 0, 0);
            this.TableLayoutPanel2.Controls.Add(this.TableLayoutPanel3, 1, 0);
            this.TableLayoutPanel2.Controls.Add(this.TableLayoutPanel4, 2, 0);
            this.TableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanel2.Name = "TableLayoutPanel2";
            this.TableLayoutPanel2.RowCount = 1;
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel2.Size = new System.Drawing.Size(242, 97);
            this.TableLayoutPanel2.TabIndex = 1;
            // 
            // picAlbum
            // 
            this.picAlbum.Image = global::SkinBuilder.My.Resources.Resources.CD;
            this.picAlbum.Location = new System.Drawing.Point(3, 3);
            this.picAlbum.Name = "picAlbum";
            this.picAlbum.Size = new System.Drawing.Size(90, 90);
            this.picAlbum.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picAlbum.TabIndex = 0;
            this.picAlbum.TabStop = false;
            // 
            // TableLayoutPanel3
            // 
            this.TableLayoutPanel3.ColumnCount = 1;
            this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel3.Controls.Add(this.Label6, 0, 4);
            this.TableLayoutPanel3.Controls.Add(this.Label2, 0, 0);
            this.TableLayoutPanel3.Controls.Add(this.Label5, 0, 3);
            this.TableLayoutPanel3.Controls.Add(this.Label3, 0, 1);
            this.TableLayoutPanel3.Controls.Add(this.Label4, 0, 2);
            this.TableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel3.Location = new System.Drawing.Point(96, 0);
            this.TableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanel3.Name = "TableLayoutPanel3";
            this.TableLayoutPanel3.RowCount = 5;
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.36424F));
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.52318F));
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.11258F));
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.TableLayoutPanel3.Size = new System.Drawing.Size(43, 97);
            this.TableLayoutPanel3.TabIndex = 0;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label6.ForeColor = System.Drawing.Color.White;
            this.Label6.Location = new System.Drawing.Point(0, 72);
            this.Label6.Margin = new System.Windows.Forms.Padding(0);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(43, 25);
            this.Label6.TabIndex = 10;
            this.Label6.Text = "Size";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.ForeColor = System.Drawing.Color.White;
            this.Label2.Location = new System.Drawing.Point(0, 3);
            this.Label2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(43, 15);
            this.Label2.TabIndex = 6;
            this.Label2.Text = "Artist";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label5.ForeColor = System.Drawing.Color.White;
            this.Label5.Location = new System.Drawing.Point(0, 53);
            this.Label5.Margin = new System.Windows.Forms.Padding(0);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(43, 19);
            this.Label5.TabIndex = 9;
            this.Label5.Text = "Genre";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label3.ForeColor = System.Drawing.Color.White;
            this.Label3.Location = new System.Drawing.Point(0, 18);
            this.Label3.Margin = new System.Windows.Forms.Padding(0);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(43, 18);
            this.Label3.TabIndex = 7;
            this.Label3.Text = "Song";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label4.ForeColor = System.Drawing.Color.White;
            this.Label4.Location = new System.Drawing.Point(0, 36);
            this.Label4.Margin = new System.Windows.Forms.Padding(0);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(43, 17);
            this.Label4.TabIndex = 8;
            this.Label4.Text = "Album";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // TableLayoutPanel4
            // 
            this.TableLayoutPanel4.ColumnCount = 1;
            this.TableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 164F));
            this.TableLayoutPanel4.Controls.Add(this.labSize, 0, 4);
            this.TableLayoutPanel4.Controls.Add(this.labGen, 0, 3);
            this.TableLayoutPanel4.Controls.Add(this.labAlbum, 0, 2);
            this.TableLayoutPanel4.Controls.Add(this.labArt, 0, 0);
            this.TableLayoutPanel4.Controls.Add(this.labSong, 0, 1);
            this.TableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel4.Location = new System.Drawing.Point(142, 3);
            this.TableLayoutPanel4.Name = "TableLayoutPanel4";
            this.TableLayoutPanel4.RowCount = 5;
            this.TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.62914F));
            this.TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.25828F));
            this.TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.11258F));
            this.TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayoutPanel4.Size = new System.Drawing.Size(164, 91);
            this.TableLayoutPanel4.TabIndex = 2;
            // 
            // labSize
            // 
            this.labSize.AutoEllipsis = true;
            this.labSize.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSize.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSize.ForeColor = System.Drawing.Color.White;
            this.labSize.Location = new System.Drawing.Point(0, 69);
            this.labSize.Margin = new System.Windows.Forms.Padding(0);
            this.labSize.Name = "labSize";
            this.labSize.Size = new System.Drawing.Size(164, 22);
            this.labSize.TabIndex = 11;
            this.labSize.Text = "size";
            // 
            // labGen
            // 
            this.labGen.AutoEllipsis = true;
            this.labGen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labGen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labGen.ForeColor = System.Drawing.Color.White;
            this.labGen.Location = new System.Drawing.Point(0, 49);
            this.labGen.Margin = new System.Windows.Forms.Padding(0);
            this.labGen.Name = "labGen";
            this.labGen.Size = new System.Drawing.Size(164, 20);
            this.labGen.TabIndex = 10;
            this.labGen.Text = "genere";
            // 
            // labAlbum
            // 
            this.labAlbum.AutoEllipsis = true;
            this.labAlbum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAlbum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAlbum.ForeColor = System.Drawing.Color.White;
            this.labAlbum.Location = new System.Drawing.Point(0, 33);
            this.labAlbum.Margin = new System.Windows.Forms.Padding(0);
            this.labAlbum.Name = "labAlbum";
            this.labAlbum.Size = new System.Drawing.Size(164, 16);
            this.labAlbum.TabIndex = 9;
            this.labAlbum.Text = "album";
            // 
            // labArt
            // 
            this.labArt.AutoEllipsis = true;
            this.labArt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labArt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labArt.ForeColor = System.Drawing.Color.White;
            this.labArt.Location = new System.Drawing.Point(0, 0);
            this.labArt.Margin = new System.Windows.Forms.Padding(0);
            this.labArt.Name = "labArt";
            this.labArt.Size = new System.Drawing.Size(164, 17);
            this.labArt.TabIndex = 7;
            this.labArt.Text = "artist";
            // 
            // labSong
            // 
            this.labSong.AutoEllipsis = true;
            this.labSong.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSong.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSong.ForeColor = System.Drawing.Color.White;
            this.labSong.Location = new System.Drawing.Point(0, 17);
            this.labSong.Margin = new System.Windows.Forms.Padding(0);
            this.labSong.Name = "labSong";
            this.labSong.Size = new System.Drawing.Size(164, 16);
            this.labSong.TabIndex = 8;
            this.labSong.Text = "song";
            // 
            // Panel3
            // 
            this.Panel3.BackColor = System.Drawing.Color.Transparent;
            this.Panel3.Controls.Add(this.TreeView1);
            this.Panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel3.Location = new System.Drawing.Point(3, 106);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(242, 200);
            this.Panel3.TabIndex = 14;
            // 
            // TreeView1
            // 
            this.TreeView1.AllowDrop = true;
            this.TreeView1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(111)))), ((int)(((byte)(200)))));
            this.TreeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeView1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TreeView1.ForeColor = System.Drawing.Color.White;
            this.TreeView1.Location = new System.Drawing.Point(0, 0);
            this.TreeView1.Name = "TreeView1";
            treeNode1.Name = "Node1";
            treeNode1.Text = "Dashboard";
            treeNode2.Name = "Node0";
            treeNode2.Text = "Modest Mouse";
            this.TreeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode2});
            this.TreeView1.ShowLines = false;
            this.TreeView1.Size = new System.Drawing.Size(242, 200);
            this.TreeView1.TabIndex = 8;
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox1.Controls.Add(this.Label12);
            this.GroupBox1.Controls.Add(this.Label11);
            this.GroupBox1.Controls.Add(this.ComboBox3);
            this.GroupBox1.Controls.Add(this.LinkLabel9);
            this.GroupBox1.Controls.Add(this.LinkLabel8);
            this.GroupBox1.Controls.Add(this.LinkLabel7);
            this.GroupBox1.Controls.Add(this.Label10);
            this.GroupBox1.Controls.Add(this.ComboBox2);
            this.GroupBox1.Controls.Add(this.Label9);
            this.GroupBox1.Controls.Add(this.ComboBox1);
            this.GroupBox1.Controls.Add(this.LinkLabel6);
            this.GroupBox1.Controls.Add(this.LinkLabel3);
            this.GroupBox1.Controls.Add(this.LinkLabel2);
            this.GroupBox1.Controls.Add(this.LinkLabel1);
            this.GroupBox1.Location = new System.Drawing.Point(3, 3);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(176, 303);
            this.GroupBox1.TabIndex = 17;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Skinning";
            // 
            // Label12
            // 
            this.Label12.Location = new System.Drawing.Point(11, 275);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(164, 28);
            this.Label12.TabIndex = 14;
            this.Label12.Text = "Do not edit fade if you don\'t know what you\'re doing";
            this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(8, 253);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(57, 13);
            this.Label11.TabIndex = 13;
            this.Label11.Text = "Size Mode";
            // 
            // ComboBox3
            // 
            this.ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox3.FormattingEnabled = true;
            this.ComboBox3.Items.AddRange(new object[] {
            "None",
            "Tile",
            "Center",
            "Stretch",
            "Zoom"});
            this.ComboBox3.Location = new System.Drawing.Point(70, 250);
            this.ComboBox3.Name = "ComboBox3";
            this.ComboBox3.Size = new System.Drawing.Size(100, 21);
            this.ComboBox3.TabIndex = 12;
            // 
            // LinkLabel9
            // 
            this.LinkLabel9.AutoSize = true;
            this.LinkLabel9.Location = new System.Drawing.Point(41, 234);
            this.LinkLabel9.Name = "LinkLabel9";
            this.LinkLabel9.Size = new System.Drawing.Size(99, 13);
            this.LinkLabel9.TabIndex = 11;
            this.LinkLabel9.TabStop = true;
            this.LinkLabel9.Text = "Change fade image";
            // 
            // LinkLabel8
            // 
            this.LinkLabel8.AutoSize = true;
            this.LinkLabel8.Location = new System.Drawing.Point(49, 119);
            this.LinkLabel8.Name = "LinkLabel8";
            this.LinkLabel8.Size = new System.Drawing.Size(96, 13);
            this.LinkLabel8.TabIndex = 9;
            this.LinkLabel8.TabStop = true;
            this.LinkLabel8.Text = "Change text colour";
            // 
            // LinkLabel7
            // 
            this.LinkLabel7.AutoSize = true;
            this.LinkLabel7.Location = new System.Drawing.Point(18, 69);
            this.LinkLabel7.Name = "LinkLabel7";
            this.LinkLabel7.Size = new System.Drawing.Size(138, 13);
            this.LinkLabel7.TabIndex = 8;
            this.LinkLabel7.TabStop = true;
            this.LinkLabel7.Text = "Change Background Colour";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(8, 42);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(57, 13);
            this.Label10.TabIndex = 7;
            this.Label10.Text = "Size Mode";
            // 
            // ComboBox2
            // 
            this.ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.Items.AddRange(new object[] {
            "None",
            "Tile",
            "Center",
            "Stretch",
            "Zoom"});
            this.ComboBox2.Location = new System.Drawing.Point(70, 39);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new System.Drawing.Size(100, 21);
            this.ComboBox2.TabIndex = 6;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(9, 170);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(57, 13);
            this.Label9.TabIndex = 5;
            this.Label9.Text = "Size Mode";
            // 
            // ComboBox1
            // 
            this.ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] {
            "None",
            "Tile",
            "Center",
            "Stretch",
            "Zoom"});
            this.ComboBox1.Location = new System.Drawing.Point(71, 167);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(100, 21);
            this.ComboBox1.TabIndex = 4;
            // 
            // LinkLabel6
            // 
            this.LinkLabel6.AutoSize = true;
            this.LinkLabel6.Location = new System.Drawing.Point(7, 148);
            this.LinkLabel6.Name = "LinkLabel6";
            this.LinkLabel6.Size = new System.Drawing.Size(164, 13);
            this.LinkLabel6.TabIndex = 3;
            this.LinkLabel6.TabStop = true;
            this.LinkLabel6.Text = "Change menu background image";
            // 
            // LinkLabel3
            // 
            this.LinkLabel3.AutoSize = true;
            this.LinkLabel3.Location = new System.Drawing.Point(35, 193);
            this.LinkLabel3.Name = "LinkLabel3";
            this.LinkLabel3.Size = new System.Drawing.Size(105, 13);
            this.LinkLabel3.TabIndex = 2;
            this.LinkLabel3.TabStop = true;
            this.LinkLabel3.Text = "Change menu colour";
            // 
            // LinkLabel2
            // 
            this.LinkLabel2.AutoSize = true;
            this.LinkLabel2.Location = new System.Drawing.Point(49, 99);
            this.LinkLabel2.Name = "LinkLabel2";
            this.LinkLabel2.Size = new System.Drawing.Size(91, 13);
            this.LinkLabel2.TabIndex = 1;
            this.LinkLabel2.TabStop = true;
            this.LinkLabel2.Text = "Change list colour";
            // 
            // LinkLabel1
            // 
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.Location = new System.Drawing.Point(18, 23);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new System.Drawing.Size(136, 13);
            this.LinkLabel1.TabIndex = 0;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "Change Background image";
            // 
            // Open1
            // 
            this.Open1.FileName = "OpenFileDialog1";
            this.Open1.Filter = "IMAGE files (*.png,*.jpg,*.bmp,*.gif)|*.*";
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.LinkLabel5);
            this.GroupBox2.Controls.Add(this.LinkLabel4);
            this.GroupBox2.Controls.Add(this.Label8);
            this.GroupBox2.Controls.Add(this.PictureBox1);
            this.GroupBox2.Controls.Add(this.TextBox2);
            this.GroupBox2.Controls.Add(this.TextBox1);
            this.GroupBox2.Controls.Add(this.Label7);
            this.GroupBox2.Controls.Add(this.Label1);
            this.GroupBox2.Location = new System.Drawing.Point(184, 3);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(151, 303);
            this.GroupBox2.TabIndex = 18;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "About your skin";
            // 
            // LinkLabel5
            // 
            this.LinkLabel5.AutoSize = true;
            this.LinkLabel5.Location = new System.Drawing.Point(34, 285);
            this.LinkLabel5.Name = "LinkLabel5";
            this.LinkLabel5.Size = new System.Drawing.Size(73, 13);
            this.LinkLabel5.TabIndex = 7;
            this.LinkLabel5.TabStop = true;
            this.LinkLabel5.Text = "Save this skin";
            // 
            // LinkLabel4
            // 
            this.LinkLabel4.AutoSize = true;
            this.LinkLabel4.Location = new System.Drawing.Point(104, 159);
            this.LinkLabel4.Name = "LinkLabel4";
            this.LinkLabel4.Size = new System.Drawing.Size(41, 13);
            this.LinkLabel4.TabIndex = 6;
            this.LinkLabel4.TabStop = true;
            this.LinkLabel4.Text = "browse";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(4, 159);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(101, 13);
            this.Label8.TabIndex = 5;
            this.Label8.Text = "Skin logo(100x100):";
            // 
            // PictureBox1
            // 
            this.PictureBox1.BackColor = System.Drawing.Color.Silver;
            this.PictureBox1.Location = new System.Drawing.Point(25, 181);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(100, 100);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 4;
            this.PictureBox1.TabStop = false;
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new System.Drawing.Point(9, 71);
            this.TextBox2.Multiline = true;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(132, 74);
            this.TextBox2.TabIndex = 3;
            this.TextBox2.Text = "This is my awesome skin";
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new System.Drawing.Point(72, 30);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(69, 20);
            this.TextBox1.TabIndex = 2;
            this.TextBox1.Text = "Awesome";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(6, 55);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(87, 13);
            this.Label7.TabIndex = 1;
            this.Label7.Text = "Skin Description:";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(6, 30);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(62, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Skin Name:";
            // 
            // Panel2
            // 
            this.Panel2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Panel2.Controls.Add(this.GroupBox1);
            this.Panel2.Controls.Add(this.GroupBox2);
            this.Panel2.Location = new System.Drawing.Point(251, 24);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(356, 329);
            this.Panel2.TabIndex = 19;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::SkinBuilder.My.Resources.Resources.back;
            this.ClientSize = new System.Drawing.Size(593, 337);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.TableLayoutPanel1);
            this.Controls.Add(this.MenuStrip1);
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "Form1";
            this.Text = "Form1";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.TableLayoutPanel1.ResumeLayout(false);
            this.Panel1.ResumeLayout(false);
            this.TableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picAlbum)).EndInit();
            this.TableLayoutPanel3.ResumeLayout(false);
            this.TableLayoutPanel3.PerformLayout();
            this.TableLayoutPanel4.ResumeLayout(false);
            this.Panel3.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.Panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        internal virtual System.Windows.Forms.MenuStrip MenuStrip1 {
            get {
                return this._MenuStrip1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._MenuStrip1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem MenuToolStripMenuItem {
            get {
                return this._MenuToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._MenuToolStripMenuItem = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem MenuToolStripMenuItem1 {
            get {
                return this._MenuToolStripMenuItem1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._MenuToolStripMenuItem1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripMenuItem MenuToolStripMenuItem2 {
            get {
                return this._MenuToolStripMenuItem2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._MenuToolStripMenuItem2 = value;
            }
        }
        
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel1 {
            get {
                return this._TableLayoutPanel1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._TableLayoutPanel1 != null)) {
                    this._TableLayoutPanel1.Paint -= new System.Windows.Forms.PaintEventHandler(this.TableLayoutPanel1_Paint);
                }
                this._TableLayoutPanel1 = value;
                if ((this._TableLayoutPanel1 != null)) {
                    this._TableLayoutPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.TableLayoutPanel1_Paint);
                }
            }
        }
        
        internal virtual System.Windows.Forms.Panel Panel1 {
            get {
                return this._Panel1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Panel1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Panel Panel3 {
            get {
                return this._Panel3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Panel3 = value;
            }
        }
        
        internal virtual System.Windows.Forms.TreeView TreeView1 {
            get {
                return this._TreeView1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._TreeView1 != null)) {
                    this._TreeView1.AfterSelect -= new System.Windows.Forms.TreeViewEventHandler(this.TreeView1_AfterSelect);
                }
                this._TreeView1 = value;
                if ((this._TreeView1 != null)) {
                    this._TreeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeView1_AfterSelect);
                }
            }
        }
        
        internal virtual System.Windows.Forms.GroupBox GroupBox1 {
            get {
                return this._GroupBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._GroupBox1 != null)) {
                    this._GroupBox1.Enter -= new System.EventHandler(this.GroupBox1_Enter);
                }
                this._GroupBox1 = value;
                if ((this._GroupBox1 != null)) {
                    this._GroupBox1.Enter += new System.EventHandler(this.GroupBox1_Enter);
                }
            }
        }
        
        internal virtual System.Windows.Forms.LinkLabel LinkLabel1 {
            get {
                return this._LinkLabel1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._LinkLabel1 != null)) {
                    this._LinkLabel1.LinkClicked -= new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked);
                }
                this._LinkLabel1 = value;
                if ((this._LinkLabel1 != null)) {
                    this._LinkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked);
                }
            }
        }
        
        internal virtual System.Windows.Forms.OpenFileDialog Open1 {
            get {
                return this._Open1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Open1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.LinkLabel LinkLabel2 {
            get {
                return this._LinkLabel2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._LinkLabel2 != null)) {
                    this._LinkLabel2.LinkClicked -= new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel2_LinkClicked);
                }
                this._LinkLabel2 = value;
                if ((this._LinkLabel2 != null)) {
                    this._LinkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel2_LinkClicked);
                }
            }
        }
        
        internal virtual System.Windows.Forms.LinkLabel LinkLabel3 {
            get {
                return this._LinkLabel3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._LinkLabel3 != null)) {
                    this._LinkLabel3.LinkClicked -= new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel3_LinkClicked);
                }
                this._LinkLabel3 = value;
                if ((this._LinkLabel3 != null)) {
                    this._LinkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel3_LinkClicked);
                }
            }
        }
        
        internal virtual System.Windows.Forms.ColorDialog Color1 {
            get {
                return this._Color1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Color1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.GroupBox GroupBox2 {
            get {
                return this._GroupBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._GroupBox2 != null)) {
                    this._GroupBox2.Enter -= new System.EventHandler(this.GroupBox2_Enter);
                }
                this._GroupBox2 = value;
                if ((this._GroupBox2 != null)) {
                    this._GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
                }
            }
        }
        
        internal virtual System.Windows.Forms.TextBox TextBox2 {
            get {
                return this._TextBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBox2 = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox TextBox1 {
            get {
                return this._TextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBox1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label7 {
            get {
                return this._Label7;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label7 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label1 {
            get {
                return this._Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.LinkLabel LinkLabel4 {
            get {
                return this._LinkLabel4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._LinkLabel4 != null)) {
                    this._LinkLabel4.LinkClicked -= new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel4_LinkClicked);
                }
                this._LinkLabel4 = value;
                if ((this._LinkLabel4 != null)) {
                    this._LinkLabel4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel4_LinkClicked);
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label8 {
            get {
                return this._Label8;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label8 = value;
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox1 {
            get {
                return this._PictureBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._PictureBox1 != null)) {
                    this._PictureBox1.Click -= new System.EventHandler(this.PictureBox1_Click);
                }
                this._PictureBox1 = value;
                if ((this._PictureBox1 != null)) {
                    this._PictureBox1.Click += new System.EventHandler(this.PictureBox1_Click);
                }
            }
        }
        
        internal virtual System.Windows.Forms.LinkLabel LinkLabel5 {
            get {
                return this._LinkLabel5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._LinkLabel5 != null)) {
                    this._LinkLabel5.LinkClicked -= new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel5_LinkClicked);
                }
                this._LinkLabel5 = value;
                if ((this._LinkLabel5 != null)) {
                    this._LinkLabel5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel5_LinkClicked);
                }
            }
        }
        
        internal virtual System.Windows.Forms.LinkLabel LinkLabel6 {
            get {
                return this._LinkLabel6;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._LinkLabel6 != null)) {
                    this._LinkLabel6.LinkClicked -= new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel6_LinkClicked);
                }
                this._LinkLabel6 = value;
                if ((this._LinkLabel6 != null)) {
                    this._LinkLabel6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel6_LinkClicked);
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label9 {
            get {
                return this._Label9;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label9 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ComboBox ComboBox1 {
            get {
                return this._ComboBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._ComboBox1 != null)) {
                    this._ComboBox1.SelectedIndexChanged -= new System.EventHandler(this.ComboBox1_SelectedIndexChanged);
                }
                this._ComboBox1 = value;
                if ((this._ComboBox1 != null)) {
                    this._ComboBox1.SelectedIndexChanged += new System.EventHandler(this.ComboBox1_SelectedIndexChanged);
                }
            }
        }
        
        internal virtual System.Windows.Forms.Panel Panel2 {
            get {
                return this._Panel2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._Panel2 != null)) {
                    this._Panel2.Paint -= new System.Windows.Forms.PaintEventHandler(this.Panel2_Paint);
                }
                this._Panel2 = value;
                if ((this._Panel2 != null)) {
                    this._Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel2_Paint);
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label10 {
            get {
                return this._Label10;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label10 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ComboBox ComboBox2 {
            get {
                return this._ComboBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._ComboBox2 != null)) {
                    this._ComboBox2.SelectedIndexChanged -= new System.EventHandler(this.ComboBox2_SelectedIndexChanged);
                }
                this._ComboBox2 = value;
                if ((this._ComboBox2 != null)) {
                    this._ComboBox2.SelectedIndexChanged += new System.EventHandler(this.ComboBox2_SelectedIndexChanged);
                }
            }
        }
        
        internal virtual System.Windows.Forms.LinkLabel LinkLabel7 {
            get {
                return this._LinkLabel7;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._LinkLabel7 != null)) {
                    this._LinkLabel7.LinkClicked -= new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel7_LinkClicked);
                }
                this._LinkLabel7 = value;
                if ((this._LinkLabel7 != null)) {
                    this._LinkLabel7.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel7_LinkClicked);
                }
            }
        }
        
        internal virtual System.Windows.Forms.LinkLabel LinkLabel8 {
            get {
                return this._LinkLabel8;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._LinkLabel8 != null)) {
                    this._LinkLabel8.LinkClicked -= new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel8_LinkClicked);
                }
                this._LinkLabel8 = value;
                if ((this._LinkLabel8 != null)) {
                    this._LinkLabel8.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel8_LinkClicked);
                }
            }
        }
        
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel2 {
            get {
                return this._TableLayoutPanel2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TableLayoutPanel2 = value;
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox picAlbum {
            get {
                return this._picAlbum;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._picAlbum = value;
            }
        }
        
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel3 {
            get {
                return this._TableLayoutPanel3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TableLayoutPanel3 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label6 {
            get {
                return this._Label6;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label6 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label2 {
            get {
                return this._Label2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label2 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label5 {
            get {
                return this._Label5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label5 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label3 {
            get {
                return this._Label3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label3 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label4 {
            get {
                return this._Label4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label4 = value;
            }
        }
        
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel4 {
            get {
                return this._TableLayoutPanel4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TableLayoutPanel4 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label labSize {
            get {
                return this._labSize;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._labSize = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label labGen {
            get {
                return this._labGen;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._labGen = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label labAlbum {
            get {
                return this._labAlbum;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._labAlbum = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label labArt {
            get {
                return this._labArt;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._labArt = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label labSong {
            get {
                return this._labSong;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._labSong = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label12 {
            get {
                return this._Label12;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label12 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label11 {
            get {
                return this._Label11;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label11 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ComboBox ComboBox3 {
            get {
                return this._ComboBox3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._ComboBox3 != null)) {
                    this._ComboBox3.SelectedIndexChanged -= new System.EventHandler(this.ComboBox3_SelectedIndexChanged);
                }
                this._ComboBox3 = value;
                if ((this._ComboBox3 != null)) {
                    this._ComboBox3.SelectedIndexChanged += new System.EventHandler(this.ComboBox3_SelectedIndexChanged);
                }
            }
        }
        
        internal virtual System.Windows.Forms.LinkLabel LinkLabel9 {
            get {
                return this._LinkLabel9;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._LinkLabel9 != null)) {
                    this._LinkLabel9.LinkClicked -= new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel9_LinkClicked);
                }
                this._LinkLabel9 = value;
                if ((this._LinkLabel9 != null)) {
                    this._LinkLabel9.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel9_LinkClicked);
                }
            }
        }
        
        internal virtual System.Windows.Forms.SaveFileDialog Save1 {
            get {
                return this._Save1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Save1 = value;
            }
        }
    }
}
