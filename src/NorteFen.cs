/*
 * Builds the main window of a tool whose buttons edit game files under the ini folder of the
 * working directory, and holds public string lists of effect names. Most handlers overwrite a live
 * file with a prepared variant kept beside it (an -Empty, -NoTitle, -Full or .bak copy). The
 * garment and cosmetic handlers rewrite Action3DEffect.ini in place instead, dropping lines whose
 * third dot-separated field falls in a numeric range. RestoreEffects copies every file this class
 * writes back from its template, so one click undoes all the removal buttons and Save. Other
 * buttons launch helper executables or open modal dialogs, and no handler keeps state in memory:
 * the files on disk are the only thing shared between clicks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace EffectChanger
{
	public class NorteFen : Form
	{
		/// <summary>
		/// Wired to Save_Click, although InitializeComponent gives it the caption "RemoveEffects".
		/// </summary>
		private Button Save;

		private Button RestoreEffects;

		/// <summary>
		/// Inside this class the name Close refers to this button field, which hides the inherited
		/// Form.Close method, so a plain this.Close() call here would not compile as a method call.
		/// </summary>
		private Button Close;

		private LinkLabel NorteFenWebsite;

		private Button ShadowMaker;

		private Button MouseChanger;

		private Button CountEffects;

		private Button RemoveFlags;

		private Button RemoveTitles;

		private Button RemoveGarments;

		private Button RemoveNobility;

		private Button RemoveCosmetics;

		private Button BlueTheme;

		private Button YellowTheme;

		/// <summary>
		/// An instance array, so each NorteFen gets its own copy, and unlike the List fields below
		/// its length is fixed once created. Entries repeat, for example "190135" and "190595", and
		/// any count taken over the array includes those repeats.
		/// </summary>
		public string[] GarmentEffetsList = new string[]
		{
			"shuang_black","183835","183885","183756","183795","183805","183905","183915","183845","183715",
			"193985","firebase","194005","god_pj21","flameon","new_cat_black","p_0_gir_fir","p_0_boys_fir","p_0_boyb_fir","187705",
			"god_kiuj5","god_kiuj6","god_buj2","waterbase","KillerPattern","coat_tiangao","god_kiuj31","earthbase","189050","189061",
			"kfjyyz02","LegendofBCWarriors","nba_roket","fox_armor_2017","LunarAngelic","FootballLegend","StarryAngelic","_p_0_boyb_fir",
			"eidcoat","gaoji_bingxue","god_pj3","god_kiuj4_810","god_kiuj4_801","god_kiuj4_802","god_kiuj4_803","god_kiuj4","god_pj1_810","god_pj1",
			"god_kiuj3_810","god_kiuj3_801","god_kiuj3_802","god_kiuj3_803","god_kiuj3","irongate_superc","194265","divinity_hell","183925","193965",
			"183825","193735","183755","194295","jinshi","194055","193715","194065","lianhuachixu940","nba_knight",
			"183855","183766","193895","194185","193705","endureXPsword1","endureXPsword2","vip_1","qingren_coat_w","qingren_coat_m",
			"193555","193885","193925","193875","193645","193995","193665","193855","193865","194796",
			"194315","194325","194365","193545","193425","cat_white","god_pj2","193695","193775","193785",
			"192745","193905","193975","LunarAngelic","194015","194285","194105","194310","cat_black","194255",
			"194235","194095","194085","194225","194155","194275","194215","194175","194135","194345",
			"194335","194395","god_kiuj2","194035","194045","194165","183875","lianhuachixu940","194075","gaoji_bingxue","195045",
			"black_tiangao","199105","190005","190015","190025","190665","190045","190055","190065","190075",
			"190085","190095","190105","190115","190125","190135","190135","190145","190155","190165",
			"190175","190185","190195","190205","190215","190435","190235","190245","190255","190265",
			"190275","190285","190615","190305","190315","190325","190335","190345","190355","190365",
			"190375","190385","190395","190405","190415","190255","190435","190445","190455","190465",
			"190475","190485","190405","190505","190515","190525","190535","190545","190545","190555",
			"190595","190575","190585","190595","190605","190615","190625","190635","190645","190655",
			"190665","190675","190685","190695","190705","190715","190725","190735","190745","190755",
			"190765","190775","190785","190795","190805","190815","190825","190835","194035","190855",
			"190865","190875","190885","190895","190905","190915","190925","190935","190945","190955",
			"190965","190975","190135","191805","191815","191825","191835","191845","191855","190355",
			"190305","191885","190475","190005","191985","191925","191935","191945","191995","191965",
			"191975","191985","191995"
		};

		/// <summary>
		/// InitializeComponent never assigns this container, so Dispose finds it null and skips it
		/// unless other code sets it.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Only builds the controls and attaches the handlers; no file is read or written until a
		/// button is clicked.
		/// </summary>
		public NorteFen() {

			this.InitializeComponent();
        }

        private void Save_Click(object sender, EventArgs e)
		{
			// Environment.CurrentDirectory is the process working directory, not necessarily the
			// folder holding the executable, so a shortcut started from another folder makes every
			// path in this class point there instead.
			string sourceFileName = Environment.CurrentDirectory + "\\ini\\c31.wdb";
			string destFileName = Environment.CurrentDirectory + "\\ini\\c3.wdb";
			// Passing true lets the copy replace an existing c3.wdb; a missing c31.wdb makes
			// File.Copy throw, and then neither the message nor the exit happens.
			File.Copy(sourceFileName, destFileName, true);
			MessageBox.Show("Your settings has been saved.");
			// MessageBox.Show blocks until the user dismisses it, so the one-second sleep starts
			// only after that and holds the UI thread before the exit.
			System.Threading.Thread.Sleep(1000);
			// Application.Exit closes every open form of the application, including any dialog
			// opened from this window, not just this one.
			Application.Exit();
		}

		private void Close_Click(object sender, EventArgs e)
		{
			// The same application-wide exit as Save_Click, without touching any file.
			Application.Exit();
		}

		private void RestoreEffects_Click(object sender, EventArgs e)
		{
			// The six copies run one after another with no rollback: if a source is missing,
			// File.Copy throws, the files copied before it stay restored, the later ones keep
			// their edited content, and the message is never shown.
			string sourceFileName = Environment.CurrentDirectory + "\\ini\\c3.wdb.bak";
			// Replacing c3.wdb from its .bak copy undoes the copy that Save_Click makes from
			// c31.wdb.
			string destFileName = Environment.CurrentDirectory + "\\ini\\c3.wdb";
			File.Copy(sourceFileName, destFileName, true);
			// Undoes RemoveFlags_Click, which writes the -Empty variant over this same
			// Nationality.ini.
			string sourceFileName1 = Environment.CurrentDirectory + "\\ini\\Nationality-Full.ini";
			string destFileName1 = Environment.CurrentDirectory + "\\ini\\Nationality.ini";
			File.Copy(sourceFileName1, destFileName1, true);
			// This copy and the next one together undo RemoveTitles_Click, which replaces both
			// Cn_Res.ini and Title.ini.
			string sourceFileName2 = Environment.CurrentDirectory + "\\ini\\Cn_Res-Title.ini";
			string destFileName2 = Environment.CurrentDirectory + "\\ini\\Cn_Res.ini";
			File.Copy(sourceFileName2, destFileName2, true);
			string sourceFileName3 = Environment.CurrentDirectory + "\\ini\\Title-Full.ini";
			string destFileName3 = Environment.CurrentDirectory + "\\ini\\Title.ini";
			File.Copy(sourceFileName3, destFileName3, true);
			// Because RemoveGarments_Click and RemoveCosmetics_Click rewrite Action3DEffect.ini in
			// place, this -Full template is the only way lines they dropped come back.
			string sourceFileName4 = Environment.CurrentDirectory + "\\ini\\Action3DEffect-Full.ini";
			string destFileName4 = Environment.CurrentDirectory + "\\ini\\Action3DEffect.ini";
			File.Copy(sourceFileName4, destFileName4, true);
			// Undoes RemoveNobility_Click, which writes peerage-Empty.ini over peerage.ini.
			string sourceFileName5 = Environment.CurrentDirectory + "\\ini\\peerage-Full.ini";
			string destFileName5 = Environment.CurrentDirectory + "\\ini\\peerage.ini";
			File.Copy(sourceFileName5, destFileName5, true);
			MessageBox.Show("Your effects has been restored.");
		}

		private void NorteFenWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Hands a fixed address rather than an executable path to Process.Start, leaving the
			// system to pick the program that opens it.
			Process.Start("https://nortefen.example");
		}

		private void ShadowMaker_Click(object sender, EventArgs e)
		{
			// ShowDialog(this) opens the dialog modally with this form as its owner, so the main
			// window takes no input until the dialog closes.
			new ShadowMaker().ShowDialog(this);
		}

		private void MouseChanger_Click(object sender, EventArgs e)
		{
			// Same modal, owned pattern as ShadowMaker_Click.
			new MouseChanger().ShowDialog(this);
		}

		private void CountEffects_Click(object sender, EventArgs e)
		{
			// Same modal, owned pattern as ShadowMaker_Click.
			new CountEffects().ShowDialog(this);
		}

		private void BlueTheme_Click(object sender, EventArgs e)
		{
			// The nested initializer fills in the StartInfo the new Process already has rather
			// than assigning a new one, and the working directory makes the child start in the
			// same folder this tool reads its ini files from.
			Process process = new Process
			{
				StartInfo = 
				{
					WorkingDirectory = Environment.CurrentDirectory,
					FileName = Environment.CurrentDirectory + "\\Blue.exe",
					Arguments = "blacknull"
				}
			};
			// Start throws if Blue.exe is missing from the working directory, and the lines after
			// it are then skipped.
			process.Start();
			// WaitForExit blocks the UI thread until the child ends, so the window neither
			// repaints nor responds meanwhile, and the message that follows appears whatever exit
			// code the child returned.
			process.WaitForExit();
			process.Dispose();
			MessageBox.Show("The theme of the game has been changed to Blue.");
		}

		private void YellowTheme_Click(object sender, EventArgs e)
		{
			// Mirrors BlueTheme_Click in every step; only the executable name and the final
			// message differ.
			Process process = new Process
			{
				StartInfo = 
				{
					WorkingDirectory = Environment.CurrentDirectory,
					FileName = Environment.CurrentDirectory + "\\Yellow.exe",
					Arguments = "blacknull"
				}
			};
			process.Start();
			process.WaitForExit();
			process.Dispose();
			MessageBox.Show("The theme of the game has been changed to Yellow.");
		}

		/// <summary>
		/// Attached to Load in InitializeComponent, but the body is empty, so loading the form does
		/// nothing extra.
		/// </summary>
		private void NorteFen_Load(object sender, EventArgs e)
		{
		}

		private void RemoveFlags_Click(object sender, System.EventArgs e)
		{
			// Overwrites Nationality.ini with its -Empty variant; RestoreEffects_Click copies the
			// -Full variant back.
			string sourceFileName = Environment.CurrentDirectory + "\\ini\\Nationality-Empty.ini";
			string destFileName = Environment.CurrentDirectory + "\\ini\\Nationality.ini";
			File.Copy(sourceFileName, destFileName, true);
			MessageBox.Show("Flags has been removed.");
		}

		private void RemoveTitles_Click(object sender, System.EventArgs e)
		{
			// The two copies run in order, so if Title-Empty.ini is missing, Cn_Res.ini has
			// already been replaced while Title.ini keeps its old content and no message appears.
			string sourceFileName = Environment.CurrentDirectory + "\\ini\\Cn_Res-NoTitle.ini";
			string destFileName = Environment.CurrentDirectory + "\\ini\\Cn_Res.ini";
			File.Copy(sourceFileName, destFileName, true);
			string sourceFileName1 = Environment.CurrentDirectory + "\\ini\\Title-Empty.ini";
			string destFileName1 = Environment.CurrentDirectory + "\\ini\\Title.ini";
			File.Copy(sourceFileName1, destFileName1, true);
			MessageBox.Show("Titles has been removed.");
		}

		private void RemoveGarments_Click(object sender, System.EventArgs e)
		{
			// The relative path resolves against the working directory, the same base the other
			// handlers spell out with Environment.CurrentDirectory; when the file is absent the
			// handler returns silently without any message.
			if (File.Exists("ini\\Action3DEffect.ini"))
			{
				// The whole file is read into memory first, and ls gathers kept lines in
				// first-seen order; each Contains call scans ls linearly, so the work grows with
				// the square of the line count.
				List<string> lines = new List<string>(File.ReadAllLines("ini\\Action3DEffect.ini"));
				List<string> ls = new List<string>();
				foreach (var line in lines)
				{
					// Skips any line identical to one already kept, so repeats collapse to their
					// first occurrence; with "p.q.5" twice, one copy survives. A dropped line is
					// never added to ls, so each repeat of it is tested and dropped again.
					if (!ls.Contains(line))
					{
						// Both conditions test for the empty string, so only truly empty lines are
						// dropped; a line holding only spaces is kept.
						if (line != string.Empty && line != "")
						{
							// Splitting on every '.' makes split[2] just the third field, so
							// "a.b.190.x" yields "190" and is dropped despite its fourth field.
							string[] split = line.Split(new[] { '.' });
							// Lines with fewer than three fields, such as "abc" or "a.b", skip the
							// range test and are kept, still subject to the duplicate check above.
							if (split.Length > 2)
							{
								// The bounds are inclusive, and a third field that is not an
								// unsigned integer is out of range. For example, "a.b.180", "a.b.200"
								// and "a.b.0190" are dropped, while "a.b.179", "a.b.201" and "a.b.x"
								// are kept.
								if (uint.TryParse(split[2], out uint number) && number >= 180 && number <= 200)
								{

								}
								else
								{
									if (!ls.Contains(line)) ls.Add(line);
								}
                            }
                            else ls.Add(line);
						}
					}
				}
				// Constructing StreamWriter from a path truncates the file before writing. Traced
				// input "x.y.190", "x.y.190", "", "abc" leaves only "abc": both range lines are
				// dropped, the empty line is skipped, and the single-field line is kept.
				StreamWriter sw = new StreamWriter("ini\\Action3DEffect.ini");
				foreach (var line in ls)
				{
					// WriteLine ends every kept line with Environment.NewLine, so the rewritten
					// file ends in a newline and uses that line ending throughout.
					sw.WriteLine(line);
				}
				// Flush and Close release the file before the message box shows, so the file is
				// complete while the user is still reading it.
				sw.Flush();
				sw.Close();
				MessageBox.Show("Garments has been removed.");
			}
		}

		private void RemoveNobility_Click(object sender, System.EventArgs e)
		{
			// Overwrites peerage.ini with its -Empty variant; RestoreEffects_Click copies
			// peerage-Full.ini back.
			string sourceFileName = Environment.CurrentDirectory + "\\ini\\peerage-Empty.ini";
			string destFileName = Environment.CurrentDirectory + "\\ini\\peerage.ini";
            File.Copy(sourceFileName, destFileName, true);
            MessageBox.Show("Nobility Effects has been removed.");
        }

        /// <summary>
        /// Repeats the RemoveGarments_Click pass on the same file with 350 to 390 as the range.
        /// Both rewrite Action3DEffect.ini, so running one after the other applies both filters
        /// together, and only RestoreEffects_Click brings removed lines back.
        /// </summary>
        private void RemoveCosmetics_Click(object sender, System.EventArgs e)
		{
            if (File.Exists("ini\\Action3DEffect.ini"))
            {
                // Same in-memory list and first-seen ordering as in RemoveGarments_Click, with the
                // same linear Contains scans.
                List<string> lines = new List<string>(File.ReadAllLines("ini\\Action3DEffect.ini"));
                List<string> ls = new List<string>();
                foreach (var line in lines)
                {
                    if (!ls.Contains(line))
                    {
                        if (line != string.Empty && line != "")
                        {
							string[] split = line.Split(new[] { '.' });
							// Lines with fewer than three dot-separated fields are kept here too,
							// after the duplicate and empty-line checks.
							if (split.Length > 2)
							{
								// The bounds are inclusive, and a third field that is not an
								// unsigned integer is out of range. For example, "a.b.350" and
								// "a.b.390" are dropped, while "a.b.349", "a.b.391" and "a.b.x" are
								// kept.
								if (uint.TryParse(split[2], out uint number) && number >= 350 && number <= 390)
								{

								}
								else
								{
									if (!ls.Contains(line)) ls.Add(line);
								}
							}
                        else
                                ls.Add(line);
                        }
                    }
                }
                // Truncates and rewrites the file from the kept lines, as in RemoveGarments_Click.
                StreamWriter sw = new StreamWriter("ini\\Action3DEffect.ini");
                foreach (var line in ls)
                {
                    sw.WriteLine(line);
                }
					sw.Flush();
					sw.Close();
					MessageBox.Show("Cosmetics has been removed.");
				}
		}

		/// <summary>
		/// Components are disposed only when disposing is true, that is on an explicit Dispose
		/// rather than from a finalizer; base.Dispose then disposes the form and the controls it
		/// holds in Controls.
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
		/// Creates each control, sets its position, size, tab order, caption and handler, then adds
		/// all of them to Controls. SuspendLayout with ResumeLayout(false) and PerformLayout runs
		/// layout once instead of after every change. The icon is read from embedded resources
		/// under "$this.Icon", so the resource file compiled with this form must hold that key.
		/// FixedSingle border and no maximize or minimize box keep the client area at 310 by 145.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorteFen));
			this.Save = new System.Windows.Forms.Button();
			this.RestoreEffects = new System.Windows.Forms.Button();
			this.Close = new System.Windows.Forms.Button();
			this.NorteFenWebsite = new System.Windows.Forms.LinkLabel();
			this.ShadowMaker = new System.Windows.Forms.Button();
			this.MouseChanger = new System.Windows.Forms.Button();
			this.CountEffects = new System.Windows.Forms.Button();
			this.RemoveFlags = new System.Windows.Forms.Button();
			this.RemoveTitles = new System.Windows.Forms.Button();
			this.RemoveGarments = new System.Windows.Forms.Button();
			this.RemoveNobility = new System.Windows.Forms.Button();
			this.RemoveCosmetics = new System.Windows.Forms.Button();
			this.BlueTheme = new System.Windows.Forms.Button();
			this.YellowTheme = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// Save
			// 
			this.Save.Location = new System.Drawing.Point(216, 41);
			this.Save.Name = "Save";
			this.Save.Size = new System.Drawing.Size(88, 23);
			this.Save.TabIndex = 18;
			this.Save.Text = "RemoveEffects";
			this.Save.UseVisualStyleBackColor = true;
			this.Save.Click += new System.EventHandler(this.Save_Click);
			// 
			// RestoreEffects
			// 
			this.RestoreEffects.Location = new System.Drawing.Point(10, 100);
			this.RestoreEffects.Name = "RestoreEffects";
			this.RestoreEffects.Size = new System.Drawing.Size(92, 23);
			this.RestoreEffects.TabIndex = 24;
			this.RestoreEffects.Text = "Restore Effects";
			this.RestoreEffects.UseVisualStyleBackColor = true;
			this.RestoreEffects.Click += new System.EventHandler(this.RestoreEffects_Click);
			// 
			// Close
			// 
			this.Close.Location = new System.Drawing.Point(216, 100);
			this.Close.Name = "Close";
			this.Close.Size = new System.Drawing.Size(88, 23);
			this.Close.TabIndex = 25;
			this.Close.Text = "Close";
			this.Close.UseVisualStyleBackColor = true;
			this.Close.Click += new System.EventHandler(this.Close_Click);
			// 
			// NorteFenWebsite
			// 
			this.NorteFenWebsite.AutoSize = true;
			this.NorteFenWebsite.LinkColor = System.Drawing.Color.Black;
			this.NorteFenWebsite.Location = new System.Drawing.Point(69, 126);
			this.NorteFenWebsite.Name = "NorteFenWebsite";
			this.NorteFenWebsite.Size = new System.Drawing.Size(183, 13);
			this.NorteFenWebsite.TabIndex = 27;
			this.NorteFenWebsite.TabStop = true;
			this.NorteFenWebsite.Text = "Copyright ©  2023 NorteFen";
			this.NorteFenWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NorteFenWebsite_LinkClicked);
			// 
			// ShadowMaker
			// 
			this.ShadowMaker.Location = new System.Drawing.Point(10, 12);
			this.ShadowMaker.Name = "ShadowMaker";
			this.ShadowMaker.Size = new System.Drawing.Size(92, 23);
			this.ShadowMaker.TabIndex = 28;
			this.ShadowMaker.Text = "ShadowMaker";
			this.ShadowMaker.UseVisualStyleBackColor = true;
			this.ShadowMaker.Click += new System.EventHandler(this.ShadowMaker_Click);
			// 
			// MouseChanger
			// 
			this.MouseChanger.Location = new System.Drawing.Point(105, 12);
			this.MouseChanger.Name = "MouseChanger";
			this.MouseChanger.Size = new System.Drawing.Size(105, 23);
			this.MouseChanger.TabIndex = 29;
			this.MouseChanger.Text = "MouseChanger";
			this.MouseChanger.UseVisualStyleBackColor = true;
			this.MouseChanger.Click += new System.EventHandler(this.MouseChanger_Click);
			// 
			// CountEffects
			// 
			this.CountEffects.Location = new System.Drawing.Point(216, 12);
			this.CountEffects.Name = "CountEffects";
			this.CountEffects.Size = new System.Drawing.Size(88, 23);
			this.CountEffects.TabIndex = 30;
			this.CountEffects.Text = "CountEffects";
			this.CountEffects.UseVisualStyleBackColor = true;
			this.CountEffects.Click += new System.EventHandler(this.CountEffects_Click);
			// 
			// RemoveFlags
			// 
			this.RemoveFlags.Location = new System.Drawing.Point(10, 41);
			this.RemoveFlags.Name = "RemoveFlags";
			this.RemoveFlags.Size = new System.Drawing.Size(92, 23);
			this.RemoveFlags.TabIndex = 32;
			this.RemoveFlags.Text = "RemoveFlags";
			this.RemoveFlags.UseVisualStyleBackColor = true;
			this.RemoveFlags.Click += new System.EventHandler(this.RemoveFlags_Click);
			// 
			// RemoveTitles
			// 
			this.RemoveTitles.Location = new System.Drawing.Point(105, 41);
			this.RemoveTitles.Name = "RemoveTitles";
			this.RemoveTitles.Size = new System.Drawing.Size(105, 23);
			this.RemoveTitles.TabIndex = 31;
			this.RemoveTitles.Text = "RemoveTitles";
			this.RemoveTitles.UseVisualStyleBackColor = true;
			this.RemoveTitles.Click += new System.EventHandler(this.RemoveTitles_Click);
			// 
			// RemoveGarments
			// 
			this.RemoveGarments.Location = new System.Drawing.Point(10, 71);
			this.RemoveGarments.Name = "RemoveGarments";
			this.RemoveGarments.Size = new System.Drawing.Size(92, 23);
			this.RemoveGarments.TabIndex = 33;
			this.RemoveGarments.Text = "RemGarments";
			this.RemoveGarments.UseVisualStyleBackColor = true;
			this.RemoveGarments.Click += RemoveGarments_Click;
			// 
			// RemoveNobility
			// 
			this.RemoveNobility.Location = new System.Drawing.Point(216, 71);
			this.RemoveNobility.Name = "RemoveNobility";
			this.RemoveNobility.Size = new System.Drawing.Size(88, 23);
			this.RemoveNobility.TabIndex = 34;
			this.RemoveNobility.Text = "Remove Nobility";
			this.RemoveNobility.UseVisualStyleBackColor = true;
			this.RemoveNobility.Click += new System.EventHandler(this.RemoveNobility_Click);
			// 
			// RemoveCosmetics
			// 
			this.RemoveCosmetics.Location = new System.Drawing.Point(105, 71);
			this.RemoveCosmetics.Name = "RemoveCosmetics";
			this.RemoveCosmetics.Size = new System.Drawing.Size(105, 23);
			this.RemoveCosmetics.TabIndex = 35;
			this.RemoveCosmetics.Text = "RemCosmetics";
			this.RemoveCosmetics.UseVisualStyleBackColor = true;
			this.RemoveCosmetics.Click += new System.EventHandler(this.RemoveCosmetics_Click);
			// 
			// BlueTheme
			// 
			this.BlueTheme.Location = new System.Drawing.Point(105, 100);
			this.BlueTheme.Name = "BlueTheme";
			this.BlueTheme.Size = new System.Drawing.Size(51, 23);
			this.BlueTheme.TabIndex = 36;
			this.BlueTheme.Text = "Blue";
			this.BlueTheme.UseVisualStyleBackColor = true;
			this.BlueTheme.Click += new System.EventHandler(this.BlueTheme_Click);
			// 
			// YellowTheme
			// 
			this.YellowTheme.Location = new System.Drawing.Point(159, 100);
			this.YellowTheme.Name = "YellowTheme";
			this.YellowTheme.Size = new System.Drawing.Size(51, 23);
			this.YellowTheme.TabIndex = 37;
			this.YellowTheme.Text = "Yellow";
			this.YellowTheme.UseVisualStyleBackColor = true;
			this.YellowTheme.Click += new System.EventHandler(this.YellowTheme_Click);
			// 
			// NorteFen
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(310, 145);
			this.Controls.Add(this.YellowTheme);
			this.Controls.Add(this.BlueTheme);
			this.Controls.Add(this.RemoveCosmetics);
			this.Controls.Add(this.RemoveNobility);
			this.Controls.Add(this.RemoveGarments);
			this.Controls.Add(this.RemoveFlags);
			this.Controls.Add(this.RemoveTitles);
			this.Controls.Add(this.CountEffects);
			this.Controls.Add(this.MouseChanger);
			this.Controls.Add(this.ShadowMaker);
			this.Controls.Add(this.NorteFenWebsite);
			this.Controls.Add(this.Close);
			this.Controls.Add(this.RestoreEffects);
			this.Controls.Add(this.Save);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "NorteFen";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "NorteFen Effect Changer";
			this.Load += new System.EventHandler(this.NorteFen_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// Public static mutable lists: one copy per process, built when the class is first used,
		/// and any code that adds or removes entries changes them for every reader. Entries repeat,
		/// "480029" three times here, which raises Count but does not change a Contains result.
		/// </summary>
		public static List<string> ClubEffects = new List<string>
		{
			"480029", "480039", "480029", "480029", "480079", "480059", "480069", "480049", "480089", "480099",
			"480109", "480119", "480129", "480139", "480149", "480159", "480169", "480179", "480189", "480199",
			"480209", "480219", "480229", "Stick120", "Stick120", "Stick120", "Stick120", "Stick120", "Stick125",
			"Stick125", "Stick125", "Stick125", "Stick125", "Stick130", "680239", "680009", "681009", "681239",
			"480469", "480479", "480489", "480499", "480509", "360406", "360403"
		};

		/// <summary>
		/// Names here carry spaces around hyphens, as in "onecolorsword - m", while
		/// BackSwordEffects writes "onecolorsword-m"; an ordinal string comparison treats the two
		/// spellings as different strings.
		/// </summary>
		public static List<string> SwordEffects = new List<string>
		{
			"onecolorsword - m", "onecolorsword - m - 5", "onecolorsword - s - 1", "onecolorsword - m - 2",
			"onecolorsword - m - 3", "onecolorsword - s - 4", "blinksword - b", "blinksword - m - 5", "blinksword - m - 1",
			"blinksword - m - 2", "420109", "blinksword - b - 4", "420129", "icesword - b", "icesword - b - 2",
			"icesword - b - 3", "icesword - m - 1", "lightsword - m", "lightsword - b - 2", "lightsword - m - 3",
			"lightsword - m - 4", "lightsword - b - 1", "420229", "Swordeffect120", "Swordeffect120", "Swordeffect120",
			"Swordeffect120", "Swordeffect120", "Swordeffect125", "Swordeffect125", "Swordeffect125", "Swordeffect125",
			"Swordeffect125", "Swordeffect130", "6010099", "420239", "420439", "671439", "671239", "360397",
			"420469", "420479", "420489", "420499", "420509", "360407", "360404"
		};

		/// <summary>
		/// The entries from "qingrenjie2017_duan" to the end also appear in CosmeticEffects, but
		/// the lists are separate objects, so editing one leaves the other unchanged.
		/// </summary>
		public static List<string> BladeEffects = new List<string>
		{
			"410009", "410019", "410029", "410039", "410049", "410059", "410069", "410079", "410089", "410099",
			"410109", "410119", "410129", "410139", "410149", "410159", "410169", "410179", "410189", "410199",
			"410209", "410219-f", "410229-f", "410239", "410239", "410239", "410239", "410239", "410289", "410289",
			"410289", "410289", "410289", "410339", "qingrenjie2017_duan", "TuLong_sliver", "TuLong_gold", "6012399", "681439",
			"680439", "4102399", "4104399", "410469", "410479", "410489", "410499", "410509", "360405", "360408"
		};

		/// <summary>
		/// This list and the similar ones after it repeat their first code and pad their end by
		/// repeating their last code, so Count is larger than the number of distinct strings.
		/// </summary>
		public static List<string> HookEffects = new List<string>
		{
			"430029", "430029", "430029", "430039", "430049", "430059", "430069", "430079", "430089", "430099",
			"430109", "430119", "430129", "430139", "430149", "430159", "430169", "430179", "430189", "430199",
			"430209", "430219", "430229", "430229", "430229", "430229", "430229", "430229", "430229", "430229",
			"430229", "430229", "430229", "430229"
		};

		public static List<string> WhipEffects = new List<string>
		{
			"440029", "440029", "440029", "440039", "440079", "440059", "440069", "440049", "440089", "440099",
			"440109", "440119", "440129", "440139", "440149", "440159", "440169", "440179", "440189", "440199",
			"440209", "440219", "440229", "440229", "440229", "440229", "440229", "440229", "440229", "440229",
			"440229", "440229", "440229", "440229"
		};

		public static List<string> AxeEffects = new List<string>
		{
			"450029", "450029", "450029", "450039", "450049", "450059", "450069", "450079", "450089", "450099",
			"450109", "450119", "450129", "450139", "450149", "450159", "450169", "450179", "450189", "450199",
			"450209", "450219", "450229", "450229", "450229", "450229", "450229", "450229", "450229", "450229",
			"450229", "450229", "450229", "450229"
		};

		public static List<string> HammerEffects = new List<string>
		{
			"460049", "460039", "460029", "460029", "460029", "460059", "460069", "460079", "460089", "460099",
			"460109", "460119", "460129", "460139", "460149", "460159", "460169", "460179", "460189", "460199",
			"460209", "460219", "460229", "460229", "460229", "460229", "460229", "460229", "460229", "460229",
			"460229", "460229", "460229", "460229"
		};

		public static List<string> ScepterEffects = new List<string>
		{
			"481029", "481029", "481029", "481039", "481079", "481059", "481069", "481049", "481089", "481099",
			"481109", "481119", "481129", "481139", "481149", "481159", "481169", "481179", "481189", "481199",
			"481209", "481219", "481229", "481229", "481229", "481229", "481229", "481229", "481229", "481229",
			"481229", "481229", "481229", "481229"
		};

		public static List<string> DaggerEffects = new List<string>
		{
			"490029", "490039", "490079", "490059", "490069", "490049", "490089", "490099", "490109", "490119",
			"490129", "490139", "490149", "490159", "490169", "490179", "490189", "490199", "490209", "490219",
			"490229", "490229", "490229", "490229", "490229", "490229", "490229", "490229", "490229", "490229",
			"490229", "490229"
		};

		public static List<string> BowEffects = new List<string>
		{
			"500009", "500019", "500029", "500039", "500049", "500059", "500069", "500079", "500089", "500099",
			"500109", "500119", "500129", "500139", "500149", "500159", "500169", "500179", "500189", "500199",
			"500209", "500219", "500229", "500229", "500229", "500229", "500229", "500229", "Bow125", "Bow125",
			"Bow125", "Bow125", "Bow125", "Bow130", "qingrenjie2017_gong", "kfjyshield", "500469", "500479", "500489",
			"500499", "500509"
		};

		public static List<string> GlaiveEffects = new List<string>
		{
			"510029", "510029", "510029", "510039", "510049", "510059", "510069", "510079", "510089", "510099",
			"510109", "510119", "510129", "510139", "510149", "510159", "510169", "510179", "510189", "510199",
			"510209", "510219", "510229", "510229", "510229", "510229", "510229", "510229", "510229", "510229",
			"510229", "510229", "510229", "510229"
		};

		public static List<string> PoleaxeEffects = new List<string>
		{
			"530029", "530029", "530029", "530039", "530049", "530059", "530069", "530079", "530089", "530099",
			"530109", "530119", "530129", "530139", "530149", "530159", "530169", "530179", "530189", "530199",
			"530209", "530219", "530229", "530229", "530229", "530229", "530229", "530229", "530229", "530229",
			"530229", "530229", "530229", "530229"
		};

		public static List<string> LonghammerEffects = new List<string>
		{
			"540029", "540029", "540029", "540039", "540049", "540059", "540069", "540079", "540089", "540099",
			"540109", "540119", "540129", "540139", "540149", "540159", "540169", "540179", "540189", "540199",
			"540209", "540219", "540229", "540229", "540229", "540229", "540229", "540229", "540229", "540229",
			"540229", "540229", "540229", "540229"
		};

		public static List<string> SpearEffects = new List<string>
		{
			"560029", "560029", "560029", "560039", "560049", "560059", "560069", "560079", "560089", "560099",
			"560109", "560119", "560129", "560139", "560149", "560159", "560169", "560179", "560189", "560199",
			"560209", "560219", "560229", "560229", "560229", "560229", "560229", "560229", "560229", "560229",
			"560229", "560229", "560229", "560229"
		};

		public static List<string> WandEffects = new List<string>
		{
			"561029", "561029", "561029", "561039", "561049", "561059", "561069", "561079", "561089", "561099",
			"561109", "561119", "561129", "561139", "561149", "561159", "561169", "561179", "561189", "561199",
			"561209", "561219", "561229", "561229", "561229", "561229", "561229", "561229", "561229", "561229",
			"561229", "561229", "561229", "561229"
		};

		public static List<string> HalbertEffects = new List<string>
		{
			"580029", "580029", "580029", "580039", "580049", "580059", "580069", "580079", "580089", "580099",
			"580109", "580119", "580129", "580139", "580149", "580159", "580169", "580179", "580189", "580199",
			"580209", "580219", "580229", "580229", "580229", "580229", "580229", "580229", "580229", "580229",
			"580229", "580229", "580229", "580229"
		};

		public static List<string> ShieldEffects = new List<string>
		{
			"900x09", "900x19", "900x29", "900x39", "900x49", "900x59", "900x69", "900x79", "900x89", "900x99",
			"effect_11", "effect_12"
		};

		/// <summary>
		/// Spelled without spaces around hyphens, unlike SwordEffects, and it repeats
		/// "lightsword-m-3" as well as the padded Lightsword codes.
		/// </summary>
		public static List<string> BackSwordEffects = new List<string>
		{
			"onecolorsword-m", "onecolorsword-m-5", "onecolorsword-m-1", "onecolorsword-m-2", "onecolorsword-m-3",
			"onecolorsword-m-4", "blinksword-m", "blinksword-m-5", "blinksword-m-1", "blinksword-m-2", "blinksword-m-3",
			"blinksword-m-4", "7colorsword-m", "icesword-m", "icesword-m-3", "421159-ice", "421179-ice", "firesword-b",
			"421199-fire", "lightsword-m", "lightsword-m-3", "lightsword-m-3", "Lightsword120", "Lightsword120", "Lightsword120",
			"Lightsword120", "Lightsword120", "Lightsword125", "Lightsword125", "Lightsword125", "Lightsword125", "Lightsword125",
			"Lightsword130", "421469", "421479", "421489", "421499", "421509"
		};

		/// <summary>
		/// Gathers strings that also appear in the weapon lists above, such as the tails of
		/// BladeEffects and BowEffects; it is its own List, so it does not follow changes made to
		/// those lists.
		/// </summary>
		public static List<string> CosmeticEffects = new List<string>
		{
			"qingrenjie2017_duan", "TuLong_sliver", "TuLong_gold", "6012399", "681439", "680439", "4102399", "4104399", "410469",
			"410479", "410489", "410499", "410509", "6010099", "Swordeffect125", "420239", "420439", "671439", "671239", "360397",
			"420469", "420479", "420489", "420499", "420509", "680239", "680009", "681009", "681239", "480469", "480479", "480489",
			"480499", "480509", "421469", "421479", "421489", "421499", "421509", "qingrenjie2017_gong", "kfjyshield", "500469",
			"500479", "500489", "500499", "500509", "360403", "360404", "360405", "360406", "360407", "360408"
		};

		public static List<string> SuperGemEffects = new List<string>
		{
			"dragonhate", "reddragon", "moon", "moon-1", "rainbow", "phoenix", "purpleray", "goldenkylin", "fastflash",
			"fastflash-1", "fastflash-2", "goldendragon"
		};

		public static List<string> LevelUpEffects = new List<string>
		{
			"LevelUp", "LevelUp-1", "LevelUp-2", "LevelUp-3", "LevelUp-4", "LevelUp-5", "LevelUp-6", "LevelUp-7", "LevelUp-8",
			"LevelUp-9", "LevelUp-10", "LevelUp-11"
		};

		public static List<string> MobSpawnsEffects = new List<string>
		{
			"MBGhost", "MBStandard", "BodyDisapear", "Disapear1", "Disapear2", "Disapear3", "Disapear4", "Disapear5", "Disapear6",
			"Disapear7", "Disapear9", "Disapear12", "Disapear13", "Disapear2-999"
		};

		public static List<string> MobSoulEffects = new List<string>
		{
			"expball", "fireball", "soul", "soul-1", "m-b01", "m-b02", "m-b03", "m-b04", "BodyDisapear"
		};

		/// <summary>
		/// Holds the same strings in the same order as the instance array GarmentEffetsList, but as
		/// a static List shared by every instance; changing one leaves the other as it was.
		/// </summary>
		public static List<string> GarmentEffets = new List<string>
		{
			"shuang_black","183835","183885","183756","183795","183805","183905","183915","183845","183715",
			"193985","firebase","194005","god_pj21","flameon","new_cat_black","p_0_gir_fir","p_0_boys_fir","p_0_boyb_fir","187705",
			"god_kiuj5","god_kiuj6","god_buj2","waterbase","KillerPattern","coat_tiangao","god_kiuj31","earthbase","189050","189061",
			"kfjyyz02","LegendofBCWarriors","nba_roket","fox_armor_2017","LunarAngelic","FootballLegend","StarryAngelic","_p_0_boyb_fir",
			"eidcoat","gaoji_bingxue","god_pj3","god_kiuj4_810","god_kiuj4_801","god_kiuj4_802","god_kiuj4_803","god_kiuj4","god_pj1_810","god_pj1",
			"god_kiuj3_810","god_kiuj3_801","god_kiuj3_802","god_kiuj3_803","god_kiuj3","irongate_superc","194265","divinity_hell","183925","193965",
			"183825","193735","183755","194295","jinshi","194055","193715","194065","lianhuachixu940","nba_knight",
			"183855","183766","193895","194185","193705","endureXPsword1","endureXPsword2","vip_1","qingren_coat_w","qingren_coat_m",
			"193555","193885","193925","193875","193645","193995","193665","193855","193865","194796",
			"194315","194325","194365","193545","193425","cat_white","god_pj2","193695","193775","193785",
			"192745","193905","193975","LunarAngelic","194015","194285","194105","194310","cat_black","194255",
			"194235","194095","194085","194225","194155","194275","194215","194175","194135","194345",
			"194335","194395","god_kiuj2","194035","194045","194165","183875","lianhuachixu940","194075","gaoji_bingxue","195045",
			"black_tiangao","199105","190005","190015","190025","190665","190045","190055","190065","190075",
			"190085","190095","190105","190115","190125","190135","190135","190145","190155","190165",
			"190175","190185","190195","190205","190215","190435","190235","190245","190255","190265",
			"190275","190285","190615","190305","190315","190325","190335","190345","190355","190365",
			"190375","190385","190395","190405","190415","190255","190435","190445","190455","190465",
			"190475","190485","190405","190505","190515","190525","190535","190545","190545","190555",
			"190595","190575","190585","190595","190605","190615","190625","190635","190645","190655",
			"190665","190675","190685","190695","190705","190715","190725","190735","190745","190755",
			"190765","190775","190785","190795","190805","190815","190825","190835","194035","190855",
			"190865","190875","190885","190895","190905","190915","190925","190935","190945","190955",
			"190965","190975","190135","191805","191815","191825","191835","191845","191855","190355",
			"190305","191885","190475","190005","191985","191925","191935","191945","191995","191965",
			"191975","191985","191995"
		};

		public static List<string> TopHaloEffects = new List<string>
		{
			"gamebow","gamefire","gamewarrior","gamewater","gamemain","gameassistant","gameweek","gamemonth","jypk130down_gs","jypk130down_hy","jypk130down_jr",
			"jypk130down_xc","jypk130up_by","jypk130up_js","jypk130up_th","jypk130up_zy","bestdueler","topmvp1","topmvp2","topmvp3","topmvpwater","TopDonator","topkoboard"
		};

		public static List<string> VipEffects = new List<string>
		{
			"gamegulp"
		};

		public static List<string> NobilityEffects = new List<string>
		{
			"letter1","letter2","letter3","letter4","letter5","letter6","letter7","InsigniaNoble02s","InsigniaNoble03s","InsigniaNoble04s",
			"InsigniaNoble05s","InsigniaNoble06s","coronet3","coronet4","coronet6","coronet7","SynKings","SynQueens"
		};

		/// <summary>
		/// One-entry lists like this one are still Lists, so they can be enumerated or checked with
		/// Contains exactly like the longer ones.
		/// </summary>
		public static List<string> Accuracy = new List<string>
		{
			"nicety20"
		};

		public static List<string> AdvancedCure = new List<string>
		{
			"Health2","Health6","Health5","Health4","Health1"
		};

		/// <summary>
		/// Holds the same single string, "dispel", as Dispel; the two are separate objects.
		/// </summary>
		public static List<string> AdvancedDispel = new List<string>
		{
			"dispel"
		};

		public static List<string> ArrowRain = new List<string>
		{
			"zf2-e232","zf2-e231"
		};

		public static List<string> ArrowStorm = new List<string>
		{
			"zf2-e325","zf2-e324"
		};

		public static List<string> Blaze = new List<string>
		{
			"zf2-e001","fire3"
		};

		public static List<string> BloodyBat = new List<string>
		{
			"getxp2"
		};

		public static List<string> Bolt = new List<string>
		{
			"dianjian"
		};

		public static List<string> Bomb = new List<string>
		{
			"zf2-e037","zf2-e036"
		};

		public static List<string> Boom = new List<string>
		{
			"lounder-1"
		};

		/// <summary>
		/// Boreas and Halt hold identical entries in the same order, and StrandedMonster has the
		/// same strings plus "zf2-e093" in a different order.
		/// </summary>
		public static List<string> Boreas = new List<string>
		{
			"zf2-e001","arc-2","sector-4","sector-2","sector"
		};

		public static List<string> Celestial = new List<string>
		{
			"zf2-e104","mangle-1"
		};

		public static List<string> CruelShade = new List<string>
		{
			"zf2-e112"
		};

		public static List<string> Cure = new List<string>
		{
			"Health","zf2-e127","zf2-e126","zf2-e125","zf2-e124","zf2-e123"
		};

		public static List<string> Cyclone = new List<string>
		{
			"SuperXp-3"
		};

		public static List<string> Disguise = new List<string>
		{
			"Thunder"
		};

		public static List<string> Dispel = new List<string>
		{
			"dispel"
		};

		public static List<string> Dodge = new List<string>
		{
			"attackfast60"
		};

		public static List<string> Earthquake = new List<string>
		{
			"lounder-1"
		};

		/// <summary>
		/// "zf2-e001" opens this list and several others (Blaze, Boreas, FireCircle, Halt,
		/// Hercules, Inferno, Rage), so a search for that string alone matches all of them.
		/// </summary>
		public static List<string> FastBlade = new List<string>
		{
			"zf2-e001","swordgas-s10","swordgas-m10","swordgas-b10","swordgas-s5","swordgas-m5","swordgas-b5","swordgas-m","swordgas-b","swordgas-s"
		};

		public static List<string> Fire = new List<string>
		{
			"RedThunder"
		};

		public static List<string> FireBall = new List<string>
		{
			"fireball-bomb","fireball-fly"
		};

		public static List<string> FireCircle = new List<string>
		{
			"zf2-e001","fire4"
		};

		public static List<string> FireMeteor = new List<string>
		{
			"zf2-e041","zf2-e040","zf2-e039","zf2-e038","zf2-e042"
		};

		public static List<string> FireofHell = new List<string>
		{
			"zf2-e186"
		};

		public static List<string> FireRing = new List<string>
		{
			"fireball-bomb2","fireball-fly2"
		};

		public static List<string> FlyingMoon = new List<string>
		{
			"zf2-e013","zf2-e010","zf2-e012","zf2-e009","zf2-e011","zf2-e008"
		};

		public static List<string> Halt = new List<string>
		{
			"zf2-e001","arc-2","sector-4","sector-2","sector"
		};

		public static List<string> HealingRain = new List<string>
		{
			"zf2-e023","zf2-e022","zf2-e021","zf2-e020","zf2-e019"
		};

		public static List<string> Hercules = new List<string>
		{
			"zf2-e001","zf2-e254","zf2-e253","zf2-e252","zf2-e251","zf2-e250"
		};

		public static List<string> Inferno = new List<string>
		{
			"zf2-e001","glebesword"
		};

		public static List<string> Intensify = new List<string>
		{
			"hit"
		};

		public static List<string> Invisibility = new List<string>
		{
			"qianxing70","qianxing60","qianxing50","qianxing40","qianxing30"
		};

		public static List<string> IronShirt = new List<string>
		{
			"defendup20"
		};

		public static List<string> Lightning = new List<string>
		{
			"thunder2"
		};

		public static List<string> Meditation = new List<string>
		{
			"magicfull","zf2-e076"
		};

		public static List<string> Nectar = new List<string>
		{
			"zf2-e285","zf2-e284","zf2-e283","zf2-e282","zf2-e281"
		};

		public static List<string> Penetration = new List<string>
		{
			"zf2-e261","mangle-1"
		};

		public static List<string> Pervade = new List<string>
		{
			"nomove","tj"
		};

		public static List<string> Phoenix = new List<string>
		{
			"flysword","flysword1","flysword7","flysword5","flysword3","flysword4","flysword2","flysword8","flysword6"
		};

		public static List<string> Poison = new List<string>
		{
			"mangle-1","nomove"
		};

		public static List<string> Pray = new List<string>
		{
			"zf2-e300"
		};

		public static List<string> Rage = new List<string>
		{
			"zf2-e001","zf2-e323","zf2-e322","zf2-e321","zf2-e320","zf2-e319","zf2-e318","zf2-e317","zf2-e316","zf2-e315","zf2-e314"
		};

		public static List<string> RapidFire = new List<string>
		{
			"hitstar"
		};

		public static List<string> Reflect = new List<string>
		{
			"defendup20"
		};

		public static List<string> Restore = new List<string>
		{
			"relive1"
		};

		public static List<string> Revive = new List<string>
		{
			"zf2-e280"
		};

		public static List<string> Roamer = new List<string>
		{
			"fireball-bomb2","sector"
		};

		public static List<string> Scatter = new List<string>
		{
			"arrowrain1","fire-bomb"
		};

		public static List<string> ScentSword = new List<string>
		{
			"ballblast1","flyflower-1","flyflower","sword-l-3","flyflower-2","sword-l","sword-l-1"
		};

		/// <summary>
		/// Every entry here also appears in ScentSword, in the same relative order as "flyflower",
		/// "flyflower-1", "flyflower-2" sorted there differently.
		/// </summary>
		public static List<string> ScentSwordFlowers = new List<string>
		{
			"flyflower","flyflower-1","flyflower-2"
		};

		public static List<string> Seizer = new List<string>
		{
			"mangle-1"
		};

		public static List<string> Snow = new List<string>
		{
			"zf2-e111","fireball-bomb2"
		};

		public static List<string> SpeedGun = new List<string>
		{
			"fireball-bomb2","zf2-e072","zf2-e071","zf2-e070","zf2-e069","zf2-e068","zf2-e067","zf2-e066","lancelight"
		};

		public static List<string> SpeedLightning = new List<string>
		{
			"levin"
		};

		public static List<string> SpiritHealing = new List<string>
		{
			"zf2-e030"
		};

		public static List<string> StarofAccuracy = new List<string>
		{
			"attackfast40","attackfast35","attackfast30","attackfast25","attackfast20"
		};

		public static List<string> Stigma = new List<string>
		{
			"attackup40","attackup35","attackup30","attackup25","attackup20"
		};

		public static List<string> StrandedMonster = new List<string>
		{
			"zf2-e093","arc-2","sector-4","sector-2","zf2-e001","sector"
		};

		/// <summary>
		/// "Thunder" is the only entry of Strike, Disguise and Thunder alike, so these three lists
		/// match the same string.
		/// </summary>
		public static List<string> Strike = new List<string>
		{
			"Thunder"
		};

		public static List<string> Superman = new List<string>
		{
			"SuperXp"
		};

		public static List<string> Thunder = new List<string>
		{
			"Thunder"
		};

		public static List<string> Tornado = new List<string>
		{
			"thor-1","thor-2","thor-3","thor-4","zf2-e236","zf2-e235","zf2-e234","zf2-e233"
		};

		public static List<string> Volcano = new List<string>
		{
			"thunder1"
		};

		/// <summary>
		/// Contains "SuperXp", the sole entry of Superman, and "SuperXp-3", the sole entry of
		/// Cyclone; its "Tornado" string is unrelated to the Tornado list, which holds different
		/// names.
		/// </summary>
		public static List<string> XpSkills = new List<string>
		{
			"eddy","SuperXp","superxp2","superxp2-1","superxp2-2","superxp2-3","superxp2-4","SuperXp-1","SuperXp-2",
			"SuperXp-3","SuperXp-4","SuperXp-5","SuperXp-6","SuperXp-1-1","SuperXp-1-2","SuperXp-1-3","SuperXp-1-4","SuperXp-1-5","SuperXp-1-6",
			"superxp2-1-1","superxp2-1-2","superxp2-1-3","Tornado"
		};
	}
}
