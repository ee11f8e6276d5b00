/*
 * Runs a small fixed-size dialog that lets the user pick one of 37 numbered entries, Shadow-1 to
 * Shadow-37, from a drop-down list. It previews a matching embedded bitmap, and applies the choice
 * by copying the matching .dds file over simpleShadow.dds in the data\pic\Shadow folder under the
 * process's current directory. The selected item text is the only state the handlers share: the
 * preview handler and the Save handler each map that text, by exact string comparison, to a
 * resource or to a file name. Restore deletes simpleShadow.dds instead. Save and Restore both show
 * a message, pause two seconds and then close the dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using EffectChanger.Properties;
using System.Threading;
using System.Windows.Forms;

namespace EffectChanger
{
    /// <summary>
    /// A Form whose controls are held in the fields below. Each of those fields stays null until
    /// the constructor has run InitializeComponent, so no handler or other member may touch them
    /// before that call.
    /// </summary>
    public class ShadowMaker : Form
    {
        /// <summary>
        /// Drop-down in DropDownList style, so the user can only pick one of the 37 strings added
        /// in InitializeComponent and cannot type free text. Its selected item text drives both the
        /// preview and the file chosen by Save.
        /// </summary>
        private ComboBox ShadowList;
        /// <summary>
        /// Created with the components container, so it is released together with that container
        /// when the form is disposed. InitializeComponent sets it to 16 by 16 images at 8-bit
        /// colour depth.
        /// </summary>
        private ImageList imageList1;
        /// <summary>
        /// Shows the preview at 191 by 98 pixels. Every image placed in it uses StretchImage, so it
        /// is scaled to exactly that size whatever its own width and height, without keeping its
        /// aspect ratio.
        /// </summary>
        private PictureBox ShadowImageBox;
        private Button Save;
        /// <summary>
        /// Inside this class this field hides the inherited Form.Close method. That is why every
        /// handler that shuts the dialog calls base.Close() rather than Close().
        /// </summary>
        private Button Close;
        private LinkLabel SunshineWebsite;
        /// <summary>
        /// Button that undoes Save by deleting the copied simpleShadow.dds file, so no selection is
        /// needed for it.
        /// </summary>
        private Button Restore;
        /// <summary>
        /// Container that owns non-control components such as imageList1. Dispose releases it only
        /// when disposing is true and it has been created.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because it creates ShadowImageBox and the other
        /// controls; using the box before that call would fail on a null field. The constructor
        /// then shows a fresh Bitmap of the embedded logo as the preview until the user picks an
        /// entry. No item is selected at start, so SelectedIndex is -1 and Save does nothing until
        /// a choice is made.
        /// </summary>
        public ShadowMaker()
        {
            this.InitializeComponent();
            Bitmap image = new Bitmap(Resources.logo);
            this.ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
            this.ShadowImageBox.Image = image;
        }
        /// <summary>
        /// Swaps the preview whenever the selection changes. The selected item text is compared
        /// against the 37 names in order, and the first match wins. For example, picking Shadow-12
        /// passes over the first eleven tests and shows a new Bitmap built from
        /// Resources.Sunshine_12. Text that matches no branch leaves the current preview in place.
        /// The names tested here must stay identical to those added in InitializeComponent and
        /// tested in Save_Click, or a selection will preview one entry and save another, or nothing
        /// at all.
        /// </summary>
        private void ShadowList_SelectedIndexChanged(object sender, EventArgs e)
        {
            string selectedValue = ShadowList.Items[ShadowList.SelectedIndex].ToString();

            if (selectedValue == "Shadow-1")
            {
                // Every branch has the same shape: a new Bitmap made from the numbered resource
                // replaces the box's image. Setting StretchImage again repeats what the
                // constructor did, so every preview fills the 191 by 98 box.
                Bitmap image = new Bitmap(Resources.Sunshine_1);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-2")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_2);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-3")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_3);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-4")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_4);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-5")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_5);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-6")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_6);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-7")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_7);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-8")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_8);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-9")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_9);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-10")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_10);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-11")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_11);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-12")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_12);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-13")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_13);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-14")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_14);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-15")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_15);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-16")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_16);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-17")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_17);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-18")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_18);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-19")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_19);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-20")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_20);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-21")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_21);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-22")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_22);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-23")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_23);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-24")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_24);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-25")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_25);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-26")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_26);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-27")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_27);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-28")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_28);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-29")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_29);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-30")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_30);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-31")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_31);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-32")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_32);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-33")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_33);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-34")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_34);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-35")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_35);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-36")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_36);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
            else if (selectedValue == "Shadow-37")
            {
                Bitmap image = new Bitmap(Resources.Sunshine_37);
                ShadowImageBox.SizeMode = PictureBoxSizeMode.StretchImage;
                ShadowImageBox.Image = image;
            }
        }
        /// <summary>
        /// Passes a fixed web address to Process.Start when the link label is clicked. No other
        /// handler or state in the form depends on this one.
        /// </summary>
        private void Website_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://brightvale-realm.example");
        }
        /// <summary>
        /// Closes the dialog without touching any file or the current selection. base.Close is
        /// needed because the Close button field hides Form.Close within this class.
        /// </summary>
        private void Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }
        /// <summary>
        /// Applies the chosen entry by copying a file. If the current directory is D and Shadow-7
        /// is selected, it copies D\data\pic\Shadow\Shadow-7.dds to
        /// D\data\pic\Shadow\simpleShadow.dds. Both paths are built from
        /// Environment.CurrentDirectory rather than from where the program file sits, so the dialog
        /// has to run with the game folder as its working directory, or the files are looked for in
        /// another place.
        /// </summary>
        private void Save_Click(object sender, EventArgs e)
        {
            // With nothing picked, SelectedIndex is -1 and reading Items at that position would
            // throw. Returning here skips the copy, the message and the close, and leaves the
            // dialog open with no feedback.
            if (ShadowList.SelectedIndex < 0)
            {
                return;
            }
            // This reads the same item text the preview handler compares, so the previewed
            // Sunshine image and the copied Shadow file share the same number.
            string selectedValue = ShadowList.Items[ShadowList.SelectedIndex].ToString();

            if (selectedValue == "Shadow-1")
            {
                // Only the source name differs between branches: Shadow-N.dds for entry N. The
                // destination name is the same in all 37 branches, so each save replaces whatever
                // the previous save wrote.
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-1.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                // The overwrite argument is true, so an earlier choice is replaced without an
                // error. If the source file or the folder is missing, File.Copy throws, and the
                // message and close below are not reached.
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-2")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-2.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-3")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-3.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-4")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-4.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-5")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-5.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-6")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-6.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-7")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-7.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-8")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-8.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-9")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-9.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-10")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-10.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-11")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-11.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-12")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-12.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-13")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-13.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-14")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-14.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-15")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-15.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-16")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-16.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-17")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-17.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-18")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-18.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-19")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-19.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-20")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-20.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-21")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-21.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-22")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-22.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-23")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-23.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-24")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-24.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-25")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-25.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-26")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-26.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-27")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-27.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-28")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-28.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-29")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-29.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-30")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-30.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-31")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-31.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-32")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-32.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-33")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-33.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-34")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-34.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-35")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-35.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-36")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-36.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            else if (selectedValue == "Shadow-37")
            {
                string sourceFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\Shadow-37.dds";
                string destinationFilePath = Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds";
                File.Copy(sourceFilePath, destinationFilePath, true);
            }
            // Reached after a successful copy in one of the 37 branches. The text tells the user
            // the change only takes effect once the game is restarted.
            MessageBox.Show("Your settings has been saved. Please restart the game.");
            // Runs on the UI thread after the message box is dismissed. The dialog therefore stays
            // frozen for two seconds before it closes.
            Thread.Sleep(2000);
            // Closes through base.Close for the same reason as in Close_Click, since the field
            // named Close hides the inherited method.
            base.Close();
        }
        /// <summary>
        /// Returns the folder to the state with no simpleShadow.dds in it, without needing a
        /// selection. The numbered Shadow-N.dds source files are left untouched, so any entry can
        /// be saved again later.
        /// </summary>
        private void Restore_Click(object sender, EventArgs e)
        {
            // The existence check limits the delete to the case where the file is present. The
            // message, pause and close follow either way, so a second Restore still reports
            // success.
            if (File.Exists(Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds"))
            {
                // The path is rebuilt from the current directory here, so it matches the
                // destination that Save_Click writes only when the working directory has not
                // changed in between.
                File.Delete(Environment.CurrentDirectory + @"\data\pic\Shadow\simpleShadow.dds");
            }
            // Same pattern as after a save: the message tells the user to restart, then the UI
            // thread waits two seconds on the frozen dialog before base.Close shuts it.
            MessageBox.Show("Your settings has been restored. Please restart the game.");
            Thread.Sleep(2000);
            base.Close();
        }
        /// <summary>
        /// Standard dispose pattern. When disposing is true the call comes from Dispose(), and the
        /// components container with imageList1 is released. base.Dispose always runs last, so the
        /// form and its controls are released as well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds every control, sets its properties and hooks up its event handlers.
        /// ShadowImageBox.BeginInit and SuspendLayout come first, and EndInit and ResumeLayout come
        /// last, so that layout is worked out once at the end. The 37 item strings added to
        /// ShadowList are the keys both selection handlers compare against. The layout puts the
        /// list at the top, the 191 by 98 preview beneath it, Save, Restore and Close in one row,
        /// and the link label at the bottom of a 212 by 200 client area. The border is fixed, the
        /// maximize and minimize boxes are turned off, and the window opens centred on the screen.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShadowMaker));
            this.ShadowList = new System.Windows.Forms.ComboBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.Save = new System.Windows.Forms.Button();
            this.Close = new System.Windows.Forms.Button();
            this.SunshineWebsite = new System.Windows.Forms.LinkLabel();
            this.ShadowImageBox = new System.Windows.Forms.PictureBox();
            this.Restore = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.ShadowImageBox)).BeginInit();
            this.SuspendLayout();
            // 
            // ShadowList
            // 
            this.ShadowList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ShadowList.FormattingEnabled = true;
            this.ShadowList.Items.AddRange(new object[] {
            "Shadow-1",
            "Shadow-2",
            "Shadow-3",
            "Shadow-4",
            "Shadow-5",
            "Shadow-6",
            "Shadow-7",
            "Shadow-8",
            "Shadow-9",
            "Shadow-10",
            "Shadow-11",
            "Shadow-12",
            "Shadow-13",
            "Shadow-14",
            "Shadow-15",
            "Shadow-16",
            "Shadow-17",
            "Shadow-18",
            "Shadow-19",
            "Shadow-20",
            "Shadow-21",
            "Shadow-22",
            "Shadow-23",
            "Shadow-24",
            "Shadow-25",
            "Shadow-26",
            "Shadow-27",
            "Shadow-28",
            "Shadow-29",
            "Shadow-30",
            "Shadow-31",
            "Shadow-32",
            "Shadow-33",
            "Shadow-34",
            "Shadow-35",
            "Shadow-36",
            "Shadow-37",
            });
            this.ShadowList.Location = new System.Drawing.Point(12, 12);
            this.ShadowList.Name = "ShadowList";
            this.ShadowList.Size = new System.Drawing.Size(191, 21);
            this.ShadowList.TabIndex = 10;
            this.ShadowList.SelectedIndexChanged += new System.EventHandler(this.ShadowList_SelectedIndexChanged);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // Save
            // 
            this.Save.Location = new System.Drawing.Point(12, 143);
            this.Save.Name = "Save";
            this.Save.Size = new System.Drawing.Size(58, 23);
            this.Save.TabIndex = 12;
            this.Save.Text = "Save";
            this.Save.UseVisualStyleBackColor = true;
            this.Save.Click += new System.EventHandler(this.Save_Click);
            // 
            // Close
            // 
            this.Close.Location = new System.Drawing.Point(143, 143);
            this.Close.Name = "Close";
            this.Close.Size = new System.Drawing.Size(60, 23);
            this.Close.TabIndex = 13;
            this.Close.Text = "Close";
            this.Close.UseVisualStyleBackColor = true;
            this.Close.Click += new System.EventHandler(this.Close_Click);
            // 
            // SunshineWebsite
            // 
            this.SunshineWebsite.AutoSize = true;
            this.SunshineWebsite.Location = new System.Drawing.Point(23, 178);
            this.SunshineWebsite.Name = "SunshineWebsite";
            this.SunshineWebsite.Size = new System.Drawing.Size(183, 13);
            this.SunshineWebsite.TabIndex = 14;
            this.SunshineWebsite.TabStop = true;
            this.SunshineWebsite.Text = "Copyright 2023 © Brightvale Realm.";
            this.SunshineWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Website_LinkClicked);
            // 
            // ShadowImageBox
            // 
            this.ShadowImageBox.Location = new System.Drawing.Point(12, 39);
            this.ShadowImageBox.Name = "ShadowImageBox";
            this.ShadowImageBox.Size = new System.Drawing.Size(191, 98);
            this.ShadowImageBox.TabIndex = 11;
            this.ShadowImageBox.TabStop = false;
            // 
            // Restore
            // 
            this.Restore.Location = new System.Drawing.Point(76, 143);
            this.Restore.Name = "Restore";
            this.Restore.Size = new System.Drawing.Size(58, 23);
            this.Restore.TabIndex = 15;
            this.Restore.Text = "Restore";
            this.Restore.UseVisualStyleBackColor = true;
            this.Restore.Click += new System.EventHandler(this.Restore_Click);
            // 
            // ShadowMaker
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(212, 200);
            this.Controls.Add(this.Restore);
            this.Controls.Add(this.SunshineWebsite);
            this.Controls.Add(this.Close);
            this.Controls.Add(this.Save);
            this.Controls.Add(this.ShadowImageBox);
            this.Controls.Add(this.ShadowList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ShadowMaker";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Brightvale ShadowMaker";
            ((System.ComponentModel.ISupportInitialize)(this.ShadowImageBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
