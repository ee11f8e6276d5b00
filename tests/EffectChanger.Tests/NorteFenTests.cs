/*
 * Tests the main window NorteFen. Most buttons are clicked on a form shown on the test thread and
 * checked by the message boxes or dialogs that Game.Click saw and by the files left in a temporary
 * game folder. Save and Close end the program, so those run through ClickAndExit on a separate STA
 * thread that runs a full Application.Run.
 */
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace EffectChanger.Tests
{
    public class NorteFenTests
    {
        /// <summary>
        /// Parallel to RestoreTargets: entry i is expected to be copied over target i. The
        /// missing-source test relies on the copies running in this order.
        /// </summary>
        static readonly string[] RestoreSources =
        {
            "ini/c3.wdb.bak", "ini/Nationality-Full.ini", "ini/Cn_Res-Title.ini",
            "ini/Title-Full.ini", "ini/Action3DEffect-Full.ini", "ini/peerage-Full.ini"
        };

        static readonly string[] RestoreTargets =
        {
            "ini/c3.wdb", "ini/Nationality.ini", "ini/Cn_Res.ini",
            "ini/Title.ini", "ini/Action3DEffect.ini", "ini/peerage.ini"
        };

        static List<string> Click(string button)
        {
            // The form is disposed when the using block ends, after Game.Click has returned the
            // messages.
            using (NorteFen form = new NorteFen())
            {
                form.Show();
                return Game.Click(form, button);
            }
        }

        /// <summary>
        /// Runs the main window as the program's start does, clicks once it is shown, and returns
        /// the messages once Application.Run has returned, that is once the program has exited.
        /// Application.Exit ends every later modal loop on its thread, so this runs on its own.
        /// </summary>
        static List<string> ClickAndExit(string button)
        {
            // This stays null unless the Shown handler ran; it is read only after the thread has
            // ended.
            List<string> seen = null;
            Thread thread = new Thread(() =>
            {
                NorteFen form = new NorteFen();
                // Clicking from Shown happens after Application.Run has shown the form, as a
                // user's click would.
                form.Shown += (sender, e) => seen = Game.Click(form, button);
                Application.Run(form);
            });
            // Windows Forms needs a single-threaded apartment on the thread that runs the form.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Join returns false after 30 seconds, which fails the test when the click does not
            // end Application.Run.
            Assert.True(thread.Join(30000), "the program did not exit");
            return seen;
        }

        [Fact]
        public void RemoveEffectsCopiesC31OverC3AndExits()
        {
            using (Game game = new Game("ini/c31.wdb", "ini/c3.wdb"))
            {
                // This message has no restart sentence, unlike the tool dialogs' messages.
                Assert.Equal(new[] { "Your settings has been saved." }, ClickAndExit("Save"));
                Assert.Equal("ini/c31.wdb", game.Read("ini/c3.wdb"));
            }
        }

        [Fact]
        public void CloseExits()
        {
            Assert.Empty(ClickAndExit("Close"));
        }

        [Fact]
        public void RestoreEffectsPutsBackEveryFile()
        {
            using (Game game = new Game(RestoreSources))
            {
                Assert.Equal(new[] { "Your effects has been restored." }, Click("RestoreEffects"));
                for (int i = 0; i < RestoreSources.Length; i++)
                {
                    Assert.Equal(RestoreSources[i], game.Read(RestoreTargets[i]));
                }
            }
        }

        [Fact]
        public void RestoreEffectsStopsAtAMissingSource()
        {
            using (Game game = new Game(RestoreSources))
            {
                File.Delete(Path.Combine(game.Dir, "ini/Title-Full.ini"));
                List<string> seen = null;
                // The exception escapes PerformClick and Game.Click, so no message list is
                // returned.
                Assert.Throws<FileNotFoundException>(() => seen = Click("RestoreEffects"));
                Assert.Null(seen);
                // The first three copies happen before the missing fourth source stops the
                // handler, and the last two targets are never created.
                Assert.Equal("ini/c3.wdb.bak", game.Read("ini/c3.wdb"));
                Assert.Equal("ini/Nationality-Full.ini", game.Read("ini/Nationality.ini"));
                Assert.Equal("ini/Cn_Res-Title.ini", game.Read("ini/Cn_Res.ini"));
                Assert.False(game.Has("ini/Action3DEffect.ini"));
                Assert.False(game.Has("ini/peerage.ini"));
            }
        }

        [Fact]
        public void RemoveFlagsEmptiesNationality()
        {
            using (Game game = new Game("ini/Nationality-Empty.ini", "ini/Nationality.ini"))
            {
                Assert.Equal(new[] { "Flags has been removed." }, Click("RemoveFlags"));
                Assert.Equal("ini/Nationality-Empty.ini", game.Read("ini/Nationality.ini"));
            }
        }

        [Fact]
        public void RemoveTitlesSwapsBothFiles()
        {
            using (Game game = new Game("ini/Cn_Res-NoTitle.ini", "ini/Title-Empty.ini", "ini/Cn_Res.ini", "ini/Title.ini"))
            {
                Assert.Equal(new[] { "Titles has been removed." }, Click("RemoveTitles"));
                Assert.Equal("ini/Cn_Res-NoTitle.ini", game.Read("ini/Cn_Res.ini"));
                Assert.Equal("ini/Title-Empty.ini", game.Read("ini/Title.ini"));
            }
        }

        [Fact]
        public void RemoveNobilityEmptiesPeerage()
        {
            using (Game game = new Game("ini/peerage-Empty.ini", "ini/peerage.ini"))
            {
                Assert.Equal(new[] { "Nobility Effects has been removed." }, Click("RemoveNobility"));
                Assert.Equal("ini/peerage-Empty.ini", game.Read("ini/peerage.ini"));
            }
        }

        /// <summary>
        /// The bounds are inclusive; blank and repeated lines go; lines with fewer than three
        /// fields or a third field that is no number stay, and so do numbers of the other filter's
        /// range.
        /// </summary>
        [Theory]
        [InlineData("RemoveGarments", "Garments has been removed.", "a.b.180", "a.b.200", "a.b.179", "a.b.201", "a.b.370")]
        [InlineData("RemoveCosmetics", "Cosmetics has been removed.", "a.b.350", "a.b.390", "a.b.349", "a.b.391", "a.b.190")]
        public void FiltersDropTheirRangeOfAction3DEffect(string button, string message, string low, string high, string below, string above, string other)
        {
            using (Game game = new Game())
            {
                // For RemoveGarments the range is 180 to 200. The lines with 180 and 200 go, while
                // 179 and 201 stay. The blank line goes, and the second 179 goes as a repeat. 370
                // stays because it lies outside the range, and a.b and a.b.x stay, which gives the
                // expected six lines.
                game.PutActionIni("name", low, below, "", high, above, below, other, "a.b", "a.b.x");
                Assert.Equal(new[] { message }, Click(button));
                // File.ReadAllLines ignores the trailing newline that PutActionIni adds, so only
                // these lines are compared.
                Assert.Equal(new[] { "name", below, above, other, "a.b", "a.b.x" }, File.ReadAllLines(Path.Combine(game.Dir, "ini/Action3DEffect.ini")));
            }
        }

        [Fact]
        public void RemoveGarmentsWithoutTheFileDoesNothing()
        {
            using (Game game = new Game())
            {
                // Without ini/Action3DEffect.ini, no message is shown and no file is created.
                Assert.Empty(Click("RemoveGarments"));
                Assert.False(game.Has("ini/Action3DEffect.ini"));
            }
        }

        [Theory]
        [InlineData("ShadowMaker", "Brightvale ShadowMaker")]
        [InlineData("MouseChanger", "Game MouseChanger")]
        [InlineData("CountEffects", "Game CountEffects")]
        public void ToolButtonsOpenTheirDialogOverTheMainWindow(string button, string title)
        {
            // Game.Click reports a modal dialog as its title over its owner's title, so this
            // checks that the dialog opened modally with the main window as its owner.
            Assert.Equal(new[] { title + " over NorteFen Effect Changer" }, Click(button));
        }

        [Fact]
        public void ThemeButtonsRunTheirToolAndNameTheirColour()
        {
            using (Game game = new Game())
            {
                // The tools are copied into the game folder, which is the working directory.
                File.Copy(Game.Stub("Blue.exe"), Path.Combine(game.Dir, "Blue.exe"));
                File.Copy(Game.Stub("Yellow.exe"), Path.Combine(game.Dir, "Yellow.exe"));
                Assert.Equal(new[] { "The theme of the game has been changed to Blue." }, Click("BlueTheme"));
                Assert.Equal(new[] { "The theme of the game has been changed to Yellow." }, Click("YellowTheme"));
                // theme.log is expected to gain one line per click: the tool name, the argument
                // blacknull and the folder it ran in.
                Assert.Equal(new[] { "Blue.exe blacknull " + game.Dir, "Yellow.exe blacknull " + game.Dir },
                    File.ReadAllLines(Path.Combine(game.Dir, "theme.log")));
            }
        }
    }
}
