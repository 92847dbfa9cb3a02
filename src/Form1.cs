/*
 * Handles the skin editor's events. Each link label opens a colour or file dialog and applies the
 * choice to the preview controls: the form, TableLayoutPanel1, MenuStrip1, TreeView1, Panel1 and
 * the labels. The combo boxes set image layouts by index. The menu strip's designer image is
 * captured on Load and reused when an image dialog returns no file. Saving writes every present
 * image to a PNG file, reads the files back as bytes, and joins Base64 sections separated by "!+"
 * into one text file.
 */
namespace SkinBuilder {
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;


    public partial class Form1
    {
        /// <summary>
        /// Captured in Form1_Load, before any handler can run. LinkLabel6 and LinkLabel9 fall back
        /// to it when no file is chosen.
        /// </summary>
        Image defaultMenuImage;
        private void Form1_Load(object sender, EventArgs e) {
		    defaultMenuImage = MenuStrip1.BackgroundImage;
	    }

	    /// <summary>
	    /// Reads the whole file into memory. The int cast limits it to int.MaxValue bytes, and
	    /// FileMode.Open throws if the file does not exist.
	    /// </summary>
	    public byte[] LoadImg(string path) {
	        using (var stream = new System.IO.FileStream(path, System.IO.FileMode.Open)) {
                return new System.IO.BinaryReader(stream).ReadBytes((int)stream.Length);
            }

        }

	    /// <summary>
	    /// Returns the file's full text. If reading throws, it returns null and ErrInfo gets the
	    /// exception message; on success ErrInfo is left as passed.
	    /// </summary>
	    public string GetFileContents(string FullPath, [Optional][DefaultParameterValue("")]ref string ErrInfo) {
            string contents = null;
	        try {
	            System.IO.StreamReader sr = new System.IO.StreamReader(FullPath);
			    contents = sr.ReadToEnd();
			    sr.Close();
            }
            catch (Exception ex) {
                ErrInfo = ex.Message;

            }
            return contents;
	    }

        /// <summary>
        /// Opens with append set to false, so an existing file is replaced. WriteLine adds a line
        /// terminator after the data.
        /// </summary>
        public bool SaveTextToFile(string strData, string FullPath) {
		    System.IO.StreamWriter writer = new System.IO.StreamWriter(FullPath, false);
		    writer.WriteLine(strData);
		    writer.Close();
	        return false;

        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
		
			// Both images are cleared before the dialog opens. The dialog result is not checked,
			// so whatever FileName then holds is loaded, and any load exception reaches the
			// message box below.
			BackgroundImage = null;
            TableLayoutPanel1.BackgroundImage = null;
            
            try {
				Open1.ShowDialog();
				BackgroundImage = Image.FromFile(Open1.FileName);
                // The table panel gets the same Image instance, so its background matches the
                // form.
                TableLayoutPanel1.BackgroundImage = BackgroundImage;
                
            }
            catch (Exception) {
				Interaction.MsgBox("There was an error, make sure the input is valid", MsgBoxStyle.Critical, "Error");
            }
		
	    }

	    private void LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            try {
                // Cancelling returns without touching the tree colour.
                if (Color1.ShowDialog() != DialogResult.OK) {
                    return;
                }
                TreeView1.BackColor = Color1.Color;
            }
            catch (Exception) {
                Interaction.MsgBox("There was an error, make sure the input is valid", MsgBoxStyle.Critical, "Error");
            }
		
	    }

	    private void TreeView1_AfterSelect(object sender, TreeViewEventArgs e) {
		
	    }

	    private void LinkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            try {
                if (Color1.ShowDialog() != DialogResult.OK) {
                    return;
                }
                MenuStrip1.BackColor = Color1.Color;
            }
            catch (Exception) {
                Interaction.MsgBox("There was an error, make sure the input is valid", MsgBoxStyle.Critical, "Error");
            }
	    }

	    private void LinkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
		    // Only an OK result loads the file. Exceptions from Image.FromFile are not caught in
		    // this handler.
		    if (Open1.ShowDialog() == DialogResult.OK) {
			    PictureBox1.Image = Image.FromFile(Open1.FileName);
		    }
	    }

	    private void LinkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // Clearing FileName first means that an empty name after the dialog signals
            // cancellation, which restores defaultMenuImage.
            Open1.FileName = "";
            try {
                Open1.ShowDialog();

                if (Open1.FileName == "") {
				    MenuStrip1.BackgroundImage = defaultMenuImage;
			    }
			    else {
				    MenuStrip1.BackgroundImage = Image.FromFile(Open1.FileName);
			    }
            }
            catch (Exception) {
                Interaction.MsgBox("There was an error, make sure the input is valid", MsgBoxStyle.Critical, "Error");
            }
	    }

	    private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e) {
	        // The items None, Tile, Center, Stretch and Zoom follow ImageLayout's own order, 0 to
	        // 4. Each index therefore casts directly, for example "Stretch" is index 3, which is
	        // ImageLayout.Stretch.
	        MenuStrip1.BackgroundImageLayout = (ImageLayout)ComboBox1.SelectedIndex;
	    }

	    private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e) {
		    // Uses the same index-to-enum cast as ComboBox1, applied to both the form and
		    // TableLayoutPanel1 so their layouts stay in step.
		    BackgroundImageLayout = (ImageLayout)ComboBox2.SelectedIndex;
		    TableLayoutPanel1.BackgroundImageLayout = (ImageLayout)ComboBox2.SelectedIndex;
	    }

	    private void LinkLabel7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
		    if (Color1.ShowDialog() != DialogResult.OK) {
			    return;
		    }
		    // The images are removed so the chosen BackColor shows instead of being covered.
		    BackgroundImage = null;
		    TableLayoutPanel1.BackgroundImage = null;
		    BackColor = Color1.Color;
		    TableLayoutPanel1.BackColor = Color1.Color;
	    }

	    private void LinkLabel8_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
		    if (Color1.ShowDialog() != DialogResult.OK) {
			    return;
		    }
		    TreeView1.ForeColor = Color1.Color;
		    labAlbum.ForeColor = Color1.Color;
		    labArt.ForeColor = Color1.Color;
		    labGen.ForeColor = Color1.Color;
		    labSize.ForeColor = Color1.Color;
		    labSong.ForeColor = Color1.Color;
		    Label2.ForeColor = Color1.Color;
		    Label3.ForeColor = Color1.Color;
		    Label4.ForeColor = Color1.Color;
		    Label5.ForeColor = Color1.Color;
		    Label6.ForeColor = Color1.Color;
		    // Indexes 0 to 2 rely on the three menu items added to MenuStrip1 in
		    // InitializeComponent.
		    MenuStrip1.Items[0].ForeColor = Color1.Color;
		    MenuStrip1.Items[1].ForeColor = Color1.Color;
		    MenuStrip1.Items[2].ForeColor = Color1.Color;
	    }

	    private void GroupBox1_Enter(object sender, EventArgs e) {
		
	    }

	    private void LinkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            Save1.FileName = "default.skin";
            if (Save1.ShowDialog() != DialogResult.OK) {
                return;
            }
            
		    // Each image is written to a fixed PNG name in the current working directory, and
		    // LoadImg reads it back below. These files replace earlier ones of the same name and
		    // remain after saving.
		    if (BackgroundImage != null) {
			    BackgroundImage.Save("1.png", System.Drawing.Imaging.ImageFormat.Png);
		    }

		    if (MenuStrip1.BackgroundImage != null) {
			    MenuStrip1.BackgroundImage.Save("2.png", System.Drawing.Imaging.ImageFormat.Png);
		    }
		    if (Panel1.BackgroundImage != null) {
			    Panel1.BackgroundImage.Save("3.png", System.Drawing.Imaging.ImageFormat.Png);
            }
            if (PictureBox1.Image != null) {
                PictureBox1.Image.Save("4.png", System.Drawing.Imaging.ImageFormat.Png);
            }
            // One character per image, '0' for absent and '1' for present, in the order form
            // background, Panel1, MenuStrip1, PictureBox1. For example, a skin with only a logo
            // gives "0001". The image sections below follow a different order.
            string bitmask = "";
            if (BackgroundImage == null) {
                bitmask += "0";
            }
            else {
                bitmask += "1";
            }
            if (Panel1.BackgroundImage == null) {
                bitmask += "0";
            }
            else {
                bitmask += "1";
            }
            if (MenuStrip1.BackgroundImage == null) {
                bitmask += "0";
            }
            else {
                bitmask += "1";
            }
            if (PictureBox1.Image == null) {
                bitmask += "0";
            }
            else {
                bitmask += "1";
            }
		    // The header is Base64 of UTF-8 text holding, separated by '|', name, description,
		    // ARGB ints for menu, form, tree back and tree fore colours, three layout ints, then
		    // the flags. It ends with "!+". A '|' typed into the name or description shifts every
		    // later field.
		    string skin = Convert.ToBase64String(Encoding.UTF8.GetBytes(TextBox1.Text + "|" + TextBox2.Text + "|" + MenuStrip1.BackColor.ToArgb() + "|" + BackColor.ToArgb() + "|" + TreeView1.BackColor.ToArgb() + "|" + TreeView1.ForeColor.ToArgb() + "|" + (int)BackgroundImageLayout + "|" + (int)MenuStrip1.BackgroundImageLayout + "|" + (int)Panel1.BackgroundImageLayout + "|" + bitmask)) + "!+";
		    // Each image section is Base64 of the PNG bytes followed by "!+". An absent image
		    // still emits a bare "!+", so the sections always sit in the order header, logo, form,
		    // menu, Panel1. '!' is not a Base64 character, so the separator never collides with
		    // encoded data.
		    if (PictureBox1.Image != null) { 
			    skin += Convert.ToBase64String(LoadImg("4.png")) + "!+";
		    }
		    else {
			    skin += "!+";
		    }
		    if (BackgroundImage != null) {
			    skin += Convert.ToBase64String(LoadImg("1.png")) + "!+";
		    }
		    else {
			    skin += "!+";
		    }

		    if (MenuStrip1.BackgroundImage != null) {
			    skin += Convert.ToBase64String(LoadImg("2.png")) + "!+";
		    }
		    else {
			    skin += "!+";
		    }

		    if (Panel1.BackgroundImage != null) {
			    skin += Convert.ToBase64String(LoadImg("3.png")) + "!+";
		    }
		    else {
			    skin += "!+";
		    }
		    // The whole skin string is written as a single line to the path chosen in the save
		    // dialog.
		    SaveTextToFile(skin, Save1.FileName);
        }

        private void TableLayoutPanel1_Paint(object sender, PaintEventArgs e) {
		
	    }

	    private void LinkLabel9_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // Uses the same empty-name check as LinkLabel6, but targets Panel1. Cancelling puts
            // the menu strip's captured designer image onto Panel1.
            Open1.FileName = "";
            try {
                Open1.ShowDialog();
                if (Open1.FileName == "") {
                    Panel1.BackgroundImage = defaultMenuImage;
                }
                else {
                    Panel1.BackgroundImage = Image.FromFile(Open1.FileName);
                }
            }
            catch (Exception) {
                Interaction.MsgBox("There was an error, make sure the input is valid", MsgBoxStyle.Critical, "Error");
            }
        }

        private void PictureBox1_Click(object sender, EventArgs e) {
		
	    }

	    private void GroupBox2_Enter(object sender, EventArgs e) {
		
	    }

	    private void Panel2_Paint(object sender, PaintEventArgs e) {
		
	    }

	    private void ComboBox3_SelectedIndexChanged(object sender, EventArgs e) {
	        // Uses the same index-to-ImageLayout cast as ComboBox1, here for Panel1's layout.
	        Panel1.BackgroundImageLayout = (ImageLayout)ComboBox3.SelectedIndex;
	    }
    }
}
