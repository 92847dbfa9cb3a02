/*
 * Drives Form1 end to end. Each test gets a fresh temp folder as its current directory and a
 * freshly shown form. Links are clicked through Click, which pairs a queue of dialog answers
 * (File, Cancel, Colour, ErrorBox) with a polling Timer, and combos change through Choose. Private
 * controls are reached by name through reflection in Get. The save tests write a .skin file and
 * split it into a Base64 header and four Base64 images, whose sizes SizeOf checks. Get works only
 * after SetUp has built the form, and TearDown disposes the form before it deletes the folder.
 */
namespace SkinBuilder.Tests {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Windows.Forms;
    using NUnit.Framework;


    // Drives the real Form1 as a user would: each link goes through LinkLabel's own click path,
    // each combo through its SelectedIndex, and a Timer answers the modal dialogs that open.
    [TestFixture]
    public class Form1Tests
    {
        /// <summary>
        /// Matches private instance members. Get, the call into LinkLabel's protected click method
        /// and the read of the message box's private text field all depend on it.
        /// </summary>
        const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;
        Form1 form;
        string dir;
        string message;

        [SetUp]
        public void Open() {
            // A GUID in the folder name keeps each test's files apart, so
            // CancelledSaveWritesNoFile sees only what its own test wrote.
            dir = Path.Combine(Path.GetTempPath(), "skinbuilder-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Environment.CurrentDirectory = dir;
            // Reset before every test, so a test in which no error box opens sees null.
            message = null;
            form = new Form1();
            // Showing the form puts it in Application.OpenForms, which Click searches when it
            // tells the main form apart from a dialog.
            form.Show();
            // The dialogs open in an empty folder: not in the last one that Mono remembers, which may be gone,
            // and not among images, whose thumbnails Mono's file view makes on a thread that can deadlock its closing.
            string empty = Directory.CreateDirectory(Path.Combine(dir, "empty")).FullName;
            Get<OpenFileDialog>("Open1").InitialDirectory = empty;
            Get<SaveFileDialog>("Save1").InitialDirectory = empty;
        }

        [TearDown]
        public void Close() {
            form.Dispose();
            // Moves the working directory out of the folder before the recursive delete, since a
            // process's current directory can block its deletion.
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Reads a non-public property of Form1 by name. A misspelt name makes GetProperty return
        /// null, and the test then fails with a NullReferenceException rather than a clear message.
        /// </summary>
        T Get<T>(string name) {
            return (T)typeof(Form1).GetProperty(name, Hidden).GetValue(form, null);
        }

        /// <summary>
        /// Writes a blank PNG named after its size, so Png(3, 2) gives "3x2.png" in the test
        /// folder. All pixels are the same, so the tests tell images apart only by their sizes.
        /// </summary>
        string Png(int width, int height) {
            string path = Path.Combine(dir, width + "x" + height + ".png");
            using (var bmp = new Bitmap(width, height)) {
                bmp.Save(path, System.Drawing.Imaging.ImageFormat.Png);
            }
            return path;
        }

        // Clicks the link while a Timer answers, in turn, each dialog that the click opens.
        void Click(string link, params Action<Form>[] answers) {
            // Answers are used in order, one per tick that finds a dialog open.
            var queue = new Queue<Action<Form>>(answers);
            // A WinForms Timer ticks on the UI thread, and it keeps ticking inside a modal
            // dialog's message loop. That lets it answer while the click handler is still blocked
            // in ShowDialog.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) => {
                // Any visible open form other than the main one counts as the dialog. On a tick
                // with no dialog, or with no answers left, nothing happens.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Visible);
                if (dialog != null && queue.Count > 0) {
                    queue.Dequeue()(dialog);
                }
            };
            timer.Start();
            try {
                var label = Get<LinkLabel>(link);
                // Calling the protected OnLinkClicked with the label's first link raises
                // LinkClicked as a real click would. The call returns only once the handler and
                // every dialog it opened have finished.
                typeof(LinkLabel).GetMethod("OnLinkClicked", Hidden).Invoke(label, new object[] { new LinkLabelLinkClickedEventArgs(label.Links[0]) });
            }
            finally {
                // Disposed in finally, so an exception from the handler cannot leave the timer
                // answering dialogs in later tests.
                timer.Dispose();
            }
            // A leftover answer means fewer dialogs opened than expected. For example, an ErrorBox
            // queued after File is left over when the file loads without an error.
            Assert.AreEqual(0, queue.Count, "a dialog that " + link + " should open did not open");
        }

        static Action<Form> File(string path) {
            return dialog => {
                // The only editable (DropDown) combo in the dialog takes the file name. The full
                // path is typed there and then the accept button is pressed.
                dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
            };
        }

        /// <summary>
        /// Presses the dialog's cancel button, so the form's ShowDialog call returns Cancel.
        /// </summary>
        static readonly Action<Form> Cancel = dialog => ((Button)dialog.CancelButton).PerformClick();

        Action<Form> Colour(Color colour) {
            return dialog => {
                // Sets the value on the form's own ColorDialog before pressing OK, so the form
                // reads back exactly this colour.
                Get<ColorDialog>("Color1").Color = colour;
                dialog.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            };
        }

        Action<Form> ErrorBox() {
            return dialog => {
                // Records "title: text" using the message box's private msgbox_text field, giving
                // for example "Error: There was an error, make sure the input is valid".
                message = dialog.Text + ": " + dialog.GetType().GetField("msgbox_text", Hidden).GetValue(dialog);
                dialog.Close();
            };
        }

        void Choose(string combo, int index) {
            // The change event fires only when the index really changes, so choosing the index a
            // combo already holds tests nothing.
            Get<ComboBox>(combo).SelectedIndex = index;
        }

        [Test]
        public void StartLoadsTheDefaultImagesAndKeepsTheMenuImage() {
            var menu = Get<MenuStrip>("MenuStrip1");
            Assert.IsNotNull(menu.BackgroundImage);
            Assert.IsNotNull(form.BackgroundImage);
            Assert.IsNotNull(Get<TableLayoutPanel>("TableLayoutPanel1").BackgroundImage);
            Assert.IsNotNull(Get<PictureBox>("picAlbum").Image);
            Assert.IsNotNull(Get<Panel>("Panel1").BackgroundImage);
            // The menu's startup image is the same object as the defaultMenuImage field, which the
            // fade Cancel test compares against.
            Assert.AreSame(menu.BackgroundImage, typeof(Form1).GetField("defaultMenuImage", Hidden).GetValue(form));
            Assert.AreEqual(new[] { "Menu", "Menu", "Menu" }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray());
        }

        [Test]
        public void BackgroundImageBecomesTheFormsAndTheLayoutsBackground() {
            Click("LinkLabel1", File(Png(3, 2)));
            Assert.AreEqual(new Size(3, 2), form.BackgroundImage.Size);
            Assert.AreSame(form.BackgroundImage, Get<TableLayoutPanel>("TableLayoutPanel1").BackgroundImage);
            Assert.IsNull(message);
        }

        [Test]
        public void BackgroundFileThatIsNoImageShowsTheErrorAndGoesOn() {
            string text = Path.Combine(dir, "note.png");
            System.IO.File.WriteAllText(text, "not an image");
            Click("LinkLabel1", File(text), ErrorBox());
            Assert.AreEqual("Error: There was an error, make sure the input is valid", message);
            Assert.IsNull(form.BackgroundImage);
            // After the error box the form stays open and usable: the next click below loads a
            // valid image normally.
            Assert.IsFalse(form.IsDisposed);
            Click("LinkLabel1", File(Png(3, 2)));
            Assert.AreEqual(new Size(3, 2), form.BackgroundImage.Size);
        }

        [Test]
        public void BackgroundSizeModeSetsTheFormsAndTheLayoutsLayout() {
            // Index 4 maps to Zoom, as do the other tests' indices 1 to Tile and 2 to Center,
            // matching ImageLayout's own numbering.
            Choose("ComboBox2", 4);
            Assert.AreEqual(ImageLayout.Zoom, form.BackgroundImageLayout);
            Assert.AreEqual(ImageLayout.Zoom, Get<TableLayoutPanel>("TableLayoutPanel1").BackgroundImageLayout);
        }

        [Test]
        public void BackgroundColourClearsTheImagesAndColoursBoth() {
            Click("LinkLabel7", Colour(Color.FromArgb(10, 20, 30)));
            var layout = Get<TableLayoutPanel>("TableLayoutPanel1");
            Assert.IsNull(form.BackgroundImage);
            Assert.IsNull(layout.BackgroundImage);
            // Colours are compared by ToArgb, because Color equality also compares names and would
            // fail on colours with equal values.
            Assert.AreEqual(Color.FromArgb(10, 20, 30).ToArgb(), form.BackColor.ToArgb());
            Assert.AreEqual(Color.FromArgb(10, 20, 30).ToArgb(), layout.BackColor.ToArgb());
        }

        [Test]
        public void ListColourSetsTheListsBackColour() {
            Click("LinkLabel2", Colour(Color.FromArgb(40, 50, 60)));
            Assert.AreEqual(Color.FromArgb(40, 50, 60).ToArgb(), Get<TreeView>("TreeView1").BackColor.ToArgb());
        }

        [Test]
        public void TextColourSetsTheListTheLabelsAndTheMenuItems() {
            Color chosen = Color.FromArgb(70, 80, 90);
            Click("LinkLabel8", Colour(chosen));
            var coloured = new List<Color> { Get<TreeView>("TreeView1").ForeColor };
            foreach (string label in new[] { "labAlbum", "labArt", "labGen", "labSize", "labSong", "Label2", "Label3", "Label4", "Label5", "Label6" }) {
                coloured.Add(Get<Label>(label).ForeColor);
            }
            coloured.AddRange(Get<MenuStrip>("MenuStrip1").Items.Cast<ToolStripItem>().Select(i => i.ForeColor));
            // Fourteen colours: the tree, ten labels and the three menu items.
            Assert.AreEqual(14, coloured.Count);
            Assert.That(coloured.Select(c => c.ToArgb()), Is.All.EqualTo(chosen.ToArgb()));
        }

        [Test]
        public void MenuImageIsTheChosenOneAndCancelPutsBackTheDefault() {
            var menu = Get<MenuStrip>("MenuStrip1");
            Image first = menu.BackgroundImage;
            Click("LinkLabel6", File(Png(5, 4)));
            Assert.AreEqual(new Size(5, 4), menu.BackgroundImage.Size);
            Click("LinkLabel6", Cancel);
            Assert.AreSame(first, menu.BackgroundImage);
        }

        [Test]
        public void MenuSizeModeSetsTheMenusLayout() {
            Choose("ComboBox1", 1);
            Assert.AreEqual(ImageLayout.Tile, Get<MenuStrip>("MenuStrip1").BackgroundImageLayout);
        }

        [Test]
        public void MenuColourSetsTheMenusBackColour() {
            Click("LinkLabel3", Colour(Color.FromArgb(100, 110, 120)));
            Assert.AreEqual(Color.FromArgb(100, 110, 120).ToArgb(), Get<MenuStrip>("MenuStrip1").BackColor.ToArgb());
        }

        [Test]
        public void FadeImageIsTheChosenOneAndCancelPutsBackTheImageKeptAtLoad() {
            var fade = Get<Panel>("Panel1");
            Click("LinkLabel9", File(Png(7, 6)));
            Assert.AreEqual(new Size(7, 6), fade.BackgroundImage.Size);
            Click("LinkLabel9", Cancel);
            // Cancelling the fade dialog restores the object held in defaultMenuImage, not a fresh
            // copy of the image.
            Assert.AreSame(typeof(Form1).GetField("defaultMenuImage", Hidden).GetValue(form), fade.BackgroundImage);
        }

        [Test]
        public void FadeSizeModeSetsTheFadePanelsLayout() {
            Choose("ComboBox3", 2);
            Assert.AreEqual(ImageLayout.Center, Get<Panel>("Panel1").BackgroundImageLayout);
        }

        [Test]
        public void LogoBrowseShowsTheChosenImageAndCancelKeepsTheShownOne() {
            var logo = Get<PictureBox>("PictureBox1");
            Click("LinkLabel4", Cancel);
            // With no logo chosen yet, cancelling leaves Image null.
            Assert.IsNull(logo.Image);
            Click("LinkLabel4", File(Png(9, 8)));
            Image chosen = logo.Image;
            Assert.AreEqual(new Size(9, 8), chosen.Size);
            Click("LinkLabel4", Cancel);
            Assert.AreSame(chosen, logo.Image);
        }

        // Saves through the Save link and splits the file as its readers do.
        string[] Save(out string[] header) {
            string path = Path.Combine(dir, "mine.skin");
            Click("LinkLabel5", File(path));
            // The file is split on "!+" after its trailing line break is trimmed. Six parts with
            // an empty last one mean the file ends with the separator.
            string[] parts = System.IO.File.ReadAllText(path).TrimEnd('\r', '\n').Split(new[] { "!+" }, StringSplitOptions.None);
            Assert.AreEqual(6, parts.Length);
            Assert.AreEqual("", parts[5]);
            // The first part is Base64 of UTF-8 text whose fields are separated by '|'.
            header = Encoding.UTF8.GetString(Convert.FromBase64String(parts[0])).Split('|');
            return parts;
        }

        static Size SizeOf(string base64) {
            // Decodes one Base64 image part and returns its size, which the tests match against
            // the blank PNGs.
            using (var image = Image.FromStream(new MemoryStream(Convert.FromBase64String(base64)))) {
                return image.Size;
            }
        }

        [Test]
        public void SaveWritesEverySettingAndImageIntoTheSkin() {
            Get<TextBox>("TextBox1").Text = "Night";
            Get<TextBox>("TextBox2").Text = "Dark and calm";
            Click("LinkLabel1", File(Png(3, 2)));
            Click("LinkLabel6", File(Png(5, 4)));
            Click("LinkLabel9", File(Png(7, 6)));
            Click("LinkLabel4", File(Png(9, 8)));
            Click("LinkLabel3", Colour(Color.FromArgb(1, 2, 3)));
            Click("LinkLabel2", Colour(Color.FromArgb(4, 5, 6)));
            Click("LinkLabel8", Colour(Color.FromArgb(7, 8, 9)));
            Choose("ComboBox2", 1);
            Choose("ComboBox1", 2);
            Choose("ComboBox3", 4);
            string[] header;
            string[] parts = Save(out header);
            // Header order: the two text boxes, then the menu, form, list and text colours, then
            // the background, menu and fade combo indices, then a four-character flag string that
            // reads 1111 when all four images are set.
            Assert.AreEqual(new[] { "Night", "Dark and calm", Color.FromArgb(1, 2, 3).ToArgb().ToString(), form.BackColor.ToArgb().ToString(),
                Color.FromArgb(4, 5, 6).ToArgb().ToString(), Color.FromArgb(7, 8, 9).ToArgb().ToString(), "1", "2", "4", "1111" }, header);
            // Image parts follow the order logo, background, menu, fade, told apart by their sizes
            // 9x8, 3x2, 5x4 and 7x6.
            Assert.AreEqual(new Size(9, 8), SizeOf(parts[1]));
            Assert.AreEqual(new Size(3, 2), SizeOf(parts[2]));
            Assert.AreEqual(new Size(5, 4), SizeOf(parts[3]));
            Assert.AreEqual(new Size(7, 6), SizeOf(parts[4]));
        }

        [Test]
        public void SaveLeavesEmptySlotsForTheUnsetLogoAndTheClearedBackground() {
            Click("LinkLabel7", Colour(Color.FromArgb(11, 12, 13)));
            string[] header;
            string[] parts = Save(out header);
            Assert.AreEqual(Color.FromArgb(11, 12, 13).ToArgb().ToString(), header[3]);
            // With the logo never set and the background image cleared, the flags read 0110.
            Assert.AreEqual("0110", header[9]);
            // Empty strings fill the logo and background slots, while the menu and fade slots
            // still hold their startup images.
            Assert.AreEqual("", parts[1]);
            Assert.AreEqual("", parts[2]);
            Assert.AreEqual(Get<MenuStrip>("MenuStrip1").BackgroundImage.Size, SizeOf(parts[3]));
            Assert.AreEqual(Get<Panel>("Panel1").BackgroundImage.Size, SizeOf(parts[4]));
        }

        [Test]
        public void CancelledSaveWritesNoFile() {
            Click("LinkLabel5", Cancel);
            // GetFiles lists only files, so the "empty" folder that SetUp created does not count.
            Assert.IsEmpty(Directory.GetFiles(dir));
        }

        [Test]
        public void GetFileContentsReadsTheFileOrReportsTheError() {
            string path = Path.Combine(dir, "text.txt");
            System.IO.File.WriteAllText(path, "line one\nline two");
            string error = "";
            // On success the text comes back unchanged and error stays empty. For a missing file
            // the result is null and error holds a message that names the file.
            Assert.AreEqual("line one\nline two", form.GetFileContents(path, ref error));
            Assert.AreEqual("", error);
            Assert.IsNull(form.GetFileContents(Path.Combine(dir, "missing.txt"), ref error));
            StringAssert.Contains("missing.txt", error);
        }
    }
}
