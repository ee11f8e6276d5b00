/*
 * Lets the user pick one of nine texture sets for the effect stored under c3\effect\CountB and
 * installs it by copying ten .dds files over the live ones. One form holds a drop-down list, a
 * preview picture and three buttons. Changing the list swaps the preview bitmap, taken from
 * embedded resources. Save copies the chosen set's countb0 to countb9 files from its numbered
 * subfolder into CountB, and Restore copies the set kept in the plain Count subfolder instead.
 * Both write to the same ten destination paths under the process's current directory, then show a
 * message, pause and close the form.
 */
namespace EffectChanger
{
    using EffectChanger.Properties;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// All state lives in the controls; the selected list item is the only value shared between the
    /// preview handler and Save_Click.
    /// </summary>
    public class CountEffects : Form
    {
        /// <summary>
        /// Button whose Click event InitializeComponent wires to Restore_Click; it copies the
        /// default set back regardless of the list selection.
        /// </summary>
        private Button Restore;
        /// <summary>
        /// Label shown as a link; clicking it runs Website_LinkClicked and touches no files.
        /// </summary>
        private LinkLabel ServerWebsite;
        /// <summary>
        /// Inside this class a field named Close hides the inherited Form.Close method, so any code
        /// here that wants to close the form has to call base.Close(), as every handler below does.
        /// </summary>
        private Button Close;
        /// <summary>
        /// Button wired to Save_Click, which installs whichever set the list currently shows.
        /// </summary>
        private Button Save;
        /// <summary>
        /// Preview box; every image assigned to it is drawn stretched to its 187 by 59 size,
        /// whatever the bitmap's own pixel size.
        /// </summary>
        private PictureBox CountImage;
        /// <summary>
        /// Drop-down holding the nine "Count-n" entries; both the selection handler and Save_Click
        /// read the selected item's text and match it by exact string comparison.
        /// </summary>
        private ComboBox CountList;
        /// <summary>
        /// Designer container; nothing in InitializeComponent assigns it, so it stays null and
        /// Dispose skips it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Builds the controls, then puts the form in its starting state, with the list text set to
        /// Count-1 and the Count-1 preview showing.
        /// </summary>
        public CountEffects()
        {
            // Must come first: every control field is null until InitializeComponent creates it,
            // so the lines below would throw NullReferenceException if they ran earlier.
            this.InitializeComponent();
            // The string is the first entry InitializeComponent adds and the same literal the
            // handlers compare against, so it has to match that entry exactly.
            this.CountList.Text = "Count-1";
            // Loads the embedded Count_1 image into a new Bitmap, the same step the selection
            // handler takes for the Count-1 entry, so the start state and a later pick of Count-1
            // look alike.
            Bitmap img = new Bitmap(Resources.Count_1);
            // StretchImage scales the bitmap to fill the box; the handler sets the same mode again
            // on every change.
            this.CountImage.SizeMode = PictureBoxSizeMode.StretchImage;
            this.CountImage.Image = img;
        }

        /// <summary>
        /// Keeps the preview in step with the list by reading the selected item's text, choosing
        /// the embedded image with the same number and showing it stretched. Text outside Count-1
        /// to Count-9 matches no branch and leaves the current image in place. Only the display
        /// changes here; nothing on disk is written until Save or Restore is clicked.
        /// </summary>
        private void CountList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reads the item through SelectedIndex; the DropDownList style set in
            // InitializeComponent means the item is always one of the nine strings added there.
            string selectedValue = this.CountList.Items[this.CountList.SelectedIndex].ToString();
            // String == is an exact, case-sensitive comparison; for example, picking the third
            // entry yields "Count-3", which fails the first two tests and loads Resources.Count_3.
            if (selectedValue == "Count-1")
            {
                Bitmap img = new Bitmap(Resources.Count_1);
                this.CountImage.SizeMode = PictureBoxSizeMode.StretchImage;
                this.CountImage.Image = img;
            }
            else if (selectedValue == "Count-2")
            {
                // Every branch repeats the same three steps, differing only in which numbered
                // resource it wraps in a new Bitmap.
                Bitmap img = new Bitmap(Resources.Count_2);
                this.CountImage.SizeMode = PictureBoxSizeMode.StretchImage;
                this.CountImage.Image = img;
            }
            else if (selectedValue == "Count-3")
            {
                Bitmap img = new Bitmap(Resources.Count_3);
                this.CountImage.SizeMode = PictureBoxSizeMode.StretchImage;
                this.CountImage.Image = img;
            }
            else if (selectedValue == "Count-4")
            {
                Bitmap img = new Bitmap(Resources.Count_4);
                this.CountImage.SizeMode = PictureBoxSizeMode.StretchImage;
                this.CountImage.Image = img;
            }
            else if (selectedValue == "Count-5")
            {
                Bitmap img = new Bitmap(Resources.Count_5);
                this.CountImage.SizeMode = PictureBoxSizeMode.StretchImage;
                this.CountImage.Image = img;
            }
            else if (selectedValue == "Count-6")
            {
                Bitmap img = new Bitmap(Resources.Count_6);
                this.CountImage.SizeMode = PictureBoxSizeMode.StretchImage;
                this.CountImage.Image = img;
            }
            else if (selectedValue == "Count-7")
            {
                Bitmap img = new Bitmap(Resources.Count_7);
                this.CountImage.SizeMode = PictureBoxSizeMode.StretchImage;
                this.CountImage.Image = img;
            }
            else if (selectedValue == "Count-8")
            {
                Bitmap img = new Bitmap(Resources.Count_8);
                this.CountImage.SizeMode = PictureBoxSizeMode.StretchImage;
                this.CountImage.Image = img;
            }
            else if (selectedValue == "Count-9")
            {
                // Last branch; a tenth list entry would need its own test and resource here,
                // otherwise selecting it would keep showing the previous image.
                Bitmap img = new Bitmap(Resources.Count_9);
                this.CountImage.SizeMode = PictureBoxSizeMode.StretchImage;
                this.CountImage.Image = img;
            }
        }

        /// <summary>
        /// Installs the selected set: for entry Count-N it copies countb0.dds through countb9.dds
        /// from c3\effect\CountB\Count-N into c3\effect\CountB itself, each replacing the file of
        /// the same name. Every path starts from Environment.CurrentDirectory, the process's
        /// working directory, which need not be the folder that holds the executable. After the
        /// copies it shows a confirmation, waits and closes the form.
        /// </summary>
        private void Save_Click(object sender, EventArgs e)
        {
            // Same lookup as the selection handler; the chosen item alone decides which subfolder
            // supplies the ten files.
            string selectedValue = this.CountList.Items[this.CountList.SelectedIndex].ToString();
            // Branches differ only in the source folder name; the ten destinations are identical
            // in all of them and in Restore_Click, so whichever set was written last is the one
            // left in place.
            if (selectedValue == "Count-1")
            {
                // Worked path: with a working directory of D, this is
                // D\c3\effect\CountB\Count-1\countb0.dds, the backslashes being escaped in the
                // literal.
                string file0_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-1\\countb0.dds";
                // Destination is the live file D\c3\effect\CountB\countb0.dds, one folder above
                // the source.
                string file0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb0.dds";
                // The third argument true lets File.Copy replace an existing destination; with
                // false, any Save after the first would throw IOException. A missing source throws
                // instead, which skips the remaining copies, the message and the close, while
                // files already copied keep their new contents.
                File.Copy(file0_0, file0, true);
                string file1_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-1\\countb1.dds";
                string file1 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb1.dds";
                File.Copy(file1_0, file1, true);
                string file2_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-1\\countb2.dds";
                string file2 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb2.dds";
                File.Copy(file2_0, file2, true);
                string file3_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-1\\countb3.dds";
                string file3 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb3.dds";
                File.Copy(file3_0, file3, true);
                string file4_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-1\\countb4.dds";
                string file4 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb4.dds";
                File.Copy(file4_0, file4, true);
                string file5_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-1\\countb5.dds";
                string file5 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb5.dds";
                File.Copy(file5_0, file5, true);
                string file6_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-1\\countb6.dds";
                string file6 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb6.dds";
                File.Copy(file6_0, file6, true);
                string file7_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-1\\countb7.dds";
                string file7 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb7.dds";
                File.Copy(file7_0, file7, true);
                string file8_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-1\\countb8.dds";
                string file8 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb8.dds";
                File.Copy(file8_0, file8, true);
                string file9_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-1\\countb9.dds";
                string file9 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb9.dds";
                // Tenth copy of the set; file numbers run countb0 to countb9 without a gap, the
                // same ten names Restore_Click writes.
                File.Copy(file9_0, file9, true);
            }
            else if (selectedValue == "Count-2")
            {
                // Count-2 branch: the same ten copies with Count-2 as the source folder.
                string file0_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-2\\countb0.dds";
                string file0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb0.dds";
                File.Copy(file0_0, file0, true);
                string file1_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-2\\countb1.dds";
                string file1 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb1.dds";
                File.Copy(file1_0, file1, true);
                string file2_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-2\\countb2.dds";
                string file2 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb2.dds";
                File.Copy(file2_0, file2, true);
                string file3_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-2\\countb3.dds";
                string file3 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb3.dds";
                File.Copy(file3_0, file3, true);
                string file4_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-2\\countb4.dds";
                string file4 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb4.dds";
                File.Copy(file4_0, file4, true);
                string file5_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-2\\countb5.dds";
                string file5 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb5.dds";
                File.Copy(file5_0, file5, true);
                string file6_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-2\\countb6.dds";
                string file6 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb6.dds";
                File.Copy(file6_0, file6, true);
                string file7_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-2\\countb7.dds";
                string file7 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb7.dds";
                File.Copy(file7_0, file7, true);
                string file8_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-2\\countb8.dds";
                string file8 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb8.dds";
                File.Copy(file8_0, file8, true);
                string file9_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-2\\countb9.dds";
                string file9 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb9.dds";
                File.Copy(file9_0, file9, true);
            }
            else if (selectedValue == "Count-3")
            {
                // Count-3 branch, source folder Count-3; destinations unchanged.
                string file0_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-3\\countb0.dds";
                string file0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb0.dds";
                File.Copy(file0_0, file0, true);
                string file1_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-3\\countb1.dds";
                string file1 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb1.dds";
                File.Copy(file1_0, file1, true);
                string file2_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-3\\countb2.dds";
                string file2 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb2.dds";
                File.Copy(file2_0, file2, true);
                string file3_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-3\\countb3.dds";
                string file3 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb3.dds";
                File.Copy(file3_0, file3, true);
                string file4_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-3\\countb4.dds";
                string file4 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb4.dds";
                File.Copy(file4_0, file4, true);
                string file5_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-3\\countb5.dds";
                string file5 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb5.dds";
                File.Copy(file5_0, file5, true);
                string file6_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-3\\countb6.dds";
                string file6 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb6.dds";
                File.Copy(file6_0, file6, true);
                string file7_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-3\\countb7.dds";
                string file7 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb7.dds";
                File.Copy(file7_0, file7, true);
                string file8_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-3\\countb8.dds";
                string file8 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb8.dds";
                File.Copy(file8_0, file8, true);
                string file9_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-3\\countb9.dds";
                string file9 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb9.dds";
                File.Copy(file9_0, file9, true);
            }
            else if (selectedValue == "Count-4")
            {
                // Count-4 branch, source folder Count-4.
                string file0_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-4\\countb0.dds";
                string file0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb0.dds";
                File.Copy(file0_0, file0, true);
                string file1_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-4\\countb1.dds";
                string file1 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb1.dds";
                File.Copy(file1_0, file1, true);
                string file2_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-4\\countb2.dds";
                string file2 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb2.dds";
                File.Copy(file2_0, file2, true);
                string file3_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-4\\countb3.dds";
                string file3 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb3.dds";
                File.Copy(file3_0, file3, true);
                string file4_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-4\\countb4.dds";
                string file4 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb4.dds";
                File.Copy(file4_0, file4, true);
                string file5_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-4\\countb5.dds";
                string file5 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb5.dds";
                File.Copy(file5_0, file5, true);
                string file6_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-4\\countb6.dds";
                string file6 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb6.dds";
                File.Copy(file6_0, file6, true);
                string file7_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-4\\countb7.dds";
                string file7 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb7.dds";
                File.Copy(file7_0, file7, true);
                string file8_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-4\\countb8.dds";
                string file8 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb8.dds";
                File.Copy(file8_0, file8, true);
                string file9_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-4\\countb9.dds";
                string file9 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb9.dds";
                File.Copy(file9_0, file9, true);
            }
            else if (selectedValue == "Count-5")
            {
                // Count-5 branch, source folder Count-5.
                string file0_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-5\\countb0.dds";
                string file0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb0.dds";
                File.Copy(file0_0, file0, true);
                string file1_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-5\\countb1.dds";
                string file1 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb1.dds";
                File.Copy(file1_0, file1, true);
                string file2_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-5\\countb2.dds";
                string file2 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb2.dds";
                File.Copy(file2_0, file2, true);
                string file3_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-5\\countb3.dds";
                string file3 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb3.dds";
                File.Copy(file3_0, file3, true);
                string file4_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-5\\countb4.dds";
                string file4 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb4.dds";
                File.Copy(file4_0, file4, true);
                string file5_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-5\\countb5.dds";
                string file5 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb5.dds";
                File.Copy(file5_0, file5, true);
                string file6_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-5\\countb6.dds";
                string file6 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb6.dds";
                File.Copy(file6_0, file6, true);
                string file7_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-5\\countb7.dds";
                string file7 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb7.dds";
                File.Copy(file7_0, file7, true);
                string file8_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-5\\countb8.dds";
                string file8 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb8.dds";
                File.Copy(file8_0, file8, true);
                string file9_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-5\\countb9.dds";
                string file9 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb9.dds";
                File.Copy(file9_0, file9, true);
            }
            else if (selectedValue == "Count-6")
            {
                // Count-6 branch, source folder Count-6.
                string file0_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-6\\countb0.dds";
                string file0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb0.dds";
                File.Copy(file0_0, file0, true);
                string file1_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-6\\countb1.dds";
                string file1 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb1.dds";
                File.Copy(file1_0, file1, true);
                string file2_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-6\\countb2.dds";
                string file2 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb2.dds";
                File.Copy(file2_0, file2, true);
                string file3_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-6\\countb3.dds";
                string file3 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb3.dds";
                File.Copy(file3_0, file3, true);
                string file4_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-6\\countb4.dds";
                string file4 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb4.dds";
                File.Copy(file4_0, file4, true);
                string file5_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-6\\countb5.dds";
                string file5 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb5.dds";
                File.Copy(file5_0, file5, true);
                string file6_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-6\\countb6.dds";
                string file6 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb6.dds";
                File.Copy(file6_0, file6, true);
                string file7_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-6\\countb7.dds";
                string file7 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb7.dds";
                File.Copy(file7_0, file7, true);
                string file8_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-6\\countb8.dds";
                string file8 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb8.dds";
                File.Copy(file8_0, file8, true);
                string file9_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-6\\countb9.dds";
                string file9 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb9.dds";
                File.Copy(file9_0, file9, true);
            }
            else if (selectedValue == "Count-7")
            {
                // Count-7 branch, source folder Count-7.
                string file0_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-7\\countb0.dds";
                string file0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb0.dds";
                File.Copy(file0_0, file0, true);
                string file1_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-7\\countb1.dds";
                string file1 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb1.dds";
                File.Copy(file1_0, file1, true);
                string file2_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-7\\countb2.dds";
                string file2 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb2.dds";
                File.Copy(file2_0, file2, true);
                string file3_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-7\\countb3.dds";
                string file3 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb3.dds";
                File.Copy(file3_0, file3, true);
                string file4_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-7\\countb4.dds";
                string file4 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb4.dds";
                File.Copy(file4_0, file4, true);
                string file5_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-7\\countb5.dds";
                string file5 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb5.dds";
                File.Copy(file5_0, file5, true);
                string file6_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-7\\countb6.dds";
                string file6 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb6.dds";
                File.Copy(file6_0, file6, true);
                string file7_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-7\\countb7.dds";
                string file7 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb7.dds";
                File.Copy(file7_0, file7, true);
                string file8_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-7\\countb8.dds";
                string file8 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb8.dds";
                File.Copy(file8_0, file8, true);
                string file9_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-7\\countb9.dds";
                string file9 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb9.dds";
                File.Copy(file9_0, file9, true);
            }
            else if (selectedValue == "Count-8")
            {
                // Count-8 branch, source folder Count-8.
                string file0_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-8\\countb0.dds";
                string file0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb0.dds";
                File.Copy(file0_0, file0, true);
                string file1_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-8\\countb1.dds";
                string file1 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb1.dds";
                File.Copy(file1_0, file1, true);
                string file2_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-8\\countb2.dds";
                string file2 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb2.dds";
                File.Copy(file2_0, file2, true);
                string file3_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-8\\countb3.dds";
                string file3 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb3.dds";
                File.Copy(file3_0, file3, true);
                string file4_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-8\\countb4.dds";
                string file4 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb4.dds";
                File.Copy(file4_0, file4, true);
                string file5_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-8\\countb5.dds";
                string file5 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb5.dds";
                File.Copy(file5_0, file5, true);
                string file6_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-8\\countb6.dds";
                string file6 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb6.dds";
                File.Copy(file6_0, file6, true);
                string file7_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-8\\countb7.dds";
                string file7 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb7.dds";
                File.Copy(file7_0, file7, true);
                string file8_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-8\\countb8.dds";
                string file8 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb8.dds";
                File.Copy(file8_0, file8, true);
                string file9_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-8\\countb9.dds";
                string file9 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb9.dds";
                File.Copy(file9_0, file9, true);
            }
            else if (selectedValue == "Count-9")
            {
                // Count-9 branch; if the text matches none of the nine strings, no file is copied,
                // yet the message and close below still run.
                string file0_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-9\\countb0.dds";
                string file0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb0.dds";
                File.Copy(file0_0, file0, true);
                string file1_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-9\\countb1.dds";
                string file1 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb1.dds";
                File.Copy(file1_0, file1, true);
                string file2_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-9\\countb2.dds";
                string file2 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb2.dds";
                File.Copy(file2_0, file2, true);
                string file3_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-9\\countb3.dds";
                string file3 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb3.dds";
                File.Copy(file3_0, file3, true);
                string file4_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-9\\countb4.dds";
                string file4 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb4.dds";
                File.Copy(file4_0, file4, true);
                string file5_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-9\\countb5.dds";
                string file5 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb5.dds";
                File.Copy(file5_0, file5, true);
                string file6_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-9\\countb6.dds";
                string file6 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb6.dds";
                File.Copy(file6_0, file6, true);
                string file7_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-9\\countb7.dds";
                string file7 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb7.dds";
                File.Copy(file7_0, file7, true);
                string file8_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-9\\countb8.dds";
                string file8 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb8.dds";
                File.Copy(file8_0, file8, true);
                string file9_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count-9\\countb9.dds";
                string file9 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb9.dds";
                File.Copy(file9_0, file9, true);
            }
            // Reached only after every copy in the chosen branch has returned; MessageBox.Show is
            // modal, so execution waits here until the user dismisses the dialog.
            MessageBox.Show("Your settings has been saved. Please restart the game.");
            // Blocks the UI thread for 2000 ms after the dialog closes, so the form neither
            // repaints nor responds to input during that time.
            Thread.Sleep(2000);
            // base.Close() is needed because the Close field hides the inherited method; it is the
            // last step, so if any copy throws, the form stays open.
            base.Close();
        }

        private void Website_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passes the fixed web address to Process.Start; anything that call throws propagates
            // out of this handler.
            System.Diagnostics.Process.Start("https://game-server.example");
        }

        /// <summary>
        /// Puts back the default set by copying countb0 to countb9 from c3\effect\CountB\Count into
        /// c3\effect\CountB, overwriting the same ten files Save_Click writes. It ignores the list
        /// selection entirely and ends with the same confirm, wait and close steps.
        /// </summary>
        private void Restore_Click(object sender, EventArgs e)
        {
            // Source folder is "Count" with no number, so it has to hold all ten files; the first
            // missing one throws and stops the rest.
            string file0_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count\\countb0.dds";
            // Same destination path as in every Save branch, which is what lets Restore undo any
            // of the nine sets.
            string file0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb0.dds";
            // Overwrite is true, as in Save; if it were false, copying over the existing live file
            // would throw.
            File.Copy(file0_0, file0, true);
            string file1_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count\\countb1.dds";
            string file1 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb1.dds";
            File.Copy(file1_0, file1, true);
            string file2_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count\\countb2.dds";
            string file2 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb2.dds";
            File.Copy(file2_0, file2, true);
            string file3_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count\\countb3.dds";
            string file3 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb3.dds";
            File.Copy(file3_0, file3, true);
            string file4_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count\\countb4.dds";
            string file4 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb4.dds";
            File.Copy(file4_0, file4, true);
            string file5_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count\\countb5.dds";
            string file5 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb5.dds";
            File.Copy(file5_0, file5, true);
            string file6_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count\\countb6.dds";
            string file6 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb6.dds";
            File.Copy(file6_0, file6, true);
            string file7_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count\\countb7.dds";
            string file7 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb7.dds";
            File.Copy(file7_0, file7, true);
            string file8_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count\\countb8.dds";
            string file8 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb8.dds";
            File.Copy(file8_0, file8, true);
            string file9_0 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\Count\\countb9.dds";
            string file9 = Environment.CurrentDirectory + "\\c3\\effect\\CountB\\countb9.dds";
            // Last copy; once it returns, all ten live files match the Count folder.
            File.Copy(file9_0, file9, true);
            // Same modal confirmation as Save, reached only when all ten copies returned.
            MessageBox.Show("Your settings has been restored. Please restart the game.");
            // Same 2000 ms block of the UI thread before the form closes.
            Thread.Sleep(2000);
            // base.Close() for the same reason as in Save_Click, since the Close field hides
            // Form.Close inside this class.
            base.Close();
        }

        /// <summary>
        /// Closes without copying anything, so the live files keep whatever the last Save or
        /// Restore wrote.
        /// </summary>
        private void Close_Click(object sender, EventArgs e)
        {
            // Written as base.Close() because within this class the name Close refers to the
            // button field, not the method.
            base.Close();
        }

        /// <summary>
        /// Standard Form dispose: when called through Dispose(), it releases the designer container
        /// first, then lets Form release the controls and the window handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is false when called from the finalizer, where other managed objects must
            // not be touched; components is null in this class, so the block is skipped in
            // practice.
            if (disposing && (this.components != null))
            {
                // Disposing the container would dispose every component added to it.
                this.components.Dispose();
            }
            // Runs on both paths so the base Form always frees its own resources, whether or not
            // the container existed.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the six controls, fills the list with its nine entries, places each control and
        /// hooks each control's event to its handler; the constructor relies on all of this having
        /// run. Layout is suspended and the picture box held in BeginInit until every property is
        /// set, so the form lays out once at the end. The DropDownList style stops the user from
        /// typing, so the list text is always one of the nine strings the handlers compare against.
        /// The window icon is read from the form's resource file under the "$this.Icon" key.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(CountEffects));
            this.CountList = new ComboBox();
            this.Restore = new Button();
            this.ServerWebsite = new LinkLabel();
            this.Close = new Button();
            this.Save = new Button();
            this.CountImage = new PictureBox();
            ((ISupportInitialize)(this.CountImage)).BeginInit();
            this.SuspendLayout();
            // 
            // CountList
            //             
            this.CountList.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CountList.FormattingEnabled = true;
            this.CountList.Items.AddRange(new object[] {"Count-1","Count-2","Count-3","Count-4","Count-5",
                                                        "Count-6","Count-7","Count-8","Count-9"});
            this.CountList.Location = new System.Drawing.Point(12, 9);
            this.CountList.Name = "CountList";
            this.CountList.Size = new System.Drawing.Size(187, 21);
            this.CountList.TabIndex = 23;
            this.CountList.SelectedIndexChanged += new System.EventHandler(this.CountList_SelectedIndexChanged);
            // 
            // Restore
            // 
            this.Restore.Location = new System.Drawing.Point(72, 101);
            this.Restore.Name = "Restore";
            this.Restore.Size = new System.Drawing.Size(58, 23);
            this.Restore.TabIndex = 28;
            this.Restore.Text = "Restore";
            this.Restore.UseVisualStyleBackColor = true;
            this.Restore.Click += new EventHandler(Restore_Click);
            // 
            // ServerWebsite
            // 
            this.ServerWebsite.AutoSize = true;
            this.ServerWebsite.Location = new System.Drawing.Point(17, 131);
            this.ServerWebsite.Name = "ServerWebsite";
            this.ServerWebsite.Size = new System.Drawing.Size(177, 13);
            this.ServerWebsite.TabIndex = 27;
            this.ServerWebsite.TabStop = true;
            this.ServerWebsite.Text = "Copyright 2023 © Example Server.";
            this.ServerWebsite.LinkClicked += new LinkLabelLinkClickedEventHandler(Website_LinkClicked);
            // 
            // Close
            // 
            this.Close.Location = new System.Drawing.Point(139, 101);
            this.Close.Name = "Close";
            this.Close.Size = new System.Drawing.Size(60, 23);
            this.Close.TabIndex = 26;
            this.Close.Text = "Close";
            this.Close.UseVisualStyleBackColor = true;
            this.Close.Click += new EventHandler(Close_Click);
            // 
            // Save
            // 
            this.Save.Location = new System.Drawing.Point(8, 101);
            this.Save.Name = "Save";
            this.Save.Size = new System.Drawing.Size(58, 23);
            this.Save.TabIndex = 25;
            this.Save.Text = "Save";
            this.Save.UseVisualStyleBackColor = true;
            this.Save.Click += new EventHandler(Save_Click);
            // 
            // CountImage
            // 
            this.CountImage.Location = new System.Drawing.Point(12, 36);
            this.CountImage.Name = "CountImage";
            this.CountImage.Size = new System.Drawing.Size(187, 59);
            this.CountImage.TabIndex = 24;
            this.CountImage.TabStop = false;
            // 
            // CountEffects
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(207, 153);
            this.Controls.Add(this.Restore);
            this.Controls.Add(this.ServerWebsite);
            this.Controls.Add(this.Close);
            this.Controls.Add(this.Save);
            this.Controls.Add(this.CountImage);
            this.Controls.Add(this.CountList);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CountEffects";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Game CountEffects";
            ((ISupportInitialize)(this.CountImage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
