/*
 * Lets the user overwrite the game's cursor.ani, under the working directory, with a chosen style
 * or with the default. Save and Restore each copy with overwrite, show a restart notice, block for
 * two seconds and then close the form. Save does nothing until a list item has been picked.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace EffectChanger
{
    /// <summary>
    /// Form that installs one of three cursor styles by copying data\cursor\Mouse-N.ani over the
    /// game's data\cursor\cursor.ani. Paths are built from Environment.CurrentDirectory, as in the
    /// other tool windows.
    /// </summary>
    public class MouseChanger : Form
    {
        private ComboBox MouseList;
        private Button Save;
        private Button Restore;
        private Button Close;
        private IContainer components = null;

        public MouseChanger()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Copies the picked style over cursor.ani. The item text is the source file name, so
        /// "Mouse-2" copies Mouse-2.ani.
        /// </summary>
        private void Save_Click(object sender, EventArgs e)
        {
            // The DropDownList starts with no selection, so SelectedIndex is -1 until the user
            // picks an item; returning here shows no message and leaves the form open.
            if (MouseList.SelectedIndex < 0)
            {
                return;
            }
            string selectedValue = MouseList.Items[MouseList.SelectedIndex].ToString();
            // The backslashes are hard-coded. For "Mouse-3" the source is the working directory
            // plus \data\cursor\Mouse-3.ani.
            string sourceFilePath = Environment.CurrentDirectory + @"\data\cursor\" + selectedValue + ".ani";
            string destinationFilePath = Environment.CurrentDirectory + @"\data\cursor\cursor.ani";
            // Overwriting is allowed; if the source file is missing, File.Copy throws out of the
            // handler before the message is shown or the form closes.
            File.Copy(sourceFilePath, destinationFilePath, true);
            MessageBox.Show("Your settings has been saved. Please restart the game.");
            // This runs on the UI thread after the message box is dismissed, so the window stays
            // unresponsive for two seconds before it closes.
            Thread.Sleep(2000);
            base.Close();
        }
        /// <summary>
        /// Puts the default cursor back by copying Mouse.ani over cursor.ani.
        /// </summary>
        private void Restore_Click(object sender, EventArgs e)
        {
            string sourceFilePath = Environment.CurrentDirectory + @"\data\cursor\Mouse.ani";
            string destinationFilePath = Environment.CurrentDirectory + @"\data\cursor\cursor.ani";
            File.Copy(sourceFilePath, destinationFilePath, true);
            MessageBox.Show("Your settings has been restored. Please restart the game.");
            Thread.Sleep(2000);
            base.Close();
        }
        private void Close_Click(object sender, EventArgs e)
        {
            // The Button field named Close hides Form.Close.
            base.Close();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MouseChanger));
            this.MouseList = new System.Windows.Forms.ComboBox();
            this.Save = new System.Windows.Forms.Button();
            this.Restore = new System.Windows.Forms.Button();
            this.Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // MouseList
            // 
            this.MouseList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MouseList.FormattingEnabled = true;
            this.MouseList.Items.AddRange(new object[] {
            "Mouse-1",
            "Mouse-2",
            "Mouse-3"});
            this.MouseList.Location = new System.Drawing.Point(12, 12);
            this.MouseList.Name = "MouseList";
            this.MouseList.Size = new System.Drawing.Size(191, 21);
            this.MouseList.TabIndex = 10;
            // 
            // Save
            // 
            this.Save.Location = new System.Drawing.Point(12, 39);
            this.Save.Name = "Save";
            this.Save.Size = new System.Drawing.Size(58, 23);
            this.Save.TabIndex = 11;
            this.Save.Text = "Save";
            this.Save.UseVisualStyleBackColor = true;
            this.Save.Click += new System.EventHandler(this.Save_Click);
            // 
            // Restore
            // 
            this.Restore.Location = new System.Drawing.Point(76, 39);
            this.Restore.Name = "Restore";
            this.Restore.Size = new System.Drawing.Size(58, 23);
            this.Restore.TabIndex = 12;
            this.Restore.Text = "Restore";
            this.Restore.UseVisualStyleBackColor = true;
            this.Restore.Click += new System.EventHandler(this.Restore_Click);
            // 
            // Close
            // 
            this.Close.Location = new System.Drawing.Point(143, 39);
            this.Close.Name = "Close";
            this.Close.Size = new System.Drawing.Size(60, 23);
            this.Close.TabIndex = 13;
            this.Close.Text = "Close";
            this.Close.UseVisualStyleBackColor = true;
            this.Close.Click += new System.EventHandler(this.Close_Click);
            // 
            // MouseChanger
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(212, 74);
            this.Controls.Add(this.Close);
            this.Controls.Add(this.Restore);
            this.Controls.Add(this.Save);
            this.Controls.Add(this.MouseList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MouseChanger";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Game MouseChanger";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
